/*
 * Checks that texts picked at Start follow the UI culture and the stored "dilyok" pref. Turkish is
 * expected for tr-TR with dilyok 0, and English when dilyok is 1 or the culture is not a listed
 * language. Each case sets both values through Device and builds its own objects, so no choice
 * carries over from one case to the next.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LocaleTests : Scene
{
    /// <summary>
    /// Each row gives a script type, the text expected in Turkish, then the text expected in
    /// English.
    /// </summary>
    public static TheoryData<Type, string, string> Labels => new TheoryData<Type, string, string>
    {
        { typeof(cueLocale), "Istaka", "Cue" },
        { typeof(selectLocale), "MASA SEC", "TABLE SELECT" },
        { typeof(shareLocale), "Paylas", "Share" },
        { typeof(startLocale), "Basla", "Start" },
        { typeof(threeBallLocale), "3 Top", "3 Ball" },
        { typeof(eightBallLocale), "8 Top", "8 Ball" },
        { typeof(eightBallLocale3D), "8 Top 3D", "8 Ball 3D" },
        { typeof(nineBallLocale), "9 Top", "9 Ball" },
        { typeof(nineBallLocale3D), "9 Top 3D", "9 Ball 3D" },
    };

    [Theory, MemberData(nameof(Labels))]
    public void LabelFollowsTheDeviceLanguageUnlessEnglishIsForced(Type script, string turkish, string english)
    {
        Assert.Equal(turkish, LabelAtStart(script, "tr-TR", 0));
        // Same culture, only the pref differs: dilyok 1 must override the Turkish culture.
        Assert.Equal(english, LabelAtStart(script, "tr-TR", 1));
        // Dutch is not one of the listed languages.
        Assert.Equal(english, LabelAtStart(script, "nl-NL", 0));
    }

    [Theory]
    [InlineData("tr-TR", 0, "YUKLENIYOR...", "MASA SEC", "Istaka", "3 Top")]
    [InlineData("tr-TR", 1, "LOADING...", "TABLE SELECT", "Cue", "3 Ball")]
    [InlineData("nl-NL", 0, "LOADING...", "TABLE SELECT", "Cue", "3 Ball")]
    public void MenuTextsFollowTheDeviceLanguageUnlessEnglishIsForced(string culture, int dilyok, string loading, string tableSelect, string cue, string threeBall)
    {
        Device(culture, dilyok);
        Assert.Equal(loading, Make<ButtonMessage>().loadingDondur());
        // A single OnGUI pass with no tap, so only the captions are checked and nothing is
        // pressed.
        List<string> drawn = Pass(Menu());
        Assert.Contains("Button (540, 10, 300, 80) " + tableSelect, drawn);
        Assert.Contains("Button (10, 10, 300, 80) " + cue, drawn);
        Assert.Contains("Button (980, 10, 300, 80) " + threeBall, drawn);
    }

    /// <summary>The label's text once the script has started, with its text1 filled as a scene
    /// would fill it.</summary>
    static string LabelAtStart(Type script, string culture, int dilyok)
    {
        Device(culture, dilyok);
        // The script type is only known at run time, so the objects are built by hand rather than
        // with Make<T>. Awake runs here with text1 still empty, and the label is in place only by
        // the time Start is sent.
        Component locale = new GameObject(script.Name).AddComponent(script);
        FieldInfo text1 = script.GetField("text1");
        Component label = new GameObject("text1").AddComponent(text1.FieldType);
        text1.SetValue(locale, label);
        locale.gameObject.SendMessage("Start");
        // The text is read through reflection because the label type is whatever text1 declares,
        // and the label types share no base that has text.
        return (string)text1.FieldType.GetField("text").GetValue(label);
    }
}
