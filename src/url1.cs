/*
 * Draws a full-screen menu with Unity's immediate-mode GUI: an animated background that cycles
 * through the texts array, two image buttons, and three text buttons whose labels come from the
 * three string methods. Start loads the button textures from Resources before OnGUI draws them.
 * OnGUI then redraws every element and handles clicks by loading a scene by build index or opening
 * a web page. It also advances the background frame using count and backgroundTime, which keep
 * their values between calls. Each label method picks its text from a PlayerPrefs flag and the
 * system language.
 */
using UnityEngine;
using System.Collections;
public class url1 : MonoBehaviour {
	/// <summary>
	/// Holds only the current frame; it is reassigned from texts[count] at the start of every OnGUI
	/// call.
	/// </summary>
	private Texture background;
	private Texture howToTexture;
	private Texture privacyTexture;
	/// <summary>
	/// OnGUI indexes this with count from 0 through 6, so it needs at least seven entries.
	/// </summary>
	public Texture [] texts;
	private Texture2D buttonBackground;
	public Font f1;
	/// <summary>
	/// Index of the current background frame; it wraps from 6 back to 0.
	/// </summary>
	private int count=0;
	/// <summary>
	/// Seconds of repaint time gathered since the last frame change, reset to 0 at each change.
	/// </summary>
	private float backgroundTime;
	
	// Use this for initialization
	void Start () {
		// Resources.Load looks these up by name under a Resources folder; a missing asset leaves
		// the field null.
		buttonBackground = (Texture2D)Resources.Load("link13");
		howToTexture = (Texture)Resources.Load("howto");
		privacyTexture = (Texture2D)Resources.Load("privacy");
	
	}

