using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace SoltaVik.DevConsole;

/// <summary>
/// Abstract proxy with only static native entry points; instances exist only as wrappers around a
/// pointer.
/// </summary>
public abstract class ColorUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RGBToHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RGBToHSVHelper_Private_Static_Void_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_Boolean_0;

    public ColorUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer is set and initialized before the four method tokens are
    /// looked up on it.
    /// </summary>
    static unsafe ColorUtils()
    {
        Il2CppClassPointerStore<ColorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "ColorUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr);
        NativeMethodInfoPtr_RGBToHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_RGBToHSVHelper_Private_Static_Void_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663334);
        // Second HSVToRGB overload takes an extra Boolean; both overloads are bound separately by
        // token.
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663335);
    }
}
