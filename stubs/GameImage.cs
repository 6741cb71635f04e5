// Plain stand-in for the game's native image of the console classes: the
// classes, fields and method tokens that src/ looks up, each method with the plainest body its name and
// signature imply, and the state the game boots with. Host holds what the host's side makes.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using R = Il2CppInterop.Runtime.Runtime.Il2CppRuntime;

namespace GameImage
{
    public static unsafe class Image
    {
        public const string Assembly = "DevConsoloe-ASM.dll";
        const string Console = "SoltaVik.DevConsole", Commands = "SoltaVik.CommandSystem";

        /// <summary>The builder's command groups, in token order from 100663671.</summary>
        public static readonly string[] Groups =
        {
            "Analytics", "PerformanceReporting", "AndroidInput", "Animator", "AppleReplayKit", "AppleTvRemote", "Application",
            "AudioListener", "AudioSettings", "AudioSource", "Caching", "Camera", "Canvas", "Color", "Color32", "ColorUtility",
            "CrashReport", "CrashReportHandler", "Cursor", "Debug", "PlayerConnection", "Display", "DynamicGI", "Font",
            "GameObject", "Handheld", "Hash128", "HumanTrait", "Input", "Compass", "Gyroscope", "LocationService", "IOSDevice",
            "IOSNotificationServices", "IOSOnDemandResources", "LayerMask", "LightmapSettings", "LightProbeProxyVolume",
            "LODGroup", "MasterServer", "Mathf", "Microphone", "Physics", "Physics2D", "PlayerPrefs", "ProceduralMaterial",
            "Profiler", "QualitySettings", "Quaternion", "Random", "Rect", "ReflectionProbe", "RemoteSettings",
            "GraphicsSettings", "RenderSettings", "SamsungTV", "SceneManager", "SceneUtility", "Screen", "Shader",
            "SortingLayer", "SystemInfo", "Texture", "Time", "TouchScreenKeyboard", "Vector2", "Vector3", "Vector4",
            "VRInputTracking", "VRDevice", "VRSettings",
        };

        static NativeClass obj, corlibList, lambdas, entryClass, altLambdas, devConsole, toggle, tab;

        public static NativeClass Class(string ns, string name) => R.Class(Assembly, ns, name);

        static NativeClass Define(string ns, string name, NativeClass parent, params string[] fields) =>
            WithFields(R.DefineClass(Assembly, ns, name, parent ?? obj), fields);

        static NativeClass Nested(NativeClass outer, string name, NativeClass parent, params string[] fields) =>
            WithFields(R.DefineNested(outer, name, parent ?? obj), fields);

        /// <summary>Fields as "type name" pairs; a type of "static" before it makes the field static.</summary>
        static NativeClass WithFields(NativeClass klass, string[] fields)
        {
            foreach (var field in fields)
            {
                var parts = field.Split(' ');
                bool isStatic = parts[0] == "static";
                Type type = parts[isStatic ? 1 : 0] switch
                {
                    "int" => typeof(int), "uint" => typeof(uint), "float" => typeof(float), "bool" => typeof(bool),
                    "Rect" => typeof(Rect), "string" => typeof(string), _ => typeof(object),
                };
                string name = parts[^1];
                if (isStatic) R.AddStaticField(klass, name, type);
                else R.AddField(klass, name, type);
            }
            return klass;
        }

        static void Method(NativeClass klass, int token, string name, string signature, NativeBody body) => R.AddMethod(klass, token, name, signature, body);

        static void Static(NativeClass klass, int token, string name, string signature, NativeBody body) => R.AddMethod(klass, token, name, signature, body, isStatic: true);

        static T Arg<T>(IntPtr* args, int index) where T : unmanaged => *(T*)args[index];

        static string Str(IntPtr* args, int index) => R.ReadString(args[index]);

        static IntPtr Static(NativeClass klass, string name) => *(IntPtr*)R.StaticAddress(klass, name);

        static void SetStatic(NativeClass klass, string name, IntPtr value) => *(IntPtr*)R.StaticAddress(klass, name) = value;

        static GUIStyle Style(IntPtr style) => style == IntPtr.Zero ? null : new GUIStyle(style);

        internal static string CommandName(IntPtr command) => R.ReadString(R.ReadRef(command, "name"));