	// Update is called once per frame
	void Update () {

	}
	/// <summary>
	/// Builds the label for the button that loads scene 5, in the language chosen by the rules
	/// below.
	/// </summary>
	public string selectDondur(){
		string a="";
		// A stored value of 1 ignores the system language and returns the fixed upper-case English
		// text; a missing key reads as 0, so by default the system language decides.
		if(PlayerPrefs.GetInt ("dilyok") == 1){

			a ="TABLE SELECT";
			

			
		}else{

			// The first matching language wins, and the final else covers every unlisted language,
			// so a never stays empty.
			if (Application.systemLanguage == SystemLanguage.Turkish)
			{
				a ="MASA SEC";
				
			}else if (Application.systemLanguage == SystemLanguage.English)
			{
				
				
				a ="Table Select";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Spanish)
			{
				a ="Mesa Seleccionar";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Russian)
			{
				a ="Таблица Выберите";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Portuguese)
			{
				a ="MESA";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Arabic)
			{
				a ="اختار الطاولة";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Thai)
			{
				a ="ตาราง เลือก";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Vietnamese)
			{
				a ="BÀN LỰA CHỌN";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Indonesian)
			{
				a ="Meja Memilih";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Italian)
			{
				a ="Tavolo Selezionare";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Japanese)
			{
				a ="表 選択します";
				
				
			}else if (Application.systemLanguage == SystemLanguage.French)
			{
				a ="Table Sélectionner";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.German)
			{
				a ="Tabelle Auswählen";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Korean)
			{
				a ="탁자 고른";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Chinese)
			{
				a ="表 选择";
				
				
			}
			
			else{
				a="TABLE SELECT";

			}
			
			
			
			
			
			

		}
		
		return a;
	}
	/// <summary>
	/// Uses the same flag and language rules as selectDondur, here for the label of the button that
	/// loads scene 6.
	/// </summary>
	public string cueDondur(){
		string a="";
		if(PlayerPrefs.GetInt ("dilyok") == 1){
			
			
			
			a ="Cue";
			
		}else{
			
			if (Application.systemLanguage == SystemLanguage.Turkish)
			{
				a ="Istaka";
				
			}else if (Application.systemLanguage == SystemLanguage.English)
			{
				
				
				a ="Cue";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Spanish)
			{
				a ="Taco";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Russian)
			{
				a ="кий";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Portuguese)
			{
				a ="Taco ";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Arabic)
			{
				a ="البلياردو جديلة";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Thai)
			{
				a ="คิวบิลเลียด";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Vietnamese)
			{
				a ="cây cơ bida";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Indonesian)
			{
				a ="isyarat";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Italian)
			{
				a ="Stecca da biliardo";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Japanese)
			{
				a ="ビリヤードキュー";
				
				
			}	else if (Application.systemLanguage == SystemLanguage.French)
			{
				a ="Queue de billard";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.German)
			{
				a ="Queue";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Korean)
			{
				a ="큐";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Chinese)
			{
				a ="提示";
				
				
			}
			
			else{
				a="Cue";
				
			}
			
			
			
			
		}
		
		return a;
	}
	/// <summary>
	/// Uses the same rules again for the button that loads scene 7; English is tested first here,
	/// which changes nothing because the conditions exclude each other.
	/// </summary>
	public string threeBallDondur(){
		string a="";
		if(PlayerPrefs.GetInt ("dilyok") == 1){
			
			
			
			a ="3 Ball";
			
		}else{
			
			 if (Application.systemLanguage == SystemLanguage.English)
			{
				
				
				a ="3 Ball";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Turkish)
			{
				a ="3 Top";
				
			}else if (Application.systemLanguage == SystemLanguage.Spanish)
			{
				a ="3 Pelota";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Russian)
			{
				a ="3 мяч";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Portuguese)
			{
				a ="3 Bola";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Arabic)
			{
				a ="3 كرة";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Thai)
			{
				a ="3 ลูกบอล";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Indonesian)
			{
				a ="3 Bola";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Vietnamese)
			{
				a ="3 quả bóng";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Italian)
			{
				a ="3 Palla";
				
				
			}else if (Application.systemLanguage == SystemLanguage.Japanese)
			{
				a ="3 玉";
				
				
			}	else if (Application.systemLanguage == SystemLanguage.French)
			{
				a ="3 Balle";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.German)
			{
				a ="3 Ball";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Korean)
			{
				a ="3 공";
				
				
			}
			else if (Application.systemLanguage == SystemLanguage.Chinese)
			{
				a ="3 球";
				
				
			}
			
			else{
				a="3 Ball";
				
			}
			
			
			
		}
		
		return a;
	}
	/// <summary>
	/// Unity calls this several times per frame, for layout, repaint and input events. Each call
	/// redraws everything and rebuilds the styles, and GUI.Button returns true only in the call
	/// that handles the click.
	/// </summary>
	void OnGUI(){
		// count stays within 0 to 6, so texts needs at least seven elements or this throws.
		background = texts[count];
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), background);
		
		GUIStyle buttonStyle;
		// buttonStyle2 and buttonStyle3 stay default styles, so the image buttons show only their
		// texture with no box. buttonStyle gets the loaded background and centered 24-point text
		// in f1.
		buttonStyle = new GUIStyle();
		GUIStyle buttonStyle2;
		buttonStyle2 = new GUIStyle();	
		buttonStyle.normal.background = buttonBackground;
		buttonStyle.alignment =TextAnchor.MiddleCenter;
		buttonStyle.fontSize = 24; 
		buttonStyle.font =f1;
		GUIStyle buttonStyle3;
		buttonStyle3 = new GUIStyle();	



			

		// A 200x200 image at the left edge, centered vertically by placing its top at half the
		// screen height minus 100; a click loads build index 4.
		if (GUI.Button(new Rect(10,Screen.height/2-100,200,200),howToTexture,buttonStyle3))
		{


			Application.LoadLevel (4);			

				
				
		}

		// Screen.width-160 leaves a 10-pixel margin for the 150-wide button; on a 1280-wide screen
		// x is 1120.
		if (GUI.Button(new Rect(Screen.width-160,Screen.height/2-80,150,150),privacyTexture,buttonStyle2))
		{
			
			
			
			
			
			// Opens the privacy page in the device's browser or default URL handler.
			Application.OpenURL ("https://www.privacy-policy.example/view/app");
		}

		// The label is rebuilt on every call, so a change to the PlayerPrefs flag shows on the
		// next redraw.
		if (GUI.Button(new Rect(Screen.width/2-100,10,300,80),selectDondur(),buttonStyle))
		{
			
			
			
			
			
			 	Application.LoadLevel (5);
		}
		if (GUI.Button(new Rect(10,10,300,80),cueDondur(),buttonStyle))
		{
			
			
			
			
			
				Application.LoadLevel (6);
		}

		// Screen.width-300 makes this 300-wide button end exactly at the right edge.
		if (GUI.Button(new Rect(Screen.width-300,10,300,80),threeBallDondur(),buttonStyle))
		{
			
			
			
			
			
			
			Application.LoadLevel (7);
		}

		// Advances the background frame about every half second; OnGUI runs more than once per
		// frame, so deltaTime is added only in the repaint pass, once a frame.
		if(backgroundTime>=0.5f){
			
			
			// Steps 0 through 6, then wraps to 0, giving seven frames.
			if(count<6){
				
				
				count++;
				
			}else{
				
				
				count=0;
			}
			
			
			// Resetting to 0 drops any overshoot. At 60 fps, deltaTime is about 0.0167, so roughly
			// 30 repaints reach 0.5 and the next OnGUI call changes the frame.
			backgroundTime=0;
		}else if(Event.current.type == EventType.Repaint){
			
			
			// Time.deltaTime is the length of the last frame, so the total tracks real time.
			backgroundTime+=Time.deltaTime;
			
		}
}
}
