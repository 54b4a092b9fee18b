// Does Unity's part for the scripts: builds the objects named on the command line, fills their empty
// inspector fields as a scene would, runs frames, hands on button messages, taps and touches, then
// prints what the player would see and what was kept.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
    /// <summary>
    /// Every object the host built, in order of creation, including those that Fill creates for
    /// empty component fields. Send and Print walk only this list, so an object made elsewhere,
    /// such as the one a touch creates, gets no messages and is not printed.
    /// </summary>
    static readonly List<GameObject> objects = new List<GameObject>();

    /// <summary>
    /// All objects are built and filled before any Start is sent. A frame then runs before the
    /// first command, so the key=value arguments act on a screen that has already drawn once.
    /// </summary>
    public static void Main(string[] args)
    {
        // A name such as "A+B" makes one object named "A+B" carrying both components. Find throws
        // on the first name that matches no component, before anything is sent.
        foreach (string arg in args.Where(arg => !arg.Contains('=')))
            Make(arg, arg.Split('+').Select(Find));
        Send("Start");
        Frame(null);
        // Split with a count of 2 keeps any further '=' in the value: "send=X=Y" sends the message
        // "X=Y".
        foreach (string[] pair in args.Where(arg => arg.Contains('=')).Select(arg => arg.Split('=', 2)))
        {
            switch (pair[0])
            {
                case "send":
                    Send(pair[1]);
                    Frame(null);
                    break;
                case "tap":
                    // "tap=640,360" gives the point (640, 360). The invariant culture makes '.'
                    // the decimal mark whatever the machine's culture is.
                    float[] point = pair[1].Split(',').Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
                    Frame((point[0], point[1]));
                    break;
                case "touch":
                    // The touching object is tagged with the value and handed over as its Collider
                    // to every OnTriggerEnter. Because it is not in objects, it runs no Update of
                    // its own.
                    GameObject other = new GameObject(pair[1]) { tag = pair[1] };
                    Send("OnTriggerEnter", other.AddComponent<Collider>());
                    Frame(null);
                    break;
                case "frames":
                    for (int i = 0; i < int.Parse(pair[1]); i++)
                        Frame(null);
                    break;
                default:
                    throw new ArgumentException("unknown argument " + string.Join("=", pair));
            }
        }
        Print();
    }

    /// <summary>
    /// The game scripts' assembly is searched before the stubs' assembly, and only the simple name
    /// is compared. When two components share a name, the first one found wins.
    /// </summary>
    static Type Find(string name) =>
        typeof(url1).Assembly.GetTypes().Concat(typeof(GameObject).Assembly.GetTypes())
            .FirstOrDefault(type => type.Name == name && typeof(Component).IsAssignableFrom(type))
        ?? throw new ArgumentException("no component named " + name);

    /// <summary>
    /// AddComponent already runs Awake, so Awake sees the fields still empty. They are filled
    /// afterwards, including the Transform's, and value-type fields are never null, so they are
    /// never filled.
    /// </summary>
    static GameObject Make(string name, IEnumerable<Type> types)
    {
        GameObject o = new GameObject(name);
        objects.Add(o);
        foreach (Type type in types)
            o.AddComponent(type);
        foreach (Component c in o.GetComponents<Component>())
            foreach (FieldInfo field in c.GetType().GetFields().Where(field => field.GetValue(c) == null))
                field.SetValue(c, Fill(field));
        return o;
    }

    /// <summary>What a scene would hand an empty field: a new object with the component, seven
    /// frames, a font; null for anything else.</summary>
    static object Fill(FieldInfo field)
    {
        if (typeof(Component).IsAssignableFrom(field.FieldType))
            return Make(field.Name, new[] { field.FieldType }).GetComponents<Component>().Last();
        if (field.FieldType == typeof(Texture[]))
            return Enumerable.Range(0, 7).Select(i => new Texture { name = "frame" + i }).ToArray();
        if (field.FieldType == typeof(Font))
            return new Font { name = field.Name };
        return null;
    }

    static void Send(string message, object value = null)
    {
        foreach (GameObject o in objects)
            o.SendMessage(message, value);
    }

    /// <summary>
    /// A fixed 0.1 s per frame makes ten frames one second. The tap is set only for the repaint
    /// pass and is cleared after it, so it never reaches the layout pass or the next frame.
    /// Clearing drawn between the passes leaves only the repaint's draws.
    /// </summary>
    static void Frame((float x, float y)? tap)
    {
        Time.deltaTime = 0.1f;
        Send("Update");
        // As Unity does, OnGUI runs for the layout, then for the repaint, which draws and is tapped.
        Event.current.type = EventType.Layout;
        Send("OnGUI");
        Event.current.type = EventType.Repaint;
        GUI.drawn.Clear();
        GUI.tap = tap;
        Send("OnGUI");
        GUI.tap = null;
    }

    static void Print()
    {
        foreach (GameObject o in objects)
        {
            Console.WriteLine("object " + o.name);
            foreach (Component c in o.GetComponents<Component>())
                Console.WriteLine("  " + c.GetType().Name + string.Concat(c.GetType()
                    .GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Select(field => " " + field.Name + "=" + Show(field.GetValue(c)))));
        }
        Console.WriteLine("drawn in the last OnGUI pass:");
        foreach (string drawn in GUI.drawn)
            Console.WriteLine("  " + drawn);
        Console.WriteLine("loaded level: " + Show(Application.loadedLevel));
        Console.WriteLine("opened URL: " + Show(Application.openedURL));
        Console.WriteLine("Screen.sleepTimeout: " + Screen.sleepTimeout);
        Console.WriteLine("splashes shown: " + StartApp.StartAppWrapper.splashesShown);
        Console.WriteLine("PlayerHealth.health: " + PlayerHealth.health);
        Console.WriteLine("PlayerPrefs (" + PlayerPrefs.path + "):");
        if (File.Exists(PlayerPrefs.path))
            foreach (string line in File.ReadLines(PlayerPrefs.path))
                Console.WriteLine("  " + line);
    }

    /// <summary>
    /// Component must come before Object because every Component is one. Arrays are shown element
    /// by element, so seven filled textures print as "[frame0, …, frame6]". A null level prints
    /// "none".
    /// </summary>
    static string Show(object value) => value switch
    {
        null => "none",
        Component c => c.gameObject.name,
        UnityEngine.Object o => o.name,
        Array array => "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]",
        _ => value.ToString(),
    };
}