        internal static void Load()
        {
            obj = R.Class(R.Corlib, "System", "Object");
            corlibList = R.Class(R.Corlib, "System.Collections.Generic", "List`1");
            DefineCommandSystem();
            DefineMatchers();
            DefineConsole();
            DefineControls();
            Boot();
        }

        static void DefineCommandSystem()
        {
            Define(Commands, "CommandsManager", null);
            Define(Commands, "Command", null, "string name");
            var singleton = Define(Commands, "DevConsole", null);
            Static(singleton, 100663665, "get_singleton", "DevConsole()", (self, args) => Static(devConsole, "instance"));
            Method(singleton, 100663666, ".ctor", "Void()", (self, args) => IntPtr.Zero);

            var builder = Define(Commands + ".Unity", "BuiltInCommandsBuilder", null, "ref <manager>k__BackingField");
            Method(builder, 100663667, "get_manager", "CommandsManager()", (self, args) => R.ReadRef(self, "<manager>k__BackingField"));
            Method(builder, 100663668, "set_manager", "Void(CommandsManager)", SetManager);
            Method(builder, 100663669, ".ctor", "Void(CommandsManager)", SetManager);
            Method(builder, 100663670, "Build", "Void()", null);
            for (int i = 0; i < Groups.Length; i++)
            {
                string group = Groups[i];
                Method(builder, 100663671 + i, group, "Void()", (self, args) =>
                {
                    ((List<IntPtr>)R.Payload(R.ReadRef(self, "<manager>k__BackingField"))).Add(Host.NewCommand(group));
                    if (group == "SceneManager") FillSceneDelegates();
                    return IntPtr.Zero;
                });
            }
            var consoleBuilder = Define(Console, "BuiltInCommandsBuilder", builder);
            Method(consoleBuilder, 100663330, ".ctor", "Void(CommandsManager)", SetManager);
            Method(consoleBuilder, 100663331, "Build", "Void()", (self, args) =>
            {
                for (int i = 0; i < Groups.Length; i++) R.MethodByToken(builder, 100663671 + i).Body(self, null);
                return IntPtr.Zero;
            });
            DefineLambdas(builder);
        }

        static IntPtr SetManager(IntPtr self, IntPtr* args)
        {
            R.WriteRef(self, "<manager>k__BackingField", args[0]);
            return IntPtr.Zero;
        }

        /// <summary>The cached delegate fields and lambdas of the builder's &lt;&gt;c, tokens 100663835-874.</summary>
        static readonly string[] LambdaNames =
        {
            "14_0", "14_1", "14_2", "14_3", "14_4", "14_5", "19_0", "21_0", "27_0", "27_1", "30_0", "30_1", "30_2", "30_3", "30_4",
            "30_5", "30_6", "35_0", "35_1", "35_2", "35_3", "35_4", "35_5", "36_0", "36_1", "36_2", "36_3", "36_4", "36_5", "36_6",
            "50_0", "50_1", "50_2", "55_0", "60_0", "60_1", "62_0", "62_1", "62_2",
        };

