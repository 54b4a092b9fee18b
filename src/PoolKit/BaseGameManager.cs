using UnityEngine;
namespace PoolKit
{
    /// <summary>
    /// Shows the title card that the game last asked for across the middle of the screen.
    /// </summary>
    public class BaseGameManager : MonoBehaviour
    {
        public static string m_titleCard;

        public static void showTitleCard(string text)
        {
            m_titleCard = text;
        }

        void OnGUI()
        {
            if (m_titleCard != null)
                GUI.Label(new Rect(0, Screen.height / 2 - 50, Screen.width, 100), m_titleCard);
        }
    }
}
