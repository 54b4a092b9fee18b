/*
 * Labels the share control once, at start. "Share" is used when the saved "dilyok" value is 1;
 * otherwise the text is chosen from Application.systemLanguage. The first matching branch wins,
 * and languages not listed fall back to "Share". The text is not updated after Start.
 */
using UnityEngine;

public class shareLocale: MonoBehaviour {
	/// <summary>
	/// A UnityEngine.UI.Text component that every branch writes to, so it must be assigned before
	/// Start.
	/// </summary>
	public UnityEngine.UI.Text text1;
	// Use this for initialization
	void Start () {
		// GetInt returns 0 when "dilyok" was never stored, so the device language then decides the
		// text.
		if(PlayerPrefs.GetInt("dilyok")==1){
			
			text1.text="Share";
		}
        else if(Application.systemLanguage==SystemLanguage.Turkish)
        {
		
			text1.text="Paylas";
		}
		else if(Application.systemLanguage==SystemLanguage.English)
        {
		
			text1.text="Share";
		}
		else if(Application.systemLanguage==SystemLanguage.Spanish)
        {
		
			text1.text="Compartir";
		}
		else if(Application.systemLanguage==SystemLanguage.Russian)
        {
			
			text1.text="доля";
		}
		else if(Application.systemLanguage==SystemLanguage.Portuguese)
        {
		
			text1.text="Compartilhar";
		}
		else if(Application.systemLanguage==SystemLanguage.Arabic)
        {
		
			text1.text="شارك";
		}
		else if(Application.systemLanguage==SystemLanguage.Thai)
        {
        
			text1.text="หุ้น";
		}
        else if(Application.systemLanguage==SystemLanguage.Vietnamese)
        {
           
            text1.text="Chia sẻ";
        }
        else if(Application.systemLanguage==SystemLanguage.Indonesian)
        {
         
			text1.text="Berbagi";
		}
		else if(Application.systemLanguage==SystemLanguage.Italian)
        {
        
			text1.text="Condividere";
		}
		else if(Application.systemLanguage==SystemLanguage.Japanese)
        {
         
			text1.text="シェア";
		}

		else if(Application.systemLanguage==SystemLanguage.French)
        {
      
			text1.text="Partager";
		}
		else if(Application.systemLanguage==SystemLanguage.German)
        {
       
			text1.text="Aktie";
		}
		else if(Application.systemLanguage==SystemLanguage.Korean)
        {
        
			text1.text="몫";
		}
		else if(Application.systemLanguage==SystemLanguage.Chinese)
        {
			
			text1.text="分享";}
        else
        {
        // Default for unmatched languages, for example Greek, which shows "Share".
        text1.text="Share";
        }
    
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
