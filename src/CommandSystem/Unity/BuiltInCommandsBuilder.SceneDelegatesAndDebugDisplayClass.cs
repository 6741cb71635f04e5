/*
 * Lets managed code use native IL2CPP objects nested in BuiltInCommandsBuilder by reading and
 * writing their fields and calling their methods through the runtime. The nested __c exposes three
 * static delegate slots stored in native static storage. __c__DisplayClass25_0 carries a logger
 * field and two callable members that return a LogType and a bool. Its static constructor finds
 * the class, initializes it, and looks up the field and method handles; every later accessor and
 * invoke depends on those handles. When a native pointer read back is zero, the accessor returns
 * null instead of a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace SoltaVik.CommandSystem.Unity;

public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the raw pointer out of native static storage into a local and then
		/// wraps it, so a zero pointer gives null rather than a wrapper around nothing. The setter
		/// writes the value's native pointer straight back into the same static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string> __9__62_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__62_0, (void*)(&fieldValue));
				Il2CppSystem.Func<string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__62_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read, wrap and write pattern as __9__62_0, but the stored delegate takes
		/// an int and returns a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, string> __9__62_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__62_1, (void*)(&fieldValue));
				Il2CppSystem.Func<int, string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<int, string>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__62_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a separate static slot of the same Func&lt;int, string&gt; type, with its own
		/// field handle, so writing it leaves __9__62_1 unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, string> __9__62_2
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__62_2, (void*)(&fieldValue));
				Il2CppSystem.Func<int, string> result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<int, string>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__62_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("SoltaVik.CommandSystem.Unity.BuiltInCommandsBuilder/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The constructor first allocates a bare native object through the pointer constructor,
		/// then runs the native constructor on it. An exception raised on the native side is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native member with no arguments, then reads the returned boxed value's data
		/// as a LogType, so the native return must be a boxed LogType.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476992, XrefRangeEnd = 476996, MetadataInitTokenRva = 41126964L, MetadataInitFlagRva = 53637436L)]
		public unsafe LogType _Debug_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.__c__DisplayClass25_0.NativeMethodInfoPtr__Debug_b__2_Internal_LogType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LogType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the same invoke and unbox steps as _Debug_b__2, but reads the boxed result as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476996, XrefRangeEnd = 477012, MetadataInitTokenRva = 41127000L, MetadataInitFlagRva = 53637437L)]
		public unsafe bool _Debug_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.__c__DisplayClass25_0.NativeMethodInfoPtr__Debug_b__3_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order of these steps matters. The nested class is found through the outer class's
		/// pointer, so that pointer must already be set, and the class is initialized before its
		/// field and method handles are looked up.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr);
			NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, "logger");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr__Debug_b__0_Internal_Void_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, 100663876);
			NativeMethodInfoPtr__Debug_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, 100663877);
			NativeMethodInfoPtr__Debug_b__2_Internal_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr__Debug_b__3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltInCommandsBuilder.__c__DisplayClass25_0>.NativeClassPtr, 100663879);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ILogger logger
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset reported
				// by the runtime, and the offset is fetched again on each read.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuiltInCommandsBuilder.__c__DisplayClass25_0.NativeFieldInfoPtr_logger));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				ILogger result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ILogger(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuiltInCommandsBuilder.__c__DisplayClass25_0.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This runtime field handle is set once by the static constructor and is used by both
		/// logger accessors to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logger;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Debug_b__0_Internal_Void_LogType_0;

		private static readonly IntPtr NativeMethodInfoPtr__Debug_b__1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Debug_b__2_Internal_LogType_0;

		private static readonly IntPtr NativeMethodInfoPtr__Debug_b__3_Internal_Boolean_0;
	}
}
