using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The stand-ins keep their state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts as a fresh run of the game, with its own PlayerPrefs file, and joins the scripts
/// as the example does: components added with AddComponent, messages sent by name.
/// </summary>
public abstract class Scene : IDisposable
{
    readonly string prefs = Path.GetTempFileName();

    protected Scene()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS", prefs);
        Application.loadedLevel = null;
        Application.openedURL = null;
        Screen.sleepTimeout = 0;
        Time.deltaTime = 0.1f;
        StartApp.StartAppWrapper.started = false;
        StartApp.StartAppWrapper.splashesShown = 0;
        PoolKit.BaseGameManager.m_titleCard = null;
    }

    public void Dispose() => File.Delete(prefs);

    protected static void Device(string culture, int dilyok)
    {
        CultureInfo.CurrentUICulture = new CultureInfo(culture);
        PlayerPrefs.SetInt("dilyok", dilyok);
    }

    protected static T Make<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

    /// <summary>The main menu with its seven background frames and font, started.</summary>
    protected static GameObject Menu()
    {
        url1 menu = Make<url1>();
        menu.texts = Enumerable.Range(0, 7).Select(i => new Texture { name = "frame" + i }).ToArray();
        menu.f1 = new Font();
        menu.gameObject.SendMessage("Start");
        return menu.gameObject;
    }

    /// <summary>One OnGUI pass, with a tap when one is given; returns what it drew.</summary>
    protected static List<string> Pass(GameObject o, (float x, float y)? tap = null)
    {
        GUI.drawn.Clear();
        GUI.tap = tap;
        o.SendMessage("OnGUI");
        GUI.tap = null;
        return GUI.drawn.ToList();
    }

    /// <summary>One frame as Unity runs OnGUI: a layout pass, then a repaint pass; returns what the
    /// repaint drew.</summary>
    protected static List<string> Frame(GameObject o)
    {
        Event.current.type = EventType.Layout;
        o.SendMessage("OnGUI");
        Event.current.type = EventType.Repaint;
        return Pass(o);
    }
}
