/*
 * Managed proxy for a native IL2CPP class, built on Il2CppInterop. The static constructor looks up
 * the native class and its method handles once. The singleton getter and the parameterless
 * constructor then call those methods through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Native objects are held by pointer through the Il2CppSystem.Object base.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SoltaVik.CommandSystem {
    public class DevConsole : Il2CppSystem.Object {
        /// <summary>
        /// Set by the static constructor, which C# runs before any member of this class is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_DevConsole_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static SoltaVik.DevConsole.DevConsole singleton {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476847, XrefRangeEnd = 476848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                unsafe {
                    // This is a static getter, so the instance argument is zero and no parameters
                    // are passed.
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(DevConsole.NativeMethodInfoPtr_get_singleton_Public_Static_get_DevConsole_0, System.IntPtr.Zero, (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero native result becomes null, and any other pointer is wrapped in a
                    // SoltaVik.DevConsole.DevConsole proxy.
                    return result == System.IntPtr.Zero ? null : new SoltaVik.DevConsole.DevConsole(result);
                }
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DevConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevConsole>.NativeClassPtr)) {
            // The native object was already allocated by the chained pointer constructor, so this
            // step only runs the native constructor on it.
            unsafe {
                IL2CPP.il2cpp_runtime_invoke(DevConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static DevConsole() {
            Il2CppClassPointerStore<DevConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.CommandSystem", "DevConsole");
            // Initializes the native class before its methods are looked up by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevConsole>.NativeClassPtr);
            DevConsole.NativeMethodInfoPtr_get_singleton_Public_Static_get_DevConsole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevConsole>.NativeClassPtr, 100663665);
            DevConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevConsole>.NativeClassPtr, 100663666);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DevConsole(System.IntPtr pointer) : base(pointer) { }
    }
}
