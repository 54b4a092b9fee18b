/*
 * Menu button handlers that each save a choice in PlayerPrefs, show a localized loading message on
 * a label, then load the scene at build index 1. Table choices go under "TableSelect1" as 0 to 6,
 * and cue choices go under "CueSelect5" as 0 to 14, where the next scene can read them. Each
 * handler writes the label before saving and loading, so if text1 is unassigned the handler throws
 * NullReferenceException before anything is stored. The message comes from loadingDondur, which
 * checks a PlayerPrefs flag first and then the device language.
 */
using UnityEngine;

public class ButtonMessage : MonoBehaviour
{
	public GameObject target;

	public string message;

	public int no;

	/// <summary>
	/// Label that receives the loading text; every handler writes to it as its first or second
	/// step.
	/// </summary>
	public UILabel text1;

	/// <summary>
	/// Only table handler that also sets the static PlayerHealth.health to 100 before storing
	/// choice 0; the other table handlers leave health as it is.
	/// </summary>
	public void OnClick0()
	{
		PlayerHealth.health = 100;
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 0);
		// LoadLevel(1) loads by build index, so the order of scenes in the build settings decides
		// which scene opens here.
		Application.LoadLevel(1);
	}

	/// <summary>
	/// Same sequence as OnClick0 without the health reset, storing 1; OnClick2 through OnClick6
	/// store 2 through 6 the same way.
	/// </summary>
	public void OnClick1()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 1);
		Application.LoadLevel(1);
	}

	public void OnClick2()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 2);
		Application.LoadLevel(1);
	}

	public void OnClick3()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 3);
		Application.LoadLevel(1);
	}

	public void OnClick4()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 4);
		Application.LoadLevel(1);
	}

	public void OnClick5()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 5);
		Application.LoadLevel(1);
	}

	public void OnClick6()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("TableSelect1", 6);
		Application.LoadLevel(1);
	}

	/// <summary>
	/// Cue handlers store their own number under "CueSelect5" and overwrite any earlier cue choice,
	/// e.g. cueSelect7 stores 7, then load the same scene as the table handlers.
	/// </summary>
	public void cueSelect0()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 0);
		Application.LoadLevel(1);
	}

	public void cueSelect1()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 1);
		Application.LoadLevel(1);
	}

	public void cueSelect2()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 2);
		Application.LoadLevel(1);
	}

	public void cueSelect3()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 3);
		Application.LoadLevel(1);
	}

	public void cueSelect4()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 4);
		Application.LoadLevel(1);
	}

	public void cueSelect5()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 5);
		Application.LoadLevel(1);
	}

	public void cueSelect6()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 6);
		Application.LoadLevel(1);
	}

	public void cueSelect7()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 7);
		Application.LoadLevel(1);
	}

	public void cueSelect8()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 8);
		Application.LoadLevel(1);
	}

	public void cueSelect9()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 9);
		Application.LoadLevel(1);
	}

	public void cueSelect10()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 10);
		Application.LoadLevel(1);
	}

	public void cueSelect11()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 11);
		Application.LoadLevel(1);
	}

	public void cueSelect12()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 12);
		Application.LoadLevel(1);
	}

	public void cueSelect13()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 13);
		Application.LoadLevel(1);
	}

	public void cueSelect14()
	{
		this.text1.text = this.loadingDondur();
		PlayerPrefs.SetInt("CueSelect5", 14);
		Application.LoadLevel(1);
	}

	/// <summary>
	/// Builds the loading text from an if/else chain in which the first matching check wins, so the
	/// flag check outranks the system language.
	/// </summary>
	public string loadingDondur()
	{
		string result = string.Empty;
		// When the "dilyok" int is 1 the English text is returned whatever the system language; a
		// missing key reads as 0, so the language checks run.
		if (PlayerPrefs.GetInt("dilyok") == 1)
		{
			result = "LOADING...";
		}
		else if (Application.systemLanguage == SystemLanguage.Turkish)
		{
			result = "YUKLENIYOR...";
		}
		else if (Application.systemLanguage == SystemLanguage.English)
		{
			result = "LOADING...";
		}
		else if (Application.systemLanguage == SystemLanguage.Spanish)
		{
			result = "Cargando...";
		}
		else if (Application.systemLanguage == SystemLanguage.Russian)
		{
			result = "загрузка...";
		}
		else if (Application.systemLanguage == SystemLanguage.Portuguese)
		{
			result = "Carregando...";
		}
		else if (Application.systemLanguage == SystemLanguage.Arabic)
		{
			result = "جار التحميل ...";
		}
		else if (Application.systemLanguage == SystemLanguage.Thai)
		{
			result = "กำลังโหลด ...";
		}
		else if (Application.systemLanguage == SystemLanguage.Vietnamese)
		{
			result = "Đang tải...";
		}
		else if (Application.systemLanguage == SystemLanguage.Indonesian)
		{
			result = "Memuat...";
		}
		else if (Application.systemLanguage == SystemLanguage.Italian)
		{
			result = "Caricamento in corso...";
		}
		else if (Application.systemLanguage == SystemLanguage.Japanese)
		{
			result = "読み込んでいます...す";
		}
		else if (Application.systemLanguage == SystemLanguage.French)
		{
			result = "Chargement ...";
		}
		else if (Application.systemLanguage == SystemLanguage.German)
		{
			result = "Laden ...";
		}
		else if (Application.systemLanguage == SystemLanguage.Korean)
		{
			result = "로드 중 ...";
		}
		else if (Application.systemLanguage == SystemLanguage.Chinese)
		{
			result = "载入中...";
		}
		else
		{
			// Any system language not listed above falls back to the English text, so the result
			// is never empty.
			result = "LOADING...";
		}
		return result;
	}
}
