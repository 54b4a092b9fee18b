/*
 * Sets the table-selection heading on a label once, at start. The stored "dilyok" flag set to 1
 * forces "TABLE SELECT"; otherwise the system language picks the text, and unlisted languages fall
 * back to "TABLE SELECT". The branches are evaluated in order, so the first match decides.
 */
using UnityEngine;

public class selectLocale: MonoBehaviour {
	/// <summary>
	/// Heading label; it must be assigned before Start, because every branch writes to it.
	/// </summary>
	public UILabel text1;
	// Use this for initialization
	void Start () {
		// An absent "dilyok" key reads as 0, so the language branches run unless 1 was saved.
		if(PlayerPrefs.GetInt("dilyok")==1){

			text1.text="TABLE SELECT";
		}
        else if(Application.systemLanguage==SystemLanguage.Turkish)
        {
			
			text1.text="MASA SEC";
		}
		else if(Application.systemLanguage==SystemLanguage.English)
        {
			
			// The English system-language branch gives title case, "Table Select", while the flag
			// path and the fallback give "TABLE SELECT" in capitals.
			text1.text="Table Select";
		}
		else if(Application.systemLanguage==SystemLanguage.Spanish)
        {
			
			text1.text="Mesa Seleccionar";
		}
		else if(Application.systemLanguage==SystemLanguage.Russian)
        {
		
			text1.text="Таблица Выберите";
		}
		else if(Application.systemLanguage==SystemLanguage.Portuguese)
        {
        
			text1.text="MESA";
		}
		else if(Application.systemLanguage==SystemLanguage.Arabic)
        {
		
			text1.text="اختار الطاولة";
		}
		else if(Application.systemLanguage==SystemLanguage.Thai)
        {
      
			text1.text="ตาราง เลือก";
		}
        else if(Application.systemLanguage==SystemLanguage.Vietnamese)
        {
         
            text1.text="BÀN LỰA CHỌN";
        }
        else if(Application.systemLanguage==SystemLanguage.Indonesian)
        {
         
			text1.text="Meja Memilih";
		}
		else if(Application.systemLanguage==SystemLanguage.Italian)
        {
        
			text1.text="Tavolo Selezionare";
		}
		else if(Application.systemLanguage==SystemLanguage.Japanese)
        {
        
			text1.text="表 選択します";
		}
		else if(Application.systemLanguage==SystemLanguage.French)
        {
      
			text1.text="Table Sélectionner";
		}
		else if(Application.systemLanguage==SystemLanguage.German)
        {
       
			text1.text="Tabelle Auswählen";
		}
		else if(Application.systemLanguage==SystemLanguage.Korean)
        {
        
			text1.text="탁자 고른";
		}
		else if(Application.systemLanguage==SystemLanguage.Chinese)
        {
			
			text1.text="表 选择";}

        else
        {
        // Used for any language without a branch, such as Dutch.
        text1.text ="TABLE SELECT";
        }
    
	}
	
	// Update is called once per frame
	void Update () {
	
	}

}
