// Plain stand-in for the UnityEngine parts the proxies use; the engine itself
// can't be had. Blittable structs, native objects in the IL2CPP runtime stand-in's memory, GUI as the
// renderer's stand-in (a draw log and one pending simulated click), and EngineState, the plain engine
// data that the game's code reads and the host's side sets.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using R = Il2CppInterop.Runtime.Runtime.Il2CppRuntime;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public override string ToString() => $"({x}, {y})";
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public override string ToString() => $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
    }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public bool Contains(Vector2 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
        public override string ToString() => $"(x:{x}, y:{y}, width:{width}, height:{height})";
    }

    public enum TextAnchor { UpperLeft, UpperCenter, UpperRight, MiddleLeft, MiddleCenter, MiddleRight, LowerLeft, LowerCenter, LowerRight }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;
        public static int RoundToInt(float f) => (int)Math.Round(f);
    }

    /// <summary>The engine's classes in the runtime stand-in.</summary>
    public static class EngineImage
    {
        public const string Assembly = "UnityEngine.CoreModule.dll";

        internal static void Define()
        {
            var obj = R.Class(R.Corlib, "System", "Object");
            var unityObject = R.DefineClass(Assembly, "UnityEngine", "Object", obj);
            R.AddField(unityObject, "name", typeof(string));
            var gameObject = R.DefineClass(Assembly, "UnityEngine", "GameObject", unityObject);
            R.AddField(gameObject, "active", typeof(bool));
            R.AddField(gameObject, "destroyed", typeof(bool));
            R.AddField(gameObject, "lastMessage", typeof(string));
            R.DefineClass(Assembly, "UnityEngine", "Material", unityObject);
            R.DefineClass(Assembly, "UnityEngine", "Light", unityObject);
            R.AddField(R.DefineClass(Assembly, "UnityEngine", "RectTransform", unityObject), "rect", typeof(Rect));
            R.DefineClass(Assembly, "UnityEngine", "PropertyAttribute", obj);
            R.AddField(R.DefineClass(Assembly, "UnityEngine", "GUIContent", obj), "text", typeof(string));
            var style = R.DefineClass(Assembly, "UnityEngine", "GUIStyle", obj);
            R.AddField(style, "fontSize", typeof(int));
            R.AddField(style, "alignment", typeof(TextAnchor));
            var skin = R.DefineClass(Assembly, "UnityEngine", "GUISkin", unityObject);
            foreach (var name in new[] { "label", "button", "toggle" }) R.AddField(skin, name, typeof(GUIStyle));
            var logger = R.DefineClass(Assembly, "UnityEngine", "Logger", obj);
            logger.Interfaces.Add(R.DefineClass(Assembly, "UnityEngine", "ILogger", obj));
            R.AddField(logger, "filterLogType", typeof(LogType));
            R.AddField(logger, "logEnabled", typeof(bool));
        }

        internal static IntPtr New(string name) => R.New(R.Class(Assembly, "UnityEngine", name));
    }

    /// <summary>Engine state the game's code reads; plain data for the host's side to set.</summary>
    public static class EngineState
    {
        public static int SampleRate = 48000, BufferSize = 1024, VoiceCount = 32, DisplayCount = 1;
        public static bool CompassEnabled, GyroEnabled;
        public static float MagneticHeading, TrueHeading, HeadingAccuracy, GyroUpdateInterval;
        public static Vector3 CompassRawVector, Gravity, RotationRate, RotationRateUnbiased, UserAcceleration;
        public static double CompassTimestamp;
        public static Quaternion Attitude;
        public static readonly Dictionary<string, object> PlayerPrefs = new();
        public static Material Skybox;
        public static Light Sun;
        public static string ActiveSceneName = "Main";
        public static readonly List<string> SceneNames = new() { "Main" };
    }

    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public string name
        {
            get => R.ReadString(R.ReadRef(Pointer, "name"));
            set => R.WriteRef(Pointer, "name", R.NewString(value));
        }
    }

    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject(string name) : base(EngineImage.New("GameObject"))
        {
            this.name = name;
            R.Write(Pointer, "active", true);
        }

        public bool activeSelf => R.Read<bool>(Pointer, "active");

        /// <summary>Whether Destroy was called on it.</summary>
        public bool destroyed => R.Read<bool>(Pointer, "destroyed");

        /// <summary>The last message sent to it.</summary>
        public string lastMessage => R.ReadString(R.ReadRef(Pointer, "lastMessage"));
    }

    public sealed class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material(string name) : base(EngineImage.New("Material")) { this.name = name; }
    }

    public sealed class Light : Object
    {
        public Light(IntPtr pointer) : base(pointer) { }
        public Light(string name) : base(EngineImage.New("Light")) { this.name = name; }
    }

    public sealed class RectTransform : Object
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
        public Rect rect => R.Read<Rect>(Pointer, "rect");
    }

    public class PropertyAttribute : Il2CppSystem.Object
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Unity declares ILogger as an interface that its Logger class implements. Here it is a sealed
    /// class over a native Logger object, so it can be constructed directly and both properties
    /// read and written on it.
    /// </summary>
    public sealed class ILogger : Il2CppSystem.Object
    {
        public ILogger(IntPtr pointer) : base(pointer) { }

        public LogType filterLogType
        {
            get => R.Read<LogType>(Pointer, "filterLogType");
            set => R.Write(Pointer, "filterLogType", value);
        }

        public bool logEnabled
        {
            get => R.Read<bool>(Pointer, "logEnabled");
            set => R.Write(Pointer, "logEnabled", value);
        }
    }

    public static class Debug
    {
        static ILogger logger;

        public static ILogger unityLogger => logger ??= new ILogger(EngineImage.New("Logger")) { filterLogType = LogType.Log, logEnabled = true };
    }

    public sealed class GUIContent : Il2CppSystem.Object
    {
        public GUIContent(IntPtr pointer) : base(pointer) { }
        public GUIContent(string text) : base(EngineImage.New("GUIContent")) { this.text = text; }

        public string text
        {
            get => R.ReadString(R.ReadRef(Pointer, "text"));
            set => R.WriteRef(Pointer, "text", R.NewString(value));
        }
    }

    public sealed class GUIStyle : Il2CppSystem.Object
    {
        public GUIStyle(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only fontSize and alignment are copied. Unity's copy constructor copies the whole style,
        /// including font, padding, margins and text colours.
        /// </summary>
        public GUIStyle(GUIStyle other) : base(EngineImage.New("GUIStyle"))
        {
            fontSize = other.fontSize;
            alignment = other.alignment;
        }

        public int fontSize
        {
            get => R.Read<int>(Pointer, "fontSize");
            set => R.Write(Pointer, "fontSize", value);
        }

        public TextAnchor alignment
        {
            get => R.Read<TextAnchor>(Pointer, "alignment");
            set => R.Write(Pointer, "alignment", value);
        }

        /// <summary>Half the font size per character wide, one and a half font sizes high.</summary>
        public Vector2 CalcSize(GUIContent content) => new Vector2((content.text ?? "").Length * fontSize * 0.5f, fontSize * 1.5f);
    }

    public sealed class GUISkin : Object
    {
        public GUISkin(IntPtr pointer) : base(pointer) { }

        public GUIStyle label => new GUIStyle(R.ReadRef(Pointer, "label"));
        public GUIStyle button => new GUIStyle(R.ReadRef(Pointer, "button"));
        public GUIStyle toggle => new GUIStyle(R.ReadRef(Pointer, "toggle"));
    }

    public sealed class Event
    {
        public static Event current { get; set; } = new Event();
        public Vector2 mousePosition;
    }

    /// <summary>One thing GUI drew.</summary>
    public sealed record DrawCall(string Kind, Rect Rect, string Text, float Value, int FontSize);

    /// <summary>The renderer's stand-in: what is drawn goes to DrawLog; Click leaves one pending click.</summary>
    public static class GUI
    {
        static GUISkin defaultSkin;
        static Vector2? pendingClick;

        public static readonly List<DrawCall> DrawLog = new();

        public static GUISkin skin
        {
            get
            {
                if (defaultSkin != null) return defaultSkin;
                defaultSkin = new GUISkin(EngineImage.New("GUISkin"));
                foreach (var name in new[] { "label", "button", "toggle" })
                {
                    var style = new GUIStyle(EngineImage.New("GUIStyle")) { fontSize = 13 };
                    R.WriteRef(defaultSkin.Pointer, name, style.Pointer);
                }
                return defaultSkin;
            }
        }

        /// <summary>Leaves one click at the point, taken by the first control drawn over it.</summary>
        public static void Click(Vector2 point) => pendingClick = point;

        static bool TakeClick(Rect rect, out Vector2 point)
        {
            point = pendingClick ?? default;
            if (pendingClick == null || !rect.Contains(point)) return false;
            pendingClick = null;
            return true;
        }

        public static void Box(Rect position, string text) => DrawLog.Add(new DrawCall("Box", position, text, 0f, 0));

        public static void Label(Rect position, string text) => DrawLog.Add(new DrawCall("Label", position, text, 0f, skin.label.fontSize));

        public static void Label(Rect position, GUIContent content, GUIStyle style) => DrawLog.Add(new DrawCall("Label", position, content.text, 0f, style.fontSize));

        /// <summary>
        /// Unity's GUI.Button returns true when the mouse is released over it during GUI event
        /// handling. Here it returns true only by taking a click left by Click whose point lies
        /// inside the rect, and the button is logged either way.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            DrawLog.Add(new DrawCall("Button", position, text, 0f, skin.button.fontSize));
            return TakeClick(position, out _);
        }

        public static bool Toggle(Rect position, bool value, GUIContent content, GUIStyle style)
        {
            if (TakeClick(position, out _)) value = !value;
            DrawLog.Add(new DrawCall("Toggle", position, content?.text, value ? 1f : 0f, style?.fontSize ?? 0));
            return value;
        }

        /// <summary>
        /// Unity's slider follows a drag of its thumb. Here a single taken click sets the value
        /// linearly from the click's x. For example, with rect x 10 and width 100, range 0 to 1, a
        /// click at x 60 gives 0.5.
        /// </summary>
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue)
        {
            if (TakeClick(position, out var point))
                value = leftValue + (point.x - position.x) / position.width * (rightValue - leftValue);
            DrawLog.Add(new DrawCall("Slider", position, null, value, 0));
            return value;
        }
    }
}
