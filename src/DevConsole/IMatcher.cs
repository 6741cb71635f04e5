/*
 * Presents a native matcher type to managed code as a wrapper over a raw object pointer. Both
 * members dispatch virtually: they look the declared method up on the object's actual runtime
 * class before invoking it, so a call reaches that class's implementation, for example
 * AltMatcher's. Argument packing, exception rethrow and unboxing follow the same steps as in
 * AltMatcher.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SoltaVik.CommandSystem;
using UnityEngine;

namespace SoltaVik.DevConsole
{
	public class IMatcher : Il2CppObjectBase
	{
		public virtual unsafe int CommandCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_get_virtual_method maps the declared handle to the implementation
				// on this object's runtime class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatcher.NativeMethodInfoPtr_get_CommandCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		public virtual unsafe bool FindMatches(string input, out Il2CppStructArray<int> matches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr matchesPtr = IntPtr.Zero;
			// The native call writes the result array's pointer into matchesPtr through this
			// address.
			ptr[1] = (IntPtr)(&matchesPtr);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMatcher.NativeMethodInfoPtr_FindMatches_Public_Abstract_Virtual_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer written back yields null matches.
			matches = (matchesPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(matchesPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static IMatcher()
		{
			// Unlike AltMatcher, no class initialisation runs and no fields are resolved; only the
			// two method handles are looked up.
			Il2CppClassPointerStore<IMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "IMatcher");
			IMatcher.NativeMethodInfoPtr_get_CommandCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatcher>.NativeClassPtr, 100663316);
			IMatcher.NativeMethodInfoPtr_FindMatches_Public_Abstract_Virtual_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatcher>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Wraps an existing native object pointer, such as one that came from a native call.
		/// </summary>
		public IMatcher(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CommandCount_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Public_Abstract_Virtual_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0;
	}
}
