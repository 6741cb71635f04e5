/*
 * Reads and writes three value fields of a native settings object in place: two floats and an int.
 * The static constructor resolves the class, initializes it and looks up each field handle by
 * name; each accessor then adds that field's runtime offset to the object pointer and dereferences
 * it with the field's own type.
 */
using System;
using Il2CppInterop.Runtime;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// Proxy over the console's native settings; each property reads or writes its native field.
    /// </summary>
    public class Settings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_preferredHeight;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_fontSize;

        static Settings()
        {
            Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "Settings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
            NativeFieldInfoPtr_preferredHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "preferredHeight");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_fontSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Settings>.NativeClassPtr, "fontSize");
        }

        /// <summary>
        /// Wraps an existing native settings object; DevConsole.settings builds one this way from
        /// its static field.
        /// </summary>
        public Settings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float preferredHeight
        {
            get
            {
                // The pointer type must match the native field: reading the int fontSize through a
                // float pointer, for example, would reinterpret its bits rather than convert them.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredHeight));
            }
            // A plain store is enough here, with no write barrier, because these fields hold
            // numbers and no object references.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredHeight)) = value;
            }
        }

        public unsafe float scale
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        public unsafe int fontSize
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize)) = value;
            }
        }
    }
}