        static void DefineLambdas(NativeClass builder)
        {
            lambdas = Nested(builder, "<>c", null, new[] { "static ref <>9" }.Concat(LambdaNames.Select(n => "static ref <>9__" + n)).ToArray());
            lambdas.Initializer = () => SetStatic(lambdas, "<>9", R.New(lambdas));
            Method(lambdas, 100663835, ".ctor", "Void()", (self, args) => IntPtr.Zero);
            NativeBody[] bodies =
            {
                (s, a) => Set(ref EngineState.SampleRate, Arg<int>(a, 0)),
                (s, a) => Set(ref EngineState.BufferSize, Arg<int>(a, 0)),
                (s, a) => Set(ref EngineState.VoiceCount, Arg<int>(a, 0)),
                (s, a) => R.Box(EngineState.SampleRate),
                (s, a) => R.Box(EngineState.BufferSize),
                (s, a) => R.Box(EngineState.VoiceCount),
                (s, a) => R.NewString(Arg<UnityEngine.Color>(a, 0).ToString()),
                (s, a) => R.Box(ParseHtmlColor(Str(a, 0))),
                (s, a) => R.Box(EngineState.DisplayCount),
                (s, a) => R.NewString("Display " + Arg<int>(a, 0)),
                (s, a) => SetBool(a[0], "active", true),
                (s, a) => SetBool(a[0], "active", false),
                (s, a) => { R.WriteRef(a[0], "lastMessage", a[1]); return IntPtr.Zero; },
                (s, a) => SetBool(a[0], "active", Arg<bool>(a, 1)),
                (s, a) => R.Box(R.Read<bool>(a[0], "active")),
                (s, a) => SetBool(a[0], "destroyed", true),
                (s, a) => SetBool(a[0], "destroyed", true),
                (s, a) => R.Box(EngineState.CompassEnabled),
                (s, a) => R.Box(EngineState.MagneticHeading),
                (s, a) => R.Box(EngineState.TrueHeading),
                (s, a) => R.Box(EngineState.CompassRawVector),
                (s, a) => R.Box(EngineState.CompassTimestamp),
                (s, a) => R.Box(EngineState.HeadingAccuracy),
                (s, a) => R.Box(EngineState.GyroEnabled),
                (s, a) => R.Box(EngineState.Attitude),
                (s, a) => R.Box(EngineState.Gravity),
                (s, a) => R.Box(EngineState.RotationRate),
                (s, a) => R.Box(EngineState.RotationRateUnbiased),
                (s, a) => R.Box(EngineState.UserAcceleration),
                (s, a) => R.Box(EngineState.GyroUpdateInterval),
                (s, a) => { EngineState.PlayerPrefs[Str(a, 0)] = Arg<bool>(a, 1); return IntPtr.Zero; },
                (s, a) => R.Box(EngineState.PlayerPrefs.ContainsKey(Str(a, 0))),
                (s, a) => R.Box(EngineState.PlayerPrefs.TryGetValue(Str(a, 0), out var v) && v is bool b ? b : Arg<bool>(a, 1)),
                (s, a) => R.Box(System.Random.Shared.Next(Arg<int>(a, 0), Arg<int>(a, 1))),
                (s, a) => EngineState.Skybox?.Pointer ?? IntPtr.Zero,
                (s, a) => EngineState.Sun?.Pointer ?? IntPtr.Zero,
                (s, a) => R.NewString(ActiveScene()),
                (s, a) => R.NewString(SceneName(Arg<int>(a, 0))),
                (s, a) => R.NewString(SceneName(Arg<int>(a, 0))),
            };
            for (int i = 0; i < LambdaNames.Length; i++)
                Method(lambdas, 100663836 + i, "<" + LambdaGroup(LambdaNames[i]) + ">b__" + LambdaNames[i], LambdaNames[i], bodies[i]);

            var display = Nested(builder, "<>c__DisplayClass25_0", null, "ref logger");
            Method(display, 100663875, ".ctor", "Void()", (self, args) => IntPtr.Zero);
            Method(display, 100663876, "<Debug>b__0", "Void(LogType)", (self, args) => { R.Write(R.ReadRef(self, "logger"), "filterLogType", Arg<LogType>(args, 0)); return IntPtr.Zero; });
            Method(display, 100663877, "<Debug>b__1", "Void(Boolean)", (self, args) => SetBool(R.ReadRef(self, "logger"), "logEnabled", Arg<bool>(args, 0)));
            Method(display, 100663878, "<Debug>b__2", "LogType()", (self, args) => R.Box(R.Read<LogType>(R.ReadRef(self, "logger"), "filterLogType")));
            Method(display, 100663879, "<Debug>b__3", "Boolean()", (self, args) => R.Box(R.Read<bool>(R.ReadRef(self, "logger"), "logEnabled")));
        }

        static string LambdaGroup(string id) => id.Split('_')[0] switch
        {
            "14" => "AudioSettings", "19" => "Color", "21" => "ColorUtility", "27" => "Display", "30" => "GameObject", "35" => "Compass",
            "36" => "Gyroscope", "50" => "PlayerPrefs", "55" => "Random", "60" => "RenderSettings", _ => "SceneManager",
        };

        static IntPtr Set(ref int target, int value)
        {
            target = value;
            return IntPtr.Zero;
        }

        static IntPtr SetBool(IntPtr target, string field, bool value)
        {
            R.Write(target, field, value);
            return IntPtr.Zero;
        }

        static string ActiveScene() => EngineState.ActiveSceneName;

