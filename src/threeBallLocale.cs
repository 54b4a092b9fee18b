/*
 * Sets the "3 Ball" title on a GUIText a single time, in Start. The English wording is forced when
 * the stored "dilyok" integer is 1; otherwise Application.systemLanguage chooses the translation,
 * and languages not listed fall back to "3 Ball". The first matching branch wins.
 */
using UnityEngine;

public class threeBallLocale : MonoBehaviour
{
	/// <summary>
	/// Title target; it needs to be set before Start, because each branch assigns its text.
	/// </summary>
	public GUIText text1;

	// Use this for initialization
	void Start ()
	{
		// A "dilyok" key that was never saved reads as 0, so the language branches then pick the
		// text.
		if (PlayerPrefs.GetInt ("dilyok") == 1) {
			text1.text = "3 Ball";
		} else if (Application.systemLanguage == SystemLanguage.English) {
			text1.text = "3 Ball";
		} else if (Application.systemLanguage == SystemLanguage.Turkish) {
			text1.text = "3 Top";
		} else if (Application.systemLanguage == SystemLanguage.Spanish) {
			text1.text = "3 Pelota";
		} else if (Application.systemLanguage == SystemLanguage.Russian) {
			text1.text = "3 мяч";
		} else if (Application.systemLanguage == SystemLanguage.Portuguese) {
			text1.text = "3 Bola";
		} else if (Application.systemLanguage == SystemLanguage.Arabic) {
			text1.text = "3 كرة";
		} else if (Application.systemLanguage == SystemLanguage.Thai) {
			text1.text = "3 ลูกบอล";
		} else if (Application.systemLanguage == SystemLanguage.Indonesian) {
			text1.text = "3 Bola";
		} else if (Application.systemLanguage == SystemLanguage.Vietnamese) {
			text1.text = "3 quả bóng";
		} else if (Application.systemLanguage == SystemLanguage.Italian) {
			text1.text = "3 Palla";
		} else if (Application.systemLanguage == SystemLanguage.Japanese) {
			text1.text = "3 玉";
		} else if (Application.systemLanguage == SystemLanguage.French) {
			text1.text = "3 Balle";
		} else if (Application.systemLanguage == SystemLanguage.German) {
			text1.text = "3 Ball";
		} else if (Application.systemLanguage == SystemLanguage.Korean) {
			text1.text = "3 공";
		} else if (Application.systemLanguage == SystemLanguage.Chinese) {
			text1.text = "3 球";
		} else {
			// Fallback for languages with no branch, such as Czech, which displays "3 Ball".
			text1.text = "3 Ball";
		}

	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
}
