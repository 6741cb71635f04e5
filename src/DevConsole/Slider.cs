using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// A labelled horizontal slider over a getter and a setter; a managed class injected into
    /// IL2CPP like SettingsPanel, so it must be registered with ClassInjector before it is made.
    /// </summary>
    [Serializable]
    public class Slider : Il2CppSystem.Object
    {
        public delegate float SliderGetter();

        public delegate void SliderSetter(float value);

        public string label { get; set; }

        public float minValue { get; set; }

        public float maxValue { get; set; } = 100f;

        public bool wholeNumbers { get; set; }

        public SliderGetter getFunc { get; set; }

        public SliderSetter setFunc { get; set; }

        public Vector2 position { get; set; }

        /// <summary>
        /// The width of the label and of the slider, and the height of each.
        /// </summary>
        public Vector2 size { get; set; } = new Vector2(0f, 20f);

        public Slider(string label) : base(ClassInjector.DerivedConstructorPointer<Slider>())
        {
            ClassInjector.DerivedConstructorBody(this);
            this.label = label;
        }

        public Slider(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Draws the label with the current value, then the slider below it; a value the slider
        /// moved to goes to setFunc, rounded when wholeNumbers is set. Returns the height used.
        /// </summary>
        public float Draw()
        {
            float value = getFunc();
            GUI.Label(new Rect(position.x, position.y, size.x, size.y), label.TrimEnd() + " " + value);
            float newValue = GUI.HorizontalSlider(new Rect(position.x, position.y + size.y, size.x, size.y), value, minValue, maxValue);
            if (wholeNumbers)
            {
                newValue = Mathf.RoundToInt(newValue);
            }
            if (newValue != value)
            {
                setFunc(newValue);
            }
            return size.y * 2f;
        }
    }
}