        static string SceneName(int index) => EngineState.SceneNames[index];

        static void FillSceneDelegates()
        {
            var cached = new (string Field, string Class, Delegate Target)[]
            {
                ("<>9__62_0", "Func`1", (Func<string>)ActiveScene), ("<>9__62_1", "Func`2", (Func<int, string>)SceneName), ("<>9__62_2", "Func`2", (Func<int, string>)SceneName),
            };
            foreach (var (field, klass, target) in cached)
                if (Static(lambdas, field) == IntPtr.Zero) SetStatic(lambdas, field, R.NewDelegate(R.Class(R.Corlib, "System", klass), new[] { target }));
        }

        /// <summary>#RGB, #RRGGBB or #RRGGBBAA; the default colour for anything else.</summary>
        static UnityEngine.Color ParseHtmlColor(string html)
        {
            // Only #RGB, #RRGGBB and #RRGGBBAA are read here, anything else giving the all-zero
            // default colour; Unity's ColorUtility.TryParseHtmlString also reads #RGBA and colour
            // names such as red.
            if (html == null || !html.StartsWith("#")) return default;
            string hex = html.Substring(1);
            if (hex.Length == 3) hex = string.Concat(hex.Select(c => new string(c, 2)));
            if (hex.Length == 6) hex += "FF";
            if (hex.Length != 8 || !uint.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out uint rgba)) return default;
            return new UnityEngine.Color((rgba >> 24) / 255f, (rgba >> 16 & 0xFF) / 255f, (rgba >> 8 & 0xFF) / 255f, (rgba & 0xFF) / 255f);
        }

