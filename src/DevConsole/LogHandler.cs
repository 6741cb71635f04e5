/*
 * Gives read and write access to the native log handler's static showTimeStamp flag; the static
 * constructor finds the class, runs its initializer and resolves the field handle before either
 * accessor uses it.
 */
using System;
using Il2CppInterop.Runtime;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// Proxy over the console's native log handler; only its static time-stamp switch is exposed.
    /// </summary>
    public class LogHandler : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_showTimeStamp;

        static LogHandler()
        {
            Il2CppClassPointerStore<LogHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "LogHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogHandler>.NativeClassPtr);
            NativeFieldInfoPtr_showTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogHandler>.NativeClassPtr, "showTimeStamp");
        }

        public LogHandler(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool showTimeStamp
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showTimeStamp, (void*)(&value));
                return value;
            }
            set
            {
                // Both directions pass the address of a one-byte bool, and the runtime copies the
                // value between it and the static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_showTimeStamp, (void*)(&value));
            }
        }
    }
}
