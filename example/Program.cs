// The host's part (the stand-in game boots at the first class lookup) and the mod's part (it registers
// the injected classes), then each part of the library once, printing what came back.
using System;
using System.Linq;
using GameImage;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SoltaVik.CommandSystem;
using SoltaVik.DevConsole;
using SoltaVik.Utils;
using UnityEngine;
using Console = System.Console;

string input = args.Length > 0 ? args[0] : "ph";
ClassInjector.RegisterTypeInIl2Cpp<ScrollView>();
ClassInjector.RegisterTypeInIl2Cpp<Slider>();
ClassInjector.RegisterTypeInIl2Cpp<SettingsPanel>();

void PrintDrawLog()
{
    foreach (var call in GUI.DrawLog) Console.WriteLine($"    {call.Kind,-6} {call.Rect} \"{call.Text}\" value {call.Value} font {call.FontSize}");
    GUI.DrawLog.Clear();
}

// The console the game booted with.
var console = SoltaVik.CommandSystem.DevConsole.singleton;
var settings = SoltaVik.DevConsole.DevConsole.settings;
Console.WriteLine($"console panel {console.panel.rect}; preferred height {settings.preferredHeight}, scale {settings.scale}, font size {settings.fontSize}; time stamps {LogHandler.showTimeStamp}; filter {Filter.filterType}");

// The built-in commands.
var manager = new CommandsManager(Host.NewManager());
var builder = new SoltaVik.DevConsole.BuiltInCommandsBuilder(manager);
builder.Build();
var names = Host.CommandNames(manager.Pointer);
Console.WriteLine($"{names.Count} commands: {string.Join(", ", names)}");

// The builder's lambdas over the engine state.
var lambdas = new SoltaVik.CommandSystem.Unity.BuiltInCommandsBuilder.__c();
Console.WriteLine($"scene \"{lambdas._SceneManager_b__62_0()}\", sample rate {lambdas._AudioSettings_b__14_3()}, displays {lambdas._Display_b__27_0()}, #FF8000 is {lambdas._ColorUtility_b__21_0("#FF8000")}");

// Both matchers over the built commands.
var commands = new Il2CppReferenceArray<Command>(names.Select(n => new Command(Host.NewCommand(n))).ToArray());
new AltMatcher(commands).FindMatches(input, out var prefixed);
new AltMatcher2(commands).FindMatches(input, out var scattered);
Console.WriteLine($"\"{input}\": AltMatcher {string.Join(", ", Enumerable.Range(0, prefixed.Length).Select(i => names[prefixed[i]]))}");
Console.WriteLine($"    AltMatcher2 {string.Join(", ", Enumerable.Range(0, scattered.Length).Select(i => names[scattered[i]]))}");

// A filter and its tab, drawn and clicked.
Tab.Initialize();
var tab = new Tab(new Filter("Network", 7));
GUI.Click(new Vector2(5, 5));
tab.Draw(new Rect(0, 0, 100, 20));
Console.WriteLine($"tab \"{tab.content.text}\" over filter {tab.filter.tag}, active after a click: {tab.filter.isActive}");
PrintDrawLog();

// A toggle, drawn and clicked.
bool verbose = false;
Toggle.Initialize();
var toggle = new Toggle("Verbose", (Func<bool>)(() => verbose), (Action<bool>)(value => verbose = value));
GUI.Click(new Vector2(5, 45));
toggle.Draw(new Rect(0, 40, 200, toggle.height));
Console.WriteLine($"toggle value after a click: {toggle.value}");
PrintDrawLog();

// The open button.
new OpenButton { width = 120, height = 30 }.Draw(50);
Console.WriteLine("open button");
PrintDrawLog();

// The settings panel, drawn, then clicked on the time-stamp toggle and the font-size slider.
var panel = new SettingsPanel();
panel.Initialize();
panel.Draw(0, 0);
Console.WriteLine("settings panel");
PrintDrawLog();
GUI.Click(new Vector2(15, 55));
panel.Draw(0, 0);
GUI.DrawLog.Clear();
GUI.Click(new Vector2(400, 204));
panel.Draw(0, 0);
GUI.DrawLog.Clear();
Console.WriteLine($"    after clicks: time stamps {LogHandler.showTimeStamp}, font size {settings.fontSize}");

// A colour converted both ways.
ColorUtils.RGBToHSV(new Color(0.2f, 0.6f, 0.4f), out float h, out float s, out float v);
Console.WriteLine($"RGB(0.2, 0.6, 0.4) is HSV({h:F3}, {s:F3}, {v:F3}), back {ColorUtils.HSVToRGB(h, s, v)}");

// An EnumFlagsAttribute's options.
var flags = new EnumFlagsAttribute { displayOptions = new Il2CppStringArray(new[] { "None", "Read", "Write" }) };
Console.WriteLine($"display options: {string.Join(", ", Enumerable.Range(0, flags.displayOptions.Length).Select(i => flags.displayOptions[i]))}");
