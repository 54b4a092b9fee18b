/*
 * Runs menu scripts through the Scene helpers and checks what they store in PlayerPrefs, which
 * level they load and which URL they open. Taps are points passed to a single OnGUI pass, and the
 * first button under the point consumes it. A button number becomes a message name, as in
 * "OnClick" + 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
    [Fact]
    public void StartScreenKeepsTheScreenAwakeShowsOneSplashAndLoadsTheGame()
    {
        GameObject start = Make<reklam1>().gameObject;
        start.SendMessage("Start");
        // Three passes, yet exactly one splash is expected, so repeated passes must not show more.
        for (int pass = 0; pass < 3; pass++)
            Pass(start);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.True(StartApp.StartAppWrapper.started);
        Assert.Equal(1, StartApp.StartAppWrapper.splashesShown);
        Assert.Equal(1, Application.loadedLevel);
    }

    [Theory]
    [InlineData(110, 360, 4, null)]
    [InlineData(1195, 355, null, "https://www.privacy-policy.example/view/app")]
    [InlineData(690, 50, 5, null)]
    [InlineData(160, 50, 6, null)]
    [InlineData(1130, 50, 7, null)]
    public void MainMenuButtonLeadsToItsScreen(float x, float y, int? level, string url)
    {
        // Each row's point must land inside one button. A row expects either a level or a URL,
        // with the other left null.
        Pass(Menu(), (x, y));
        Assert.Equal(level, Application.loadedLevel);
        Assert.Equal(url, Application.openedURL);
    }

    [Fact]
    public void MainMenuBackgroundLiesUnderTheButtonsAndMovesOnEveryHalfSecondThroughSevenFrames()
    {
        GameObject menu = Menu();
        // At 0.1 s a pass, each frame shows for six passes; after frame6 comes frame0 again.
        IEnumerable<string> expected = Enumerable.Range(0, 43).Select(pass => "DrawTexture (0, 0, 1280, 720) frame" + pass / 6 % 7);
        // Tracing the numbers: pass 42 gives 42 / 6 = 7, and 7 % 7 = 0, so frame0 returns after
        // one full cycle. Index 0 is the first draw of the pass, so the background comes before
        // every button.
        Assert.Equal(expected, Enumerable.Range(0, 43).Select(_ => Pass(menu)[0]));
        // Layout and repaint passes in each frame: the time counts once a frame, 0.5 s a picture.
        GameObject framed = Menu();
        // Frame 35 gives 35 / 5 % 7 = 0, so five frames, 0.5 s at 0.1 s a frame, show each
        // picture.
        Assert.Equal(Enumerable.Range(0, 36).Select(frame => "DrawTexture (0, 0, 1280, 720) frame" + frame / 5 % 7),
            Enumerable.Range(0, 36).Select(_ => Frame(framed)[0]));
    }

    [Fact]
    public void TutorialShowsItsImageOverTheScreenAndATapLoadsTheGame()
    {
        GameObject tutorial = Make<tutorial1>().gameObject;
        tutorial.SendMessage("Start");
        Assert.Equal(new[] { "Button (0, 0, 1280, 720) tut1" }, Pass(tutorial));
        Assert.Null(Application.loadedLevel);
        // The centre point (640, 360) lies inside the full-screen button from (0, 0) to (1280,
        // 720).
        Pass(tutorial, (640, 360));
        Assert.Equal(1, Application.loadedLevel);
    }

    public static IEnumerable<object[]> Tables => Enumerable.Range(0, 7).Select(i => new object[] { i });

    [Theory, MemberData(nameof(Tables))]
    public void TableButtonShowsLoadingStoresTheTableAndLoadsTheGame(int table)
    {
        Device("en-US", 0);
        // Presetting -1 means a stored 0 for table 0 proves a write, rather than the 0 that GetInt
        // returns for a missing key.
        PlayerPrefs.SetInt("TableSelect1", -1);
        PlayerHealth.health = 40;
        ButtonMessage button = Button();
        button.gameObject.SendMessage("OnClick" + table);
        Assert.Equal("LOADING...", button.text1.text);
        Assert.Equal(table, PlayerPrefs.GetInt("TableSelect1"));
        Assert.Equal(1, Application.loadedLevel);
        // Only the first table resets health.
        Assert.Equal(table == 0 ? 100 : 40, PlayerHealth.health);
    }

    public static IEnumerable<object[]> Cues => Enumerable.Range(0, 15).Select(i => new object[] { i });

    [Theory, MemberData(nameof(Cues))]
    public void CueButtonStoresTheCueAndLoadsTheGame(int cue)
    {
        PlayerPrefs.SetInt("CueSelect5", -1);
        Button().gameObject.SendMessage("cueSelect" + cue);
        Assert.Equal(cue, PlayerPrefs.GetInt("CueSelect5"));
        Assert.Equal(1, Application.loadedLevel);
    }

    [Fact]
    public void ButtonWithoutItsLabelThrowsBeforeTheChoiceIsStored()
    {
        GameObject button = Make<ButtonMessage>().gameObject;
        // SendMessage invokes with DoNotWrapExceptions, so the exception arrives as a
        // NullReferenceException rather than wrapped. The fresh prefs file still reads as 0
        // afterwards.
        Assert.Throws<NullReferenceException>(() => button.SendMessage("OnClick3"));
        Assert.Equal(0, PlayerPrefs.GetInt("TableSelect1"));
        Assert.Null(Application.loadedLevel);
    }

    static ButtonMessage Button()
    {
        ButtonMessage button = Make<ButtonMessage>();
        button.text1 = Make<UILabel>();
        return button;
    }
}
