/*
 * Sets the "9 Ball" title on a GUIText a single time, in Start. A stored "dilyok" value of 1
 * forces the English wording; otherwise Application.systemLanguage picks the translation. The
 * branches are tried in sequence until one matches, and any other language falls through to "9
 * Ball". Later changes to the language or to the flag are not picked up, because Update does
 * nothing.
 */
using UnityEngine;

public class nineBallLocale : MonoBehaviour {
    /// <summary>
    /// GUIText that receives the title; it must be assigned before Start, since each branch writes
    /// to it.
    /// </summary>
    public GUIText text1;
    // Use this for initialization
    void Start()
    {
        // An unsaved "dilyok" key reads as 0 here, so the text then follows the device language.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "9 Ball";
        }
        else if(Application.systemLanguage==SystemLanguage.English)
        {
        
            text1.text="9 Ball";
        }
        else if(Application.systemLanguage==SystemLanguage.Turkish)
        {
         
            text1.text="9 Top";
        }
        else if(Application.systemLanguage==SystemLanguage.Spanish)
        {
     
            text1.text="9 Pelota";
        }
        else if(Application.systemLanguage==SystemLanguage.Russian)
        {
       
            text1.text="9 мяч";
        }
        else if(Application.systemLanguage==SystemLanguage.Portuguese)
        {
       
            text1.text="9 Bola";
        }
        else if(Application.systemLanguage==SystemLanguage.Arabic)
        {
        
            text1.text="9 كرة";
        }
        else if(Application.systemLanguage==SystemLanguage.Thai)
        {
         
            text1.text="9 ลูกบอล";
        }
        else if(Application.systemLanguage==SystemLanguage.Indonesian)
        {
           
            text1.text="9 Bola";
        }
        else if(Application.systemLanguage==SystemLanguage.Vietnamese)
        {
          
            text1.text="9 quả bóng";
        }
        else if(Application.systemLanguage==SystemLanguage.Italian)
        {
     
            text1.text="9 Palla";
        }
        else if(Application.systemLanguage==SystemLanguage.Japanese)
        {
        
            text1.text="9 玉";
        }
        else if(Application.systemLanguage==SystemLanguage.French)
        {
       
            text1.text="9 Balle";
        }
        else if(Application.systemLanguage==SystemLanguage.German)
        {
        
            text1.text="9 Ball";
        }
        else if(Application.systemLanguage==SystemLanguage.Korean)
        {
         
            text1.text="9 공";
        }
        else if(Application.systemLanguage==SystemLanguage.Chinese)
        {
        
            text1.text="9 球";
        }
        else
        {
         // Fallback for languages with no branch, such as Swedish, which displays "9 Ball".
         text1.text="9 Ball";
        }
	}
	
	// Update is called once per frame
	void Update ()
    {
        
	}
}