        static void DefineMatchers()
        {
            var matcher = Define(Console, "IMatcher", null);
            Method(matcher, 100663316, "get_CommandCount", "Int32()", null);
            Method(matcher, 100663317, "FindMatches", "Boolean(String,Int32[]&)", null);

            var alt = Define(Console, "AltMatcher", null, "ref commands", "ref oneLetter", "ref twoLetter", "ref threeLetter");
            alt.Interfaces.Add(matcher);
            Method(alt, 100663318, "get_CommandCount", "Int32()", (self, args) => R.Box(R.ArrayLength(R.ReadRef(self, "commands"))));
            Method(alt, 100663319, ".ctor", "Void(Command[])", (self, args) =>
            {
                R.WriteRef(self, "commands", args[0]);
                return CreateLookups(self, args);
            });
            Method(alt, 100663320, "CreateLookups", "Void()", CreateLookups);
            Method(alt, 100663321, "FindMatches", "Boolean(String,String[]&)", (self, args) =>
            {
                var found = AltMatches(self, Str(args, 0));
                IntPtr commands = R.ReadRef(self, "commands");
                *(IntPtr*)args[1] = R.NewPointerArray(found.Select(i => R.NewString(CommandName(R.PointerElement(commands, i)))));
                return R.Box(found.Count > 0);
            });
            Method(alt, 100663322, "FindMatches", "Boolean(String,Int32[]&)", (self, args) =>
            {
                var found = AltMatches(self, Str(args, 0));
                *(IntPtr*)args[1] = R.NewIntArray(found);
                return R.Box(found.Count > 0);
            });
            Method(alt, 100663323, "FindMatches", "Boolean(String,List`1&)", (self, args) =>
            {
                var found = AltMatches(self, Str(args, 0));
                *(IntPtr*)args[1] = R.New(corlibList, found);
                return R.Box(found.Count > 0);
            });

            var alt2 = Define(Console, "AltMatcher2", null, "ref m_commands", "string m_lastInput", "ref m_lastFilteredCommands", "ref m_tempList");
            alt2.Interfaces.Add(matcher);
            entryClass = Nested(alt2, "CommandEntry", R.Class(R.Corlib, "System", "ValueType"), "string NameUpperCase", "uint LetterBits", "int CommandIndex");
            altLambdas = Nested(alt2, "<>c", null, "static ref <>9", "static ref <>9__7_0");
            altLambdas.Initializer = () => SetStatic(altLambdas, "<>9", R.New(altLambdas));
            Method(altLambdas, 100663770, ".ctor", "Void()", (self, args) => IntPtr.Zero);
            Method(altLambdas, 100663771, "<.ctor>b__7_0", "Int32(CommandEntry,CommandEntry)",
                (self, args) => R.Box(CompareEntries(args[0] - R.HeaderSize, args[1] - R.HeaderSize)));
            Method(alt2, 100663324, "get_CommandCount", "Int32()", (self, args) => R.Box(R.ArrayLength(R.ReadRef(self, "m_commands"))));
            Method(alt2, 100663325, ".ctor", "Void(Command[])", (self, args) =>
            {
                IntPtr commands = args[0];
                var entries = new List<IntPtr>();
                for (int i = 0; i < R.ArrayLength(commands); i++)
                {
                    IntPtr entry = R.New(entryClass);
                    string name = CommandName(R.PointerElement(commands, i)).ToUpperInvariant();
                    R.WriteRef(entry, "NameUpperCase", R.NewString(name));
                    R.Write(entry, "LetterBits", LetterBits(name));
                    R.Write(entry, "CommandIndex", i);
                    entries.Add(entry);
                }
                if (Static(altLambdas, "<>9__7_0") == IntPtr.Zero)
                    SetStatic(altLambdas, "<>9__7_0", R.NewDelegate(R.Class(R.Corlib, "System", "Comparison`1"), new[] { (Comparison<IntPtr>)CompareEntries }));
                IntPtr comparison = Static(altLambdas, "<>9__7_0");
                entries.Sort((a, b) => (int)R.InvokeDelegate(comparison, a, b));
                R.WriteRef(self, "m_commands", R.NewPointerArray(entries));
                R.WriteRef(self, "m_lastFilteredCommands", R.New(corlibList, new List<int>()));
                R.WriteRef(self, "m_tempList", R.New(corlibList, new List<int>()));
                return IntPtr.Zero;
            });
            Method(alt2, 100663326, "FindMatches", "Boolean(String,Int32[]&)", (self, args) =>
            {
                string input = Str(args, 0).ToUpperInvariant();
                uint bits = LetterBits(input);
                UpdateFilteredCommands(self, input);
                IntPtr entries = R.ReadRef(self, "m_commands");
                var found = ((List<int>)R.Payload(R.ReadRef(self, "m_lastFilteredCommands")))
                    .Select(i => R.PointerElement(entries, i))
                    .Where(entry => Match(input, bits, entry))
                    .Select(entry => R.Read<int>(entry, "CommandIndex")).ToList();
                *(IntPtr*)args[1] = R.NewIntArray(found);
                return R.Box(found.Count > 0);
            });
            Method(alt2, 100663327, "UpdateFilteredCommands", "Void(String)", (self, args) => UpdateFilteredCommands(self, Str(args, 0)));
            Static(alt2, 100663328, "Match", "Boolean(String,UInt32,CommandEntry&)",
                (self, args) => R.Box(Match(Str(args, 0), Arg<uint>(args, 1), args[2] - R.HeaderSize)));
            Static(alt2, 100663329, "CommandLetterBitsFromString", "UInt32(String)", (self, args) => R.Box(LetterBits(Str(args, 0))));
        }

        static readonly string[] LookupFields = { "oneLetter", "twoLetter", "threeLetter" };

        static IntPtr CreateLookups(IntPtr self, IntPtr* args)
        {
            IntPtr commands = R.ReadRef(self, "commands");
            for (int length = 1; length <= 3; length++)
            {
                var lookup = new Dictionary<string, List<int>>();
                for (int i = 0; i < R.ArrayLength(commands); i++)
                {
                    string name = CommandName(R.PointerElement(commands, i)).ToUpperInvariant();
                    if (name.Length < length) continue;
                    string prefix = name.Substring(0, length);
                    if (!lookup.TryGetValue(prefix, out var indices)) lookup[prefix] = indices = new List<int>();
                    indices.Add(i);
                }
                R.WriteRef(self, LookupFields[length - 1], R.New(R.Class(R.Corlib, "System.Collections.Generic", "Dictionary`2"), lookup));
            }
            return IntPtr.Zero;
        }

