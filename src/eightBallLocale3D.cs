/*
 * Fills a GUIText with the "8 Ball 3D" title once, at start. English is forced when the saved
 * "dilyok" integer equals 1; otherwise the system language selects a translation. The first
 * matching branch wins, and unlisted languages fall back to the English title. Because Update is
 * empty, the text stays as Start left it.
 */
using UnityEngine;

public class eightBallLocale3D : MonoBehaviour {
    /// <summary>
    /// Title text target; it must be assigned before Start runs, because every branch writes to it.
    /// </summary>
    public GUIText text1;
    // Use this for initialization
    void Start()
    {
        // GetInt returns 0 when "dilyok" was never saved, which lets the system-language checks
        // run.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {
            text1.text = "8 Ball 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {

            text1.text = "8 Ball 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Turkish)
        {

            text1.text = "8 Top 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {

            text1.text = "8 Pelota 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {

            text1.text = "8 мяч 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {

            text1.text = "8 Bola 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {

            // Unlike the other branches, the Arabic text puts "3D" ahead of the number.
            text1.text = "3D 8 كرة  ";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {

            text1.text = "8 ลูกบอล 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {

            text1.text = "8 Bola 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {

            text1.text = "8 quả bóng 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {

            text1.text = "8 Palla 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {

            text1.text = "8 玉 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {

            text1.text = "8 Balle 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {

            text1.text = "8 Ball 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {

            text1.text = "8 공 3D";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {
            text1.text = "8 球 3D";
        }
        else
        {
        // Reached for any language without a branch, for example Polish, which shows "8 Ball 3D".
        text1.text="8 Ball 3D";}
	}
	
	// Update is called once per frame
	void Update ()
    {
        
	}
}
