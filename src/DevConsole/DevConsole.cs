/*
 * Exposes two static fields and one instance field of the native console as properties that read
 * and write native memory directly. The static constructor, which runs before any member is used,
 * finds the class, runs its native initializer, then resolves each field handle by name, and every
 * accessor depends on those handles. References cross as raw pointers, and the getters turn a zero
 * pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// Proxy over the native console: its running instance, its panel and its settings are native
    /// fields read and written in place.
    /// </summary>
    public class DevConsole : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once by the static constructor: the static ones feed
        /// il2cpp_field_static_get_value and set_value, and the panel handle gives that field's
        /// byte offset inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_settings;

        private static readonly IntPtr NativeFieldInfoPtr_panel;

        static DevConsole()
        {
            Il2CppClassPointerStore<DevConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "DevConsole");
            // Initializing the class first means its native static constructor has run before any
            // static field is read through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevConsole>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevConsole>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevConsole>.NativeClassPtr, "settings");
            NativeFieldInfoPtr_panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevConsole>.NativeClassPtr, "panel");
        }

        public DevConsole(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe DevConsole instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&value));
                // Each read builds a new wrapper around the pointer, so two reads are never the
                // same managed object even when they name the same native console.
                return (value == IntPtr.Zero) ? null : new DevConsole(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Settings settings
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new Settings(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform panel
        {
            get
            {
                // Reads the reference stored at this object's address plus the field offset, which
                // is asked of the runtime on every access.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel));
                return (value == IntPtr.Zero) ? null : new RectTransform(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a plain pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