        static List<int> AltMatches(IntPtr self, string input)
        {
            string upper = input.ToUpperInvariant();
            if (upper.Length >= 1 && upper.Length <= 3)
            {
                var lookup = (Dictionary<string, List<int>>)R.Payload(R.ReadRef(self, LookupFields[upper.Length - 1]));
                return lookup.TryGetValue(upper, out var indices) ? new List<int>(indices) : new List<int>();
            }
            IntPtr commands = R.ReadRef(self, "commands");
            return Enumerable.Range(0, R.ArrayLength(commands))
                .Where(i => CommandName(R.PointerElement(commands, i)).ToUpperInvariant().StartsWith(upper, StringComparison.Ordinal)).ToList();
        }

        static uint LetterBits(string upper)
        {
            uint bits = 0;
            foreach (char c in upper)
                if (c >= 'A' && c <= 'Z') bits |= 1u << (c - 'A');
            return bits;
        }

        static int CompareEntries(IntPtr a, IntPtr b) =>
            string.CompareOrdinal(R.ReadString(R.ReadRef(a, "NameUpperCase")), R.ReadString(R.ReadRef(b, "NameUpperCase")));

        static IntPtr UpdateFilteredCommands(IntPtr self, string upper)
        {
            uint bits = LetterBits(upper);
            IntPtr entries = R.ReadRef(self, "m_commands");
            var filtered = Enumerable.Range(0, R.ArrayLength(entries)).Where(i => (R.Read<uint>(R.PointerElement(entries, i), "LetterBits") & bits) == bits).ToList();
            R.WriteRef(self, "m_lastInput", R.NewString(upper));
            R.SetPayload(R.ReadRef(self, "m_lastFilteredCommands"), filtered);
            return IntPtr.Zero;
        }

        /// <summary>Whether the entry's letters hold the input's and its name holds them in order.</summary>
        static bool Match(string upper, uint bits, IntPtr entry)
        {
            if ((R.Read<uint>(entry, "LetterBits") & bits) != bits) return false;
            string name = R.ReadString(R.ReadRef(entry, "NameUpperCase"));
            int at = 0;
            foreach (char c in upper)
                if ((at = name.IndexOf(c, at) + 1) == 0) return false;
            return true;
        }

        static void DefineConsole()
        {
            devConsole = Define(Console, "DevConsole", null, "static ref instance", "static ref settings", "ref panel");
            Define(Console, "Settings", null, "float preferredHeight", "float scale", "int fontSize");
            Define(Console, "LogHandler", null, "static bool showTimeStamp");
            var enumFlags = Define("SoltaVik.Utils", "EnumFlagsAttribute", R.Class(EngineImage.Assembly, "UnityEngine", "PropertyAttribute"), "ref <displayOptions>k__BackingField");
            Method(enumFlags, 100663297, "get_displayOptions", "String[]()", (self, args) => R.ReadRef(self, "<displayOptions>k__BackingField"));
            Method(enumFlags, 100663298, "set_displayOptions", "Void(String[])", (self, args) => { R.WriteRef(self, "<displayOptions>k__BackingField", args[0]); return IntPtr.Zero; });
            Method(enumFlags, 100663299, ".ctor", "Void()", (self, args) => IntPtr.Zero);

            var colorUtils = Define(Console, "ColorUtils", null);
            Static(colorUtils, 100663332, "RGBToHSV", "Void(Color,Single&,Single&,Single&)", (self, args) =>
            {
                var c = Arg<UnityEngine.Color>(args, 0);
                if (c.b > c.g && c.b > c.r) HsvHelper(4f, c.b, c.r, c.g, args + 1);
                else if (c.g > c.r) HsvHelper(2f, c.g, c.b, c.r, args + 1);
                else HsvHelper(0f, c.r, c.g, c.b, args + 1);
                return IntPtr.Zero;
            });
            Static(colorUtils, 100663333, "RGBToHSVHelper", "Void(Single,Single,Single,Single,Single&,Single&,Single&)",
                (self, args) => HsvHelper(Arg<float>(args, 0), Arg<float>(args, 1), Arg<float>(args, 2), Arg<float>(args, 3), args + 4));
            Static(colorUtils, 100663334, "HSVToRGB", "Color(Single,Single,Single)",
                (self, args) => R.Box(HsvToRgb(Arg<float>(args, 0), Arg<float>(args, 1), Arg<float>(args, 2), true)));
            Static(colorUtils, 100663335, "HSVToRGB", "Color(Single,Single,Single,Boolean)",
                (self, args) => R.Box(HsvToRgb(Arg<float>(args, 0), Arg<float>(args, 1), Arg<float>(args, 2), Arg<bool>(args, 3))));
        }

