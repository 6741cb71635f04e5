/*
 * Wraps a native IL2CPP command-builder object so managed code can create one and call its Build
 * method. The static constructor resolves the native class and both method handles once. The
 * constructor and Build each pass their arguments as an array of pointers to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The pointer constructor only adopts an
 * existing native object, while the manager constructor first allocates a fresh one through that
 * path and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Action = System.Action;

namespace SoltaVik.DevConsole;

public class BuiltInCommandsBuilder : CommandSystem.Unity.BuiltInCommandsBuilder
{
    public unsafe BuiltInCommandsBuilder(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 21289, RefRangeEnd = 21332, XrefRangeStart = 21289, XrefRangeEnd = 21332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuiltInCommandsBuilder(CommandSystem.CommandsManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // The native constructor runs on the object just allocated by the chained pointer
        // constructor, with the manager's native pointer as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472363, XrefRangeEnd = 472828, MetadataInitTokenRva = 41023200, MetadataInitFlagRva = 53637483)]
    public override unsafe void Build()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Build is looked up on the object's own runtime class, so an override in a native
        // subclass runs instead of this base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BuiltInCommandsBuilder()
    {
        // The class pointer must be set and initialised before the method tokens below are
        // resolved, because each lookup is made against it.
        Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "BuiltInCommandsBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Build_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663331);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Void_0;
}
