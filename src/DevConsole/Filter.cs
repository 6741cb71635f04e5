/*
 * Wraps a native IL2CPP object of the runtime class Filter so managed code can read and write its
 * tag, hash, isActive and filterType values. The static constructor resolves the native class and
 * its field and method handles once. Each accessor then either calls a native method through
 * il2cpp_runtime_invoke or reads and writes raw memory at a field offset from the object pointer.
 * After each invoke, any native exception it raised is rethrown on the managed side. New instances
 * are made by allocating the native object first and then running its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace SoltaVik.DevConsole
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, and all of its state lives on the
    /// native side.
    /// </summary>
    [Serializable]
    public class Filter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor. They are used to look up each
        /// field's offset or its static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tag_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__hash_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_isActive;

        private static readonly nint NativeFieldInfoPtr_filterType;

        /// <summary>
        /// Method handles for the native accessors and the constructor, found by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tag_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tag_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_hash_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_hash_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;

        public unsafe string tag
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only checks that this wrapper refers to a
                // native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot holds the single argument. The setter is private on the native side but
                // is invoked here through its handle.
                void** ptr = stackalloc void*[1];
                // A null value is passed as a zero pointer instead of being converted.
                ptr[0] = (void*)((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int hash
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The Int32 return value comes back boxed, as a native object pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int inside the box, which is then read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        static Filter()
        {
            // The class must be resolved and initialized before any field or method lookup,
            // because every lookup below takes this class pointer.
            Il2CppClassPointerStore<Filter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "Filter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Filter>.NativeClassPtr);
            NativeFieldInfoPtr__tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "<tag>k__BackingField");
            NativeFieldInfoPtr__hash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "<hash>k__BackingField");
            NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "isActive");
            NativeFieldInfoPtr_filterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Filter>.NativeClassPtr, "filterType");
            NativeMethodInfoPtr_get_tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_set_tag_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_get_hash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_set_hash_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Filter>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Reads and writes the tag storage directly, skipping the native get_tag and set_tag
        /// methods.
        /// </summary>
        public unsafe string _tag_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the GC write barrier so the collector
                // sees it. The plain int and bool stores below need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag_k__BackingField)), (value == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _hash_k__BackingField
        {
            get
            {
                // The int sits at the field's offset from the start of the native object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hash_k__BackingField)) = value;
            }
        }

        public unsafe bool isActive
        {
            get
            {
                // The value is stored as a single byte. Any nonzero byte reads as true, and the
                // setter writes 1 or 0.
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = (byte)(value ? 1 : 0);
            }
        }

        public static unsafe FilterType filterType
        {
            get
            {
                FilterType value;
                // Copies the static field's current value into the local, which is then returned
                // by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_filterType, (void*)(&value));
                return value;
            }
            set
            {
                // Passes the address of the argument so the runtime copies the value into static
                // storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_filterType, (void*)(&value));
            }
        }

        /// <summary>
        /// Allocates a fresh native Filter through the pointer constructor, then runs the native
        /// constructor on it with tag and hash.
        /// </summary>
        [CallerCount(0)]
        public unsafe Filter(string tag, int hash) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Filter>.NativeClassPtr))
        {
            IntPtr exc;
            // Two argument slots are used. Reference types are passed as object pointers, and
            // value types are passed by address.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
            // This is the address of the parameter copy, which stays valid until the invoke below
            // returns.
            ptr[1] = &hash;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code from this class.
        /// </summary>
        public Filter(nint pointer) : base(pointer)
        {
        }
    }
}