        /// <summary>Hue from the dominant channel's sector offset and the other two; writes H, S and V.</summary>
        static IntPtr HsvHelper(float offset, float dominant, float one, float two, IntPtr* hsv)
        {
            float h = 0f, s = 0f, v = dominant;
            if (v != 0f)
            {
                float delta = v - Math.Min(one, two);
                s = delta == 0f ? 0f : delta / v;
                h = (offset + (delta == 0f ? one - two : (one - two) / delta)) / 6f;
                if (h < 0f) h += 1f;
            }
            *(float*)hsv[0] = h;
            *(float*)hsv[1] = s;
            *(float*)hsv[2] = v;
            return IntPtr.Zero;
        }

        static UnityEngine.Color HsvToRgb(float h, float s, float v, bool hdr)
        {
            float r = v, g = v, b = v;
            if (s != 0f)
            {
                float sector = h * 6f, f = sector - MathF.Floor(sector);
                float p = v * (1f - s), q = v * (1f - s * f), t = v * (1f - s * (1f - f));
                (r, g, b) = (((int)MathF.Floor(sector) % 6 + 6) % 6) switch
                {
                    0 => (v, t, p), 1 => (q, v, p), 2 => (p, v, t), 3 => (p, q, v), 4 => (t, p, v), _ => (v, p, q),
                };
            }
            if (!hdr) (r, g, b) = (Mathf.Clamp(r, 0f, 1f), Mathf.Clamp(g, 0f, 1f), Mathf.Clamp(b, 0f, 1f));
            return new UnityEngine.Color(r, g, b, 1f);
        }

