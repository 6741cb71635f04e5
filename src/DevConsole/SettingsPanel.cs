/*
 * Builds and draws a settings panel for a developer console using Unity's immediate-mode GUI, as
 * an object registered through Il2CppInterop class injection. Initialize must run before Draw. It
 * creates a scroll view, two toggles and three sliders, and binds each widget through getter and
 * setter delegates to a static value on LogHandler, Filter or DevConsole.settings, so the widgets
 * read and write those values directly. On each Draw call the panel rectangle is rebuilt from
 * DevConsole.instance.panel, a title is drawn, and the widgets are stacked top to bottom by adding
 * to panelHeight, which restarts at zero every frame.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace SoltaVik.DevConsole
{
    [Serializable]
    public class SettingsPanel : Il2CppSystem.Object
    {
        /// <summary>
        /// Horizontal inset on both sides of every widget, so a 400-wide panel gives widgets 400 -
        /// 2 * 10 = 380 width.
        /// </summary>
        public static float padding
        {
            get;
        }  = 10f;

        /// <summary>
        /// Only y is read; it becomes the vertical gap added after each widget.
        /// </summary>
        public static Vector2 spacing
        {
            get;
        } = new Vector2(10f, 2f);

        public ScrollView scrollView
        {
            get;
            set;
        }
        /// <summary>
        /// Running vertical offset below the title where the next widget goes.
        /// </summary>
        public float panelHeight
        {
            get;
            set;
        }
        /// <summary>
        /// Copied from spacing.y at the start of every Draw.
        /// </summary>
        public float heightSeparation
        {
            get;
            set;
        }

        public UnityEngine.GUIContent titleContent
        {
            get;
            set;
        }

        public Toggle showTimeStampToggle
        {
            get;
            set;
        }
        public Toggle useAndFilteringToggle
        {
            get;
            set;
        }
        public Slider preferredHeightSlider
        {
            get;
            set;
        }
        public Slider scaleSlider
        {
            get;
            set;
        }
        public Slider fontSizeSlider
        {
            get;
            set;
        }

        /// <summary>
        /// Used for creation from managed code: the base receives a constructor pointer for this
        /// injected type from ClassInjector, then DerivedConstructorBody completes setup.
        /// </summary>
        public SettingsPanel() : base(ClassInjector.DerivedConstructorPointer<SettingsPanel>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer.
        /// </summary>
        public SettingsPanel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Needs DevConsole.instance.panel to exist, since the height slider's maximum is read from
        /// it here.
        /// </summary>
        public void Initialize()
        {
            this.titleContent = new UnityEngine.GUIContent("Settings");
            this.scrollView = new ScrollView();
            Func<bool> showTimeStampGetter = () => LogHandler.showTimeStamp;
            Action<bool> showTimeStampSetter = delegate (bool value)
            {
                LogHandler.showTimeStamp = value;
            };
            this.showTimeStampToggle = new Toggle("Show time stamp in log message", showTimeStampGetter, showTimeStampSetter);
            Func<bool> useAndFilteringGetter = () => Filter.filterType == FilterType.And;
            Action<bool> useAndFilteringSetter = delegate (bool value)
            {
                Filter.filterType = (value ? FilterType.And : FilterType.Or);
            };
            this.useAndFilteringToggle = new Toggle("Use AND filtering instead of OR for the Log filter", useAndFilteringGetter, useAndFilteringSetter);
            this.preferredHeightSlider = new Slider("Preferred Height");
            this.preferredHeightSlider.minValue = 250f;
            // Fixed once at this call rather than every frame; a 600-high panel gives a range of
            // 250 to 550.
            this.preferredHeightSlider.maxValue = DevConsole.instance.panel.rect.height - 50f;
            this.preferredHeightSlider.getFunc = () => DevConsole.settings.preferredHeight;
            this.preferredHeightSlider.setFunc = delegate (float value)
            {
                DevConsole.settings.preferredHeight = value;
            };
            this.scaleSlider = new Slider("Scale: ");
            this.scaleSlider.minValue = 0.5f;
            this.scaleSlider.maxValue = 3f;
            this.scaleSlider.getFunc = () => DevConsole.settings.scale;
            this.scaleSlider.setFunc = delegate (float value)
            {
                DevConsole.settings.scale = value;
            };
            this.fontSizeSlider = new Slider("Font size: ");
            this.fontSizeSlider.minValue = 1f;
            // Snaps the slider to integers; the setter also rounds, because fontSize takes an int.
            this.fontSizeSlider.wholeNumbers = true;
            this.fontSizeSlider.getFunc = () => DevConsole.settings.fontSize;
            this.fontSizeSlider.setFunc = delegate (float value)
            {
                DevConsole.settings.fontSize = Mathf.RoundToInt(value);
            };
        }

        public void Draw(float panelX, float panelY)
        {
            this.heightSeparation = SettingsPanel.spacing.y;
            // Position comes from the caller, but width and height always come from the console
            // panel.
            Rect rect = new Rect(panelX, panelY, DevConsole.instance.panel.rect.width, DevConsole.instance.panel.rect.height);
            this.DrawContents(rect, Event.current.mousePosition);
        }

        private void DrawContents(UnityEngine.Rect rect, UnityEngine.Vector2 mousePos)
        {
            // Reset so each frame stacks widgets again from just below the title.
            this.panelHeight = 0f;
            // Only the title gets rect by ref; it moves rect.y below the title, and the later
            // calls receive copies holding that moved y.
            this.DrawTitle(ref rect);
            this.DrawShowTimeStamp(rect);
            this.DrawUseAndFiltering(rect);
            this.DrawPreferredHeight(rect);
            this.DrawScale(rect);
            this.DrawFontSize(rect);
        }

        private void DrawTitle(ref Rect rect)
        {
            float height = UnityEngine.GUI.skin.label.CalcSize(this.titleContent).y;
            // Equal bounds force the height to 50 whatever size the label measures.
            height = Mathf.Clamp(height, 50f, 50f);
            // Drawn from x = 0, not from rect.x.
            UnityEngine.GUI.Box(new Rect(0f, rect.y, rect.width, height), string.Empty);
            UnityEngine.GUI.Label(new Rect(0f, rect.y, rect.width, height), this.titleContent, new GUIStyle(UnityEngine.GUI.skin.label)
            {
                fontSize = DevConsole.settings.fontSize + 6, alignment = TextAnchor.MiddleCenter
            });
            float titleBottom = rect.y + height;
            rect.y += height;
            // Pulls the scroll view's visible position back to the title's bottom, with x reset to
            // 0, once it passes below it; with rect.y = 0 the limit is 50.
            if (this.scrollView.visibleRectPosition.y > titleBottom)
            {
                this.scrollView.visibleRectPosition = new Vector2(0f, titleBottom);
            }
        }

        private void DrawShowTimeStamp(Rect internalRect)
        {
            // Toggles report a fixed height, so the row advances by that height plus the
            // separation.
            showTimeStampToggle.Draw(new Rect(SettingsPanel.padding, internalRect.y + this.panelHeight, internalRect.width - SettingsPanel.padding * 2f, showTimeStampToggle.height));
            this.panelHeight += showTimeStampToggle.height + this.heightSeparation;
        }

        private void DrawUseAndFiltering(Rect internalRect)
        {
            useAndFilteringToggle.Draw(new Rect(SettingsPanel.padding, internalRect.y + this.panelHeight, internalRect.width - SettingsPanel.padding * 2f, useAndFilteringToggle.height));
            this.panelHeight += useAndFilteringToggle.height + this.heightSeparation;
        }

        private void DrawPreferredHeight(Rect internalRect)
        {
            preferredHeightSlider.position = new Vector2(SettingsPanel.padding, internalRect.y + this.panelHeight);
            preferredHeightSlider.size = new Vector2(internalRect.width - SettingsPanel.padding * 2f, preferredHeightSlider.size.y);
            // Slider.Draw returns the height it used, and that height moves the layout down for
            // the next widget.
            this.panelHeight += preferredHeightSlider.Draw() + this.heightSeparation;
        }

        private void DrawScale(Rect internalRect)
        {
            scaleSlider.position = new Vector2(SettingsPanel.padding, internalRect.y + this.panelHeight);
            scaleSlider.size = new Vector2(internalRect.width - SettingsPanel.padding * 2f, scaleSlider.size.y);
            this.panelHeight += scaleSlider.Draw() + this.heightSeparation;
        }

        private void DrawFontSize(Rect internalRect)
        {
            fontSizeSlider.position = new Vector2(SettingsPanel.padding, internalRect.y + this.panelHeight);
            fontSizeSlider.size = new Vector2(internalRect.width - SettingsPanel.padding * 2f, fontSizeSlider.size.y);
            this.panelHeight += fontSizeSlider.Draw() + this.heightSeparation;
        }
    }
}
