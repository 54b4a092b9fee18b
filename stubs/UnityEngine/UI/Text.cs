// Stand-in for the Unity engine's UI Text component.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text;
    }
}
