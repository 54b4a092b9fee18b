/*
 * Sets a label to the word for the cue once, at start. English is used when the saved "dilyok"
 * flag is 1; otherwise the device's system language picks the text. The branches are tested in
 * order and the first match wins, and a language with no branch of its own falls back to "Cue".
 * Nothing updates the label afterwards, so a change to the flag or the language shows only when
 * Start runs again.
 */
using UnityEngine;
using System.Collections;

public class cueLocale : MonoBehaviour
{
    /// <summary>
    /// Label whose text Start overwrites; it has to be assigned, because every branch writes to it.
    /// </summary>
    public UILabel text1;
    // Use this for initialization
    void Start()
    {
        // PlayerPrefs.GetInt yields 0 for an absent key, so the language checks decide the text
        // unless the flag was saved as 1.
        if (PlayerPrefs.GetInt("dilyok") == 1)
        {           
            text1.text = "Cue";
        }
        else if (Application.systemLanguage == SystemLanguage.Turkish)
        {          
            text1.text = "Istaka";
        }
        else if (Application.systemLanguage == SystemLanguage.English)
        {            
            text1.text = "Cue";
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {            
            text1.text = "Taco";
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {         
            text1.text = "кий";
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {            
            text1.text = "Taco ";
        }
        else if (Application.systemLanguage == SystemLanguage.Arabic)
        {           
            text1.text = "البلياردو جديلة";
        }
        else if (Application.systemLanguage == SystemLanguage.Thai)
        {          
            text1.text = "คิวบิลเลียด";
        }
        else if (Application.systemLanguage == SystemLanguage.Vietnamese)
        {            
            text1.text = "cây cơ bida";
        }
        else if (Application.systemLanguage == SystemLanguage.Indonesian)
        {         
            text1.text = "isyarat";
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {            
            text1.text = "Stecca da biliardo";
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {         
            text1.text = "ビリヤードキュー";
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {         
            text1.text = "Queue de billard";
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {           
            text1.text = "Queue";
        }
        else if (Application.systemLanguage == SystemLanguage.Korean)
        {          
            text1.text = "큐";
        }
        else if (Application.systemLanguage == SystemLanguage.Chinese)
        {            
            text1.text = "提示";
        }
        else
        {
        // Fallback for any language not matched above, for example Dutch; it gives the same text
        // as the English branch.
        text1.text="Cue";
        }
	}
	
	// Update is called once per frame
	void Update()
    {
      
    }
}
