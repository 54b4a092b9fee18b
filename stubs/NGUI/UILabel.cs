// Stand-in for NGUI's UILabel: a component that shows its text.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text;
}
