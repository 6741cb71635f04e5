/*
 * Exposes static conversions between RGB and HSV colours by forwarding each call to a native
 * IL2CPP static method. The static constructor resolves the class and its method handles by token
 * once. Each wrapper packs the address of every argument into a stack-allocated pointer array and
 * invokes with a zero instance pointer, since the methods are static. Native exceptions become
 * managed ones before any result is read. The Color results come back boxed and are copied out of
 * the box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace SoltaVik.DevConsole;

public abstract class ColorUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_RGBToHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RGBToHSVHelper_Private_Static_Void_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_Boolean_0;

    public ColorUtils(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void RGBToHSV(Color rgbColor, out float H, out float S, out float V)
    {
        // Locals receive the native results because a stack local's address can be taken directly,
        // while an out parameter is a managed reference that would need pinning.
        float h = 0f, s = 0f, v = 0f;
        IntPtr* ptr = stackalloc IntPtr[4];
        // The color goes by address, and each out value by the address of a local it is copied from.
        ptr[0] = (IntPtr)(&rgbColor);
        ptr[1] = (IntPtr)(&h);
        ptr[2] = (IntPtr)(&s);
        ptr[3] = (IntPtr)(&v);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RGBToHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method has written through the pointers by this point, and the exception
        // check above means these copies only run after a successful call.
        H = h;
        S = s;
        V = v;
    }

    public static unsafe Color HSVToRGB(float H, float S, float V)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = (IntPtr)(&H);
        ptr[1] = (IntPtr)(&S);
        ptr[2] = (IntPtr)(&V);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color struct is returned boxed, so the value is read from the box's payload rather
        // than from the returned pointer itself.
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe Color HSVToRGB(float H, float S, float V, bool hdr)
    {
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = (IntPtr)(&H);
        ptr[1] = (IntPtr)(&S);
        ptr[2] = (IntPtr)(&V);
        // hdr goes by address like the floats and selects the four-argument overload, which has
        // its own method handle resolved in the static constructor.
        ptr[3] = (IntPtr)(&hdr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_Boolean_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Color*)IL2CPP.il2cpp_object_unbox(result);
    }

    static unsafe ColorUtils()
    {
        // Every method handle below is looked up against this class pointer, so it must be set and
        // the class initialised first.
        Il2CppClassPointerStore<ColorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "ColorUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr);
        NativeMethodInfoPtr_RGBToHSV_Public_Static_Void_Color_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_RGBToHSVHelper_Private_Static_Void_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100663335);
    }
}
