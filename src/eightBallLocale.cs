/*
 * Writes the "8 Ball" title into a GUIText once, at start. The title is in English when the stored
 * "dilyok" value is 1; otherwise it is translated according to Application.systemLanguage.
 * Branches are checked from top to bottom and stop at the first match, and any language not listed
 * gets "8 Ball". The text is not refreshed after Start.
 */
using UnityEngine;

public class eightBallLocale : MonoBehaviour {
    /// <summary>
    /// GUIText that shows the title; it must be set before Start, since each branch assigns its
    /// text.
    /// </summary>
    public GUIText text1;
    // Use this for initialization
    void Start()
    {
        // A missing "dilyok" key reads as 0, so the language branches decide the text unless 1 was
        // saved.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "8 Ball";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {

            text1.text = "8 Ball";
        }
        else if (Application.systemLanguage == SystemLanguage.Turkish)
        {

            text1.text = "8 Top";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {

            text1.text = "8 Pelota";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {

            text1.text = "8 мяч";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {

            text1.text = "8 Bola";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {

            text1.text = "8 كرة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {

            text1.text = "8 ลูกบอล";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {

            text1.text = "8 Bola";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {

            text1.text = "8 quả bóng";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {

            text1.text = "8 Palla";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {

            text1.text = "8 玉";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {

            text1.text = "8 Balle";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {

            text1.text = "8 Ball";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {

            text1.text = "8 공";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {
            text1.text = "8 球";
        }
        else
        {
            // Default for a language with no branch above, such as Dutch, which therefore shows "8
            // Ball".
            text1.text = "8 Ball";
        }
	}
	
	// Update is called once per frame
	void Update()
    {
        
	}
}
