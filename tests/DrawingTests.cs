/*
 * Checks the console's drawing types against a GUI that logs each draw into GUI.DrawLog and holds
 * a click queued by GUI.Click. Drawing tests clear the log and queue any click before a Draw, so
 * that Draw writes the result back through a setter or setting; they then compare the logged
 * DrawCall entries. The SettingsPanel tests register injected types first and put the static
 * settings back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using SoltaVik.DevConsole;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class DrawingTests
    {
        [Fact]
        public void ToggleDrawsItsGetterAndAClickCallsTheSetterWithTheFlippedValue()
        {
            bool state = false;
            var set = new List<bool>();
            Toggle.Initialize();
            var toggle = new Toggle("Verbose", (Func<bool>)(() => state), (Action<bool>)(value => { set.Add(value); state = value; }));
            var rect = new Rect(10, 10, 200, 20);
            GUI.DrawLog.Clear();
            toggle.Draw(rect);
            // Without a pending click, the first Draw logs one Toggle with the getter's false as 0
            // and leaves the setter uncalled.
            Assert.Equal(new DrawCall("Toggle", rect, "Verbose", 0f, Toggle.toggleStyle.fontSize), Assert.Single(GUI.DrawLog));
            Assert.Empty(set);
            // (15,15) lies inside the rect spanning (10,10) to (210,30), so the next Draw passes
            // the flipped value true to the setter.
            GUI.Click(new Vector2(15, 15));
            toggle.Draw(rect);
            Assert.Equal(new[] { true }, set);
            Assert.True(toggle.value);
            Assert.Equal(20f, toggle.height);
        }

        [Fact]
        public void CombinedGettersAllRunAndRemovingTheLastGivesNull()
        {
            var calls = new List<string>();
            Toggle.ToggleGetter off = (Func<bool>)(() => { calls.Add("off"); return false; });
            Toggle.ToggleGetter on = (Func<bool>)(() => { calls.Add("on"); return true; });
            // The multicast getter runs both targets in order and returns the last result, so on's
            // true wins.
            var both = off + on;
            Assert.True(both.Invoke());
            Assert.Equal(new[] { "off", "on" }, calls);
            // Removing on leaves off, giving false; removing off too leaves no target, so the
            // result is null.
            var left = both - on;
            Assert.False(left.Invoke());
            Assert.Null(left - off);
        }

        [Fact]
        public void DelegatesInvokeAtOnceAndEndInvokeGivesTheResult()
        {
            Il2CppSystem.IAsyncResult seen = null;
            var callback = DelegateSupport.ConvertDelegate<Il2CppSystem.AsyncCallback>(new Action<Il2CppSystem.IAsyncResult>(r => seen = r));
            Toggle.ToggleGetter getter = (Func<bool>)(() => true);
            // The getter runs before BeginInvoke returns, and the callback gets the same async
            // result, matched by native pointer rather than by wrapper reference.
            var pending = getter.BeginInvoke(callback, null);
            Assert.True(getter.EndInvoke(pending));
            Assert.Equal(pending.Pointer, seen.Pointer);
            var received = new List<bool>();
            Toggle.ToggleSetter setter = (Action<bool>)received.Add;
            setter.Invoke(true);
            setter.EndInvoke(setter.BeginInvoke(false, null, null));
            Assert.Equal(new[] { true, false }, received);
        }

        [Fact]
        public void TabDrawsAToggleOfItsFilterAndWritesBackAClick()
        {
            Tab.Initialize();
            var tab = new Tab(new Filter("Net", 1));
            GUI.DrawLog.Clear();
            // (5,5) falls inside the 80 by 20 tab, so the following Draw turns the filter on.
            GUI.Click(new Vector2(5, 5));
            tab.Draw(new Rect(0, 0, 80, 20));
            Assert.True(tab.filter.isActive);
            Assert.Equal(new DrawCall("Toggle", new Rect(0, 0, 80, 20), "Net", 1f, Tab.style.fontSize), Assert.Single(GUI.DrawLog));
        }

        [Fact]
        public void OpenButtonDrawsAButtonOfItsSizeAtX()
        {
            var button = new OpenButton { width = 120, height = 30 };
            GUI.DrawLog.Clear();
            // The argument is the x position only; y stays 0 and the size comes from width and
            // height.
            button.Draw(50);
            var drawn = Assert.Single(GUI.DrawLog);
            Assert.Equal(("Button", new Rect(50, 0, 120, 30)), (drawn.Kind, drawn.Rect));
        }

        [Fact]
        public void ColoursRoundTripAndOnlyHdrLeavesValuesAboveOne()
        {
            foreach (var colour in new[] { new Color(1, 0, 0), new Color(0.2f, 0.6f, 0.4f), new Color(0.1f, 0.2f, 0.9f), new Color(0.5f, 0.5f, 0.5f), new Color(0.9f, 0.1f, 0.5f) })
            {
                ColorUtils.RGBToHSV(colour, out float h, out float s, out float v);
                var back = ColorUtils.HSVToRGB(h, s, v);
                Assert.Equal(colour.r, back.r, 4);
                Assert.Equal(colour.g, back.g, 4);
                Assert.Equal(colour.b, back.b, 4);
            }
            // Pure green at half brightness gives hue 1/3 (120 of 360 degrees), full saturation
            // and value 0.5.
            ColorUtils.RGBToHSV(new Color(0, 0.5f, 0), out float hue, out float saturation, out float value);
            Assert.Equal((1f / 3f, 1f, 0.5f), (hue, saturation, value));
            // With the flag false, a value of 2 is clamped, so white comes back as 1; with it
            // true, the result keeps 2.
            Assert.Equal(new Color(1, 1, 1), ColorUtils.HSVToRGB(0, 0, 2, false));
            Assert.Equal(new Color(2, 2, 2), ColorUtils.HSVToRGB(0, 0, 2, true));
        }
    }

    public class SettingsPanelTests
    {
        /// <summary>
        /// Registers ScrollView, Slider and SettingsPanel with IL2CPP before constructing and
        /// initializing the panel.
        /// </summary>
        static SettingsPanel NewPanel()
        {
            ClassInjector.RegisterTypeInIl2Cpp<ScrollView>();
            ClassInjector.RegisterTypeInIl2Cpp<Slider>();
            ClassInjector.RegisterTypeInIl2Cpp<SettingsPanel>();
            var panel = new SettingsPanel();
            panel.Initialize();
            return panel;
        }

        [Fact]
        public void DrawStacksTheRowsBelowTheTitleBand()
        {
            var panel = NewPanel();
            GUI.DrawLog.Clear();
            panel.Draw(0, 100);
            Assert.Equal(new Rect(0, 100, 800, 50), GUI.DrawLog[0].Rect);
            Assert.Equal(("Settings", 20, new Rect(0, 100, 800, 50)), (GUI.DrawLog[1].Text, GUI.DrawLog[1].FontSize, GUI.DrawLog[1].Rect));
            var rows = GUI.DrawLog.Where(d => d.Kind is "Toggle" or "Slider").Select(d => d.Rect).ToArray();
            // Rows start under the 50-high title band at 100 + 50 = 150, then follow at gaps of
            // 22, 42, 42 and 42, each inset to x 10 and 780 wide.
            Assert.Equal(new[] { 150f, 172f, 214f, 256f, 298f }, rows.Select(r => r.y));
            Assert.All(rows, r => Assert.Equal((10f, 780f), (r.x, r.width)));
            Assert.Equal(550f, panel.preferredHeightSlider.maxValue);
        }

        [Fact]
        public void ClicksOnTheRowsStoreTheirSettings()
        {
            var panel = NewPanel();
            var settings = SoltaVik.DevConsole.DevConsole.settings;
            try
            {
                // Each point sits in one row's vertical span in turn: y 155 in the row at 150, 177
                // at 172, 220 at 214, 262 at 256 and 304 at 298.
                foreach (var point in new[] { new Vector2(15, 155), new Vector2(15, 177), new Vector2(595, 220), new Vector2(400, 262), new Vector2(400, 304) })
                {
                    GUI.Click(point);
                    panel.Draw(0, 100);
                }
                Assert.True(LogHandler.showTimeStamp);
                Assert.Equal(FilterType.And, Filter.filterType);
                Assert.Equal(475f, settings.preferredHeight);
                Assert.Equal(1.75f, settings.scale);
                Assert.Equal(50, settings.fontSize);
            }
            finally
            {
                (settings.preferredHeight, settings.scale, settings.fontSize) = (400f, 1f, 14);
                LogHandler.showTimeStamp = false;
                Filter.filterType = FilterType.Or;
            }
        }
    }
}
