/*
 * Puts the start-button caption on a GUIText once, in Start. A saved "dilyok" value of 1 forces
 * "Start"; otherwise the device language picks a translation, and any unlisted language falls back
 * to "Start". Conditions are checked in order and the first match decides.
 */
using UnityEngine;

public class startLocale : MonoBehaviour
{
	/// <summary>
	/// Caption target; it must be assigned before Start runs, since each branch writes to it.
	/// </summary>
	public GUIText text1;

	// Use this for initialization
	void Start ()
	{
		// With no stored "dilyok" key GetInt returns 0, so the language checks below decide the
		// caption.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {
			text1.text = "Start";
		} else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "Basla";
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "Start";
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "Comienzo";
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "начало";
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "Começar";
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "بداية";
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "เริ่มต้น";
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "Khởi đầu";
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "Mulai";
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "Inizio";
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "開始";
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "Démarrer";
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "Start";
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "스타트";
		} else if (Application.systemLanguage == SystemLanguage.Chinese) {
			text1.text = "开始";
		} else {
			// Used for languages without a branch, for example Finnish.
			text1.text = "Start";
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
