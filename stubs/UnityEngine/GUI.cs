// Stand-in for the Unity engine's immediate-mode GUI, textures, fonts and GUIText: each GUI call of
// an OnGUI pass is recorded in GUI.drawn, which the host clears before the pass, and a button
// returns true when the tap that the host has set lies inside it. Event.current.type tells which
// pass of the frame runs; the host sets it.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class Font : Object
    {
    }

    public class GUIText : Behaviour
    {
        public string text;
    }

    public enum EventType
    {
        Layout,
        Repaint,
    }

    public class Event
    {
        /// <summary>Set by the host before each OnGUI pass; Repaint unless it says otherwise.</summary>
        public static Event current = new Event { type = EventType.Repaint };

        public EventType type;
    }

    public enum TextAnchor
    {
        MiddleCenter,
    }

    public class GUIStyleState
    {
        public Texture2D background;
    }

    public class GUIStyle
    {
        public GUIStyleState normal = new GUIStyleState();
        public TextAnchor alignment;
        public int fontSize;
        public Font font;
    }

    public static class GUI
    {
        /// <summary>Set by the host: a point from the top left of the screen, used up by the button
        /// under it.</summary>
        public static (float x, float y)? tap;

        /// <summary>What the current pass drew: kind, rect, then text or texture name.</summary>
        public static readonly List<string> drawn = new List<string>();

        public static bool Button(Rect position, Texture image, GUIStyle style) => Pressed(Draw("Button", position, image?.name));

        public static bool Button(Rect position, string text, GUIStyle style) => Pressed(Draw("Button", position, text));

        public static void DrawTexture(Rect position, Texture image) => Draw("DrawTexture", position, image?.name);

        public static void Label(Rect position, string text) => Draw("Label", position, text);

        static Rect Draw(string kind, Rect position, string content)
        {
            drawn.Add(kind + " " + position + " " + content);
            return position;
        }

        static bool Pressed(Rect r)
        {
            if (tap is not (float x, float y) || x < r.x || x >= r.x + r.width || y < r.y || y >= r.y + r.height)
                return false;
            tap = null;
            return true;
        }
    }
}
