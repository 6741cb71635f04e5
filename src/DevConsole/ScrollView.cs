using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// The scroll state of a panel; a managed class injected into IL2CPP like SettingsPanel.
    /// </summary>
    [Serializable]
    public class ScrollView : Il2CppSystem.Object
    {
        public Vector2 visibleRectPosition { get; set; }

        public ScrollView() : base(ClassInjector.DerivedConstructorPointer<ScrollView>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public ScrollView(nint pointer) : base(pointer)
        {
        }
    }
}
