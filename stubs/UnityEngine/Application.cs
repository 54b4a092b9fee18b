// Stand-in for the Unity engine's Application, Screen, Time, PlayerPrefs and Resources: the device
// language comes from the current UI culture, a loaded level or opened URL is kept for the host to
// show, and PlayerPrefs live in a plain key=value file so a stored choice lasts to the next start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public enum SystemLanguage
    {
        Turkish, English, Spanish, Russian, Portuguese, Arabic, Thai, Vietnamese, Indonesian,
        Italian, Japanese, French, German, Korean, Chinese, Unknown,
    }

    public static class Application
    {
        /// <summary>The level the last LoadLevel asked for; null until a script loads one.</summary>
        public static int? loadedLevel;

        /// <summary>The URL the last OpenURL asked for; null until a script opens one.</summary>
        public static string openedURL;

        public static SystemLanguage systemLanguage => CultureInfo.CurrentUICulture.TwoLetterISOLanguageName switch
        {
            "tr" => SystemLanguage.Turkish,
            "en" => SystemLanguage.English,
            "es" => SystemLanguage.Spanish,
            "ru" => SystemLanguage.Russian,
            "pt" => SystemLanguage.Portuguese,
            "ar" => SystemLanguage.Arabic,
            "th" => SystemLanguage.Thai,
            "vi" => SystemLanguage.Vietnamese,
            "id" => SystemLanguage.Indonesian,
            "it" => SystemLanguage.Italian,
            "ja" => SystemLanguage.Japanese,
            "fr" => SystemLanguage.French,
            "de" => SystemLanguage.German,
            "ko" => SystemLanguage.Korean,
            "zh" => SystemLanguage.Chinese,
            _ => SystemLanguage.Unknown,
        };

        public static void LoadLevel(int index) => loadedLevel = index;

        public static void OpenURL(string url) => openedURL = url;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        public static int width = 1280;
        public static int height = 720;
        public static int sleepTimeout;
    }

    public static class Time
    {
        /// <summary>Set by the host each frame.</summary>
        public static float deltaTime;
    }

    public static class PlayerPrefs
    {
        /// <summary>The file given by the environment variable PLAYERPREFS, else PlayerPrefs.txt in
        /// the working directory.</summary>
        public static string path => Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "PlayerPrefs.txt";

        /// <summary>The stored value, or 0 for a key never stored.</summary>
        public static int GetInt(string key) => Read().TryGetValue(key, out int value) ? value : 0;

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> prefs = Read();
            prefs[key] = value;
            File.WriteAllLines(path, prefs.Select(pref => pref.Key + "=" + pref.Value));
        }

        static Dictionary<string, int> Read()
        {
            if (!File.Exists(path))
                return new Dictionary<string, int>();
            return File.ReadLines(path).Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => int.Parse(pair[1]));
        }
    }

    public static class Resources
    {
        /// <summary>A Texture2D named path when Resources/path.png lies beside the running program,
        /// else null.</summary>
        public static Object Load(string path)
        {
            if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png")))
                return null;
            return new Texture2D { name = path };
        }
    }
}
