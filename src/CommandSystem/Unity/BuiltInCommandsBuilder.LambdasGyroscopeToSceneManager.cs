/*
 * Lets managed code call native IL2CPP methods on the nested __c object, one wrapper per method.
 * Each wrapper gets the native pointer behind this object, runs its matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and then turns the returned pointer into a
 * managed value. Quaternion, Vector3, float and bool results are read out of a boxed object.
 * Material and Light results are wrapped, or become null. The string result is converted to a
 * managed string.
 */
#pragma warning disable CS0109 // Remove unnecessary 'new' keyword

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace SoltaVik.CommandSystem.Unity
{
	public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476949, XrefRangeEnd = 476951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Quaternion _Gyroscope_b__36_1()
			{
				// The NotNull conversion gives the native object pointer for this wrapper, so the
				// native call below always receives a real instance.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The native method takes no parameters, so the argument array is null; any
				// exception thrown natively comes back through the out pointer instead of as a
				// return value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_1_Internal_Quaternion_0, self, (void**)null, out exception);
				// This check has to come before the unbox, because when the native method threw,
				// the result is not a usable boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke hands value-type results back boxed; unboxing yields a
				// pointer to the raw Quaternion, which the dereference copies out.
				return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476951, XrefRangeEnd = 476953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _Gyroscope_b__36_2()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Same pattern as the Quaternion wrapper, but the method info pointer selects a
				// native method returning a Vector3.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_2_Internal_Vector3_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476953, XrefRangeEnd = 476955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _Gyroscope_b__36_3()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_3_Internal_Vector3_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed data is read as three floats, the layout Vector3 has on both sides.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476955, XrefRangeEnd = 476957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _Gyroscope_b__36_4()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_4_Internal_Vector3_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476957, XrefRangeEnd = 476959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _Gyroscope_b__36_5()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_5_Internal_Vector3_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476959, XrefRangeEnd = 476962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _Gyroscope_b__36_6()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Here the native method returns a single-precision float, so the boxed result is
				// read as a float.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_6_Internal_Single_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476963, XrefRangeEnd = 476964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _PlayerPrefs_b__50_1(string key)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// A one-slot stack buffer holds the argument pointers; the slot count must equal
				// the native method's parameter count.
				nint* arguments = stackalloc nint[1];
				// The managed key is converted into a native string first, because the native
				// method only accepts native object pointers.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayerPrefs_b__50_1_Internal_Boolean_String_0, self, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed like the other value results and is read through the
				// unboxed pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476966, XrefRangeEnd = 476967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Material _RenderSettings_b__60_0()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderSettings_b__60_0_Internal_Material_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reference-type results are not unboxed; a zero pointer means the native method
				// returned null, and any other pointer is wrapped in a Material.
				return result == 0 ? null : new Material(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476967, XrefRangeEnd = 476968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Light _RenderSettings_b__60_1()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RenderSettings_b__60_1_Internal_Light_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Follows the Material case: zero maps to null, and otherwise the pointer is
				// wrapped as a Light.
				return result == 0 ? null : new Light(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476968, XrefRangeEnd = 476973, MetadataInitTokenRva = 41121172L, MetadataInitFlagRva = 53637431L)]
			public unsafe string _SceneManager_b__62_0()
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneManager_b__62_0_Internal_String_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A string is a reference type, so nothing is unboxed; the native string is
				// converted straight into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
	}
}
