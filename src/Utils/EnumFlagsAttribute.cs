/*
 * Lets managed code create a native IL2CPP EnumFlagsAttribute object and read or write its string
 * array of display options. The static constructor finds the native class, initializes it, and
 * caches one field handle and three method handles. Every member below relies on those cached
 * handles. The displayOptions property runs the native getter and setter through
 * il2cpp_runtime_invoke. _displayOptions_k__BackingField skips those methods and reads or writes
 * the field's memory directly. A zero pointer read from native memory comes back as null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace SoltaVik.Utils {
    public class EnumFlagsAttribute : PropertyAttribute {
        /// <summary>
        /// Routes both accessors to the native methods, so any logic inside those methods runs on
        /// every get and set.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray displayOptions {
            get {
                nint exc;
                // The native getter takes no arguments, so a null argument array is passed.
                nint* param = null;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumFlagsAttribute.NativeMethodInfoPtr_get_displayOptions_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Turns a native exception pointer into a thrown managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (intPtr == 0) {
                    result = null;
                } else {
                    result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(intPtr);
                }
                return result;
            }
            set {
                nint exc;
                // A one-slot argument array on the stack holds the native pointer of the value
                // being assigned.
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumFlagsAttribute.NativeMethodInfoPtr_set_displayOptions_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs on this path.
        /// </summary>
        public EnumFlagsAttribute(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _displayOptions_k__BackingField {
            get {
                // The address is the object pointer plus the field offset, looked up at run time
                // from the cached field handle.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumFlagsAttribute.NativeFieldInfoPtr__displayOptions_k__BackingField));
                nint fieldValue = *(nint*)fieldAddress;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
                if (fieldValue == 0) {
                    result = null;
                } else {
                    result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
                }
                return result;
            }
            set {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would not ensure.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnumFlagsAttribute.NativeFieldInfoPtr__displayOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__displayOptions_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_displayOptions_Public_get_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr_set_displayOptions_Public_set_Void_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member is used, and every member depends on the handles it fills
        /// in.
        /// </summary>
        static EnumFlagsAttribute() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.Utils", "EnumFlagsAttribute");
            // The class is initialized before its field and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr);
            EnumFlagsAttribute.NativeFieldInfoPtr__displayOptions_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, "<displayOptions>k__BackingField");
            EnumFlagsAttribute.NativeMethodInfoPtr_get_displayOptions_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100663297);
            EnumFlagsAttribute.NativeMethodInfoPtr_set_displayOptions_Public_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100663298);
            EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe EnumFlagsAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr)) {
            nint exc;
            nint* param = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