        static void DefineControls()
        {
            var filter = Define(Console, "Filter", null, "string <tag>k__BackingField", "int <hash>k__BackingField", "bool isActive", "static int filterType");
            Method(filter, 100663484, "get_tag", "String()", (self, args) => R.ReadRef(self, "<tag>k__BackingField"));
            Method(filter, 100663485, "set_tag", "Void(String)", (self, args) => { R.WriteRef(self, "<tag>k__BackingField", args[0]); return IntPtr.Zero; });
            Method(filter, 100663486, "get_hash", "Int32()", (self, args) => R.Box(R.Read<int>(self, "<hash>k__BackingField")));
            Method(filter, 100663487, "set_hash", "Void(Int32)", (self, args) => { R.Write(self, "<hash>k__BackingField", Arg<int>(args, 0)); return IntPtr.Zero; });
            Method(filter, 100663488, ".ctor", "Void(String,Int32)", (self, args) =>
            {
                R.WriteRef(self, "<tag>k__BackingField", args[0]);
                R.Write(self, "<hash>k__BackingField", Arg<int>(args, 1));
                return IntPtr.Zero;
            });

            var entry = Define(Console, "EntryDrawData", null, "int tagsHash", "float height", "bool justCreated");
            Method(entry, 100663555, ".ctor", "Void()", (self, args) => SetBool(self, "justCreated", true));

            var openButton = Define(Console, "OpenButton", null, "float width", "float height");
            Method(openButton, 100663556, "Draw", "Void(Single)", (self, args) =>
            {
                GUI.Button(new Rect(Arg<float>(args, 0), 0f, R.Read<float>(self, "width"), R.Read<float>(self, "height")), string.Empty);
                return IntPtr.Zero;
            });
            Method(openButton, 100663557, ".ctor", "Void()", (self, args) => IntPtr.Zero);

            tab = Define(Console, "Tab", null, "static ref style", "ref content", "ref <filter>k__BackingField");
            Method(tab, 100663605, "get_filter", "Filter()", (self, args) => R.ReadRef(self, "<filter>k__BackingField"));
            Method(tab, 100663606, "set_filter", "Void(Filter)", (self, args) => { R.WriteRef(self, "<filter>k__BackingField", args[0]); return IntPtr.Zero; });
            Static(tab, 100663607, "Initialize", "Void()", (self, args) =>
            {
                SetStatic(tab, "style", new GUIStyle(GUI.skin.button).Pointer);
                return IntPtr.Zero;
            });
            Method(tab, 100663608, ".ctor", "Void(Filter)", (self, args) =>
            {
                R.WriteRef(self, "<filter>k__BackingField", args[0]);
                R.WriteRef(self, "content", new GUIContent(R.ReadString(R.ReadRef(args[0], "<tag>k__BackingField"))).Pointer);
                return IntPtr.Zero;
            });
            Method(tab, 100663609, "Draw", "Void(Rect)", (self, args) =>
            {
                IntPtr owner = R.ReadRef(self, "<filter>k__BackingField");
                var content = new GUIContent(R.ReadRef(self, "content"));
                return SetBool(owner, "isActive", GUI.Toggle(Arg<Rect>(args, 0), R.Read<bool>(owner, "isActive"), content, Style(Static(tab, "style"))));
            });

            toggle = Define(Console, "Toggle", null, "static float size", "static ref toggleStyle", "ref label", "ref getter", "ref setter", "bool <value>k__BackingField");
            toggle.Initializer = () => *(float*)R.StaticAddress(toggle, "size") = 20f;
            Method(toggle, 100663610, "get_value", "Boolean()", (self, args) => R.Box((bool)R.InvokeDelegate(R.ReadRef(self, "getter"))));
            Method(toggle, 100663611, "set_value", "Void(Boolean)", (self, args) => SetBool(self, "<value>k__BackingField", Arg<bool>(args, 0)));
            Method(toggle, 100663612, "get_height", "Single()", (self, args) => R.Box(*(float*)R.StaticAddress(toggle, "size")));
            Static(toggle, 100663613, "Initialize", "Void()", (self, args) =>
            {
                SetStatic(toggle, "toggleStyle", new GUIStyle(GUI.skin.toggle).Pointer);
                return IntPtr.Zero;
            });
            Method(toggle, 100663614, ".ctor", "Void(String,ToggleGetter,ToggleSetter)", (self, args) =>
            {
                R.WriteRef(self, "label", new GUIContent(Str(args, 0)).Pointer);
                R.WriteRef(self, "getter", args[1]);
                R.WriteRef(self, "setter", args[2]);
                return IntPtr.Zero;
            });
            Method(toggle, 100663615, "Draw", "Void(Rect)", (self, args) =>
            {
                bool value = (bool)R.InvokeDelegate(R.ReadRef(self, "getter"));
                bool drawn = GUI.Toggle(Arg<Rect>(args, 0), value, new GUIContent(R.ReadRef(self, "label")), Style(Static(toggle, "toggleStyle")));
                if (drawn != value) R.InvokeDelegate(R.ReadRef(self, "setter"), drawn);
                return IntPtr.Zero;
            });
            var multicast = R.Class(R.Corlib, "System", "MulticastDelegate");
            R.DefineDelegate(Nested(toggle, "ToggleGetter", multicast), 100663826, typeof(bool));
            R.DefineDelegate(Nested(toggle, "ToggleSetter", multicast), 100663830, typeof(void), typeof(bool));
        }

        /// <summary>The state the game boots with.</summary>
        static void Boot()
        {
            IntPtr console = R.New(devConsole), panel = EngineImage.New("RectTransform"), settings = R.New(Class(Console, "Settings"));
            R.Write(panel, "rect", new Rect(0f, 0f, 800f, 600f));
            R.WriteRef(console, "panel", panel);
            R.Write(settings, "preferredHeight", 400f);
            R.Write(settings, "scale", 1f);
            R.Write(settings, "fontSize", 14);
            SetStatic(devConsole, "instance", console);
            SetStatic(devConsole, "settings", settings);
            *(bool*)R.StaticAddress(Class(Console, "LogHandler"), "showTimeStamp") = false;
            *(int*)R.StaticAddress(Class(Console, "Filter"), "filterType") = 0;
        }
    }

    /// <summary>What the host's side makes: command managers and named commands.</summary>
    public static class Host
    {
        public static IntPtr NewManager() => R.New(Image.Class("SoltaVik.CommandSystem", "CommandsManager"), new List<IntPtr>());

        public static IntPtr NewCommand(string name)
        {
            IntPtr command = R.New(Image.Class("SoltaVik.CommandSystem", "Command"));
            R.WriteRef(command, "name", R.NewString(name));
            return command;
        }

        public static List<string> CommandNames(IntPtr manager) => ((List<IntPtr>)R.Payload(manager)).Select(Image.CommandName).ToList();
    }
}
