/*
 * Exposes a set of parameterless instance methods on the command builder, each of which forwards
 * the call to a method of the same name in the native IL2CPP runtime. Every wrapper takes the same
 * path: it turns this managed wrapper into its native object pointer, passes that pointer and a
 * static method info pointer to il2cpp_runtime_invoke with no arguments, and then turns any native
 * exception from the out value into a managed throw. The wrappers hold no state of their own. The
 * only shared data are the static method info pointers, which must be valid before any wrapper
 * runs. Nothing is returned, so every effect happens on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace SoltaVik.CommandSystem.Unity;
public partial class BuiltInCommandsBuilder : Il2CppSystem.Object {
    /// <summary>
    /// The method body never reads these attribute values, so changing them does not change how the
    /// call runs.
    /// </summary>
    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProceduralMaterial() {
        // The result of this pointer conversion is thrown away, so the line runs only for its
        // check on the instance. If the conversion fails, the method stops before any native call
        // is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This needs no starting value, because the out parameter of the invoke always assigns it
        // before the check below reads it.
        nint exc;
        // The native method takes no arguments, so the argument array pointer stays null. Adding a
        // parameter means building a pointer array with one slot per argument.
        // The method info pointer must already hold a valid handle when this runs. The out value
        // receives the native exception object, or zero when the call returns normally.
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_ProceduralMaterial_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // This must come right after the invoke. The exception is reported only through exc, and
        // nothing else reads it, so without this line a native failure would pass silently and the
        // method would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The scan values differ from those on ProceduralMaterial, but the body is the same. Only the
    /// method info pointer decides which native method runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 481783, RefRangeEnd = 481784, XrefRangeStart = 481732, XrefRangeEnd = 481783, MetadataInitTokenRva = 41024328L, MetadataInitFlagRva = 53637402L)]
    public unsafe void Profiler() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The return value of the invoke is not read. These wrappers return void, so there is
        // nothing to unbox or wrap.
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Profiler_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // When exc is nonzero, this throws and the method does not return normally. When it is
        // zero, control just reaches the end of the method.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481784, XrefRangeEnd = 481795, MetadataInitTokenRva = 41024344L, MetadataInitFlagRva = 53637403L)]
    public unsafe void QualitySettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The first argument picks the native method and the second binds the instance. Pairing
        // this instance pointer with another name's info pointer would run that other method on
        // the same object.
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_QualitySettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481795, XrefRangeEnd = 481806, MetadataInitTokenRva = 41024408L, MetadataInitFlagRva = 53637404L)]
    public unsafe void Quaternion() {
        // Every wrapper repeats this check itself, because no wrapper calls another.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Quaternion_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482015, RefRangeEnd = 482016, XrefRangeStart = 481806, XrefRangeEnd = 482015, MetadataInitTokenRva = 41024424L, MetadataInitFlagRva = 53637405L)]
    public unsafe void Random() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Random_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A managed caller sees a failed native call only through the exception raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482016, XrefRangeEnd = 482027, MetadataInitTokenRva = 41024472L, MetadataInitFlagRva = 53637406L)]
    public unsafe void Rect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Rect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Because this check comes last, the native side has already run in full, or up to its
        // throw, before any managed exception appears.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482027, XrefRangeEnd = 482038, MetadataInitTokenRva = 41024508L, MetadataInitFlagRva = 53637407L)]
    public unsafe void ReflectionProbe() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_ReflectionProbe_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482038, XrefRangeEnd = 482049, MetadataInitTokenRva = 41024552L, MetadataInitFlagRva = 53637408L)]
    public unsafe void RemoteSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_RemoteSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482090, RefRangeEnd = 482091, XrefRangeStart = 482049, XrefRangeEnd = 482090, MetadataInitTokenRva = 41023792L, MetadataInitFlagRva = 53637409L)]
    public unsafe void GraphicsSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_GraphicsSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482196, RefRangeEnd = 482197, XrefRangeStart = 482091, XrefRangeEnd = 482196, MetadataInitTokenRva = 41024580L, MetadataInitFlagRva = 53637410L)]
    public unsafe void RenderSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_RenderSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This has the same attribute values as ProceduralMaterial, VRInputTracking, VRDevice and
    /// VRSettings, with zero in both RVA fields. Each still calls through its own info pointer, so
    /// the matching values do not make these methods interchangeable.
    /// </summary>
    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SamsungTV() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // This pointer field is separate from every other wrapper's, so renaming it here and not
        // in its declaration would break only this method.
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_SamsungTV_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482335, RefRangeEnd = 482336, XrefRangeStart = 482197, XrefRangeEnd = 482335, MetadataInitTokenRva = 41024612L, MetadataInitFlagRva = 53637411L)]
    public unsafe void SceneManager() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_SceneManager_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482336, XrefRangeEnd = 482347, MetadataInitTokenRva = 41024632L, MetadataInitFlagRva = 53637412L)]
    public unsafe void SceneUtility() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // If the runtime reports an exception, exc holds its native object. If not, exc is zero.
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_SceneUtility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482347, XrefRangeEnd = 482358, MetadataInitTokenRva = 41024692L, MetadataInitFlagRva = 53637413L)]
    public unsafe void Screen() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Screen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482623, RefRangeEnd = 482624, XrefRangeStart = 482358, XrefRangeEnd = 482623, MetadataInitTokenRva = 41024728L, MetadataInitFlagRva = 53637414L)]
    public unsafe void Shader() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Shader_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482624, XrefRangeEnd = 482646, MetadataInitTokenRva = 41024756L, MetadataInitFlagRva = 53637415L)]
    public unsafe void SortingLayer() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_SortingLayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482646, XrefRangeEnd = 482657, MetadataInitTokenRva = 41024796L, MetadataInitFlagRva = 53637416L)]
    public unsafe void SystemInfo() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_SystemInfo_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482657, XrefRangeEnd = 482668, MetadataInitTokenRva = 41024820L, MetadataInitFlagRva = 53637417L)]
    public unsafe void Texture() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Texture_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482668, XrefRangeEnd = 482679, MetadataInitTokenRva = 41024876L, MetadataInitFlagRva = 53637418L)]
    public unsafe void Time() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Time_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482679, XrefRangeEnd = 482701, MetadataInitTokenRva = 41024884L, MetadataInitFlagRva = 53637419L)]
    public unsafe void TouchScreenKeyboard() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_TouchScreenKeyboard_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482701, XrefRangeEnd = 482723, MetadataInitTokenRva = 41024936L, MetadataInitFlagRva = 53637420L)]
    public unsafe void Vector2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Vector2_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482756, RefRangeEnd = 482757, XrefRangeStart = 482723, XrefRangeEnd = 482756, MetadataInitTokenRva = 41024976L, MetadataInitFlagRva = 53637421L)]
    public unsafe void Vector3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Vector3_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482757, XrefRangeEnd = 482768, MetadataInitTokenRva = 41024992L, MetadataInitFlagRva = 53637422L)]
    public unsafe void Vector4() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Vector4_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VRInputTracking() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_VRInputTracking_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VRDevice() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_VRDevice_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10106)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VRSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_VRSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
