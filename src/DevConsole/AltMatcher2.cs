/*
 * Exposes a native IL2CPP object of class AltMatcher2 to managed code, so every property and
 * method forwards to the native runtime instead of holding managed state. The static constructor
 * first resolves the class pointer and then looks up field and method handles from it, and every
 * later member depends on those handles. Field properties add a cached field offset to the
 * object's native address and read or write there. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox any
 * value result. The nested CommandEntry and __c wrappers follow the same pattern, resolving their
 * classes through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SoltaVik.CommandSystem;
using Il2CppSystem.Collections.Generic;

namespace SoltaVik.DevConsole
{
	/// <summary>
	/// An instance holds only a handle to the native object, so two wrappers around the same
	/// pointer read and write the same fields.
	/// </summary>
	public class AltMatcher2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the raw pointer stored at the field offset and returns null when it is
		/// zero. Otherwise it returns a new wrapper around the same native array, so each read
		/// allocates a fresh wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the
		/// garbage collector's write barrier records the new reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<AltMatcher2.CommandEntry> m_commands
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commands); nint fieldValue = *(nint*)fieldAddress; return (fieldValue == 0) ? null : new Il2CppReferenceArray<AltMatcher2.CommandEntry>(fieldValue);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_commands), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string into a new managed string on every read, and the
		/// setter allocates a new native string from value on every write.
		/// </summary>
		public unsafe string m_lastInput
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastInput); return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastInput), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// As with m_commands, a zero pointer reads as null and writes go through the write
		/// barrier; the returned List&lt;int&gt; wraps the native list rather than copying it.
		/// </summary>
		public unsafe List<int> m_lastFilteredCommands
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFilteredCommands); nint fieldValue = *(nint*)fieldAddress; return (fieldValue == 0) ? null : new List<int>(fieldValue);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFilteredCommands), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as m_lastFilteredCommands; a wrapper fetched earlier keeps pointing
		/// at the old list once the field is reassigned.
		/// </summary>
		public unsafe List<int> m_tempList
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempList); nint fieldValue = *(nint*)fieldAddress; return (fieldValue == 0) ? null : new List<int>(fieldValue);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tempList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before the field and method
		/// lookups, since each lookup takes it as input, and il2cpp_runtime_class_init runs the
		/// native class initialization before any handle is used.
		/// </summary>
		static AltMatcher2()
		{
			Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "AltMatcher2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr);
			// Field handles are looked up by name; later, each property adds the offset from the
			// handle to the object's address.
			NativeFieldInfoPtr_m_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "m_commands");
			NativeFieldInfoPtr_m_lastInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "m_lastInput");
			NativeFieldInfoPtr_m_lastFilteredCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "m_lastFilteredCommands");
			NativeFieldInfoPtr_m_tempList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "m_tempList");
			// Method handles are resolved by metadata token rather than by name, so each one is
			// tied to a single native method and no overload is chosen by name.
			NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_UpdateFilteredCommands_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_Match_Private_Static_Boolean_String_UInt32_byref_CommandEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_CommandLetterBitsFromString_Private_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the constructors
		/// that allocate with il2cpp_object_new chain through here to attach to the new memory.
		/// </summary>
		public AltMatcher2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native getter on this instance with no arguments; the int comes back boxed, so
		/// the result pointer is unboxed and then dereferenced.
		/// </summary>
		public virtual unsafe int CommandCount
		{
			[CallerCount(12), CachedScanResults(RefRangeStart = 338141, RefRangeEnd = 338153, XrefRangeStart = 338141, XrefRangeEnd = 338153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native call set exc, this throws before the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it with commands as the single argument.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 472315, RefRangeEnd = 472317, XrefRangeStart = 472279, XrefRangeEnd = 472315, MetadataInitTokenRva = 41822968L, MetadataInitFlagRva = 53637456L)]
		public unsafe AltMatcher2(Il2CppReferenceArray<Command> commands) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot per argument; stackalloc places the array on the stack, so it lives only
			// for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(commands);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes input as a new native string and, in the second slot, the address of a local
		/// pointer; the native method writes the output array there, which becomes matches (null
		/// when left zero), and its boxed bool return is unboxed.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472317, XrefRangeEnd = 472335, MetadataInitTokenRva = 41822920L, MetadataInitFlagRva = 53637457L)]
		public unsafe virtual bool FindMatches(string input, out Il2CppStructArray<int> matches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr matchesPtr = IntPtr.Zero;
			// Slot 1 holds a pointer to matchesPtr rather than a value, which is how an out
			// argument is passed to il2cpp_runtime_invoke.
			ptr[1] = (IntPtr)(&matchesPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			matches = (matchesPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(matchesPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// This wrapper does not change the case of inputUpperCase; the string reaches the native
		/// method as the caller passes it, and nothing is returned.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 472360, RefRangeEnd = 472361, XrefRangeStart = 472335, XrefRangeEnd = 472360, MetadataInitTokenRva = 41822952L, MetadataInitFlagRva = 53637458L)]
		public unsafe void UpdateFilteredCommands(string inputUpperCase)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(inputUpperCase);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFilteredCommands_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static method, so the call passes zero as the instance pointer; the uint result is
		/// unboxed from the returned object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472361, XrefRangeEnd = 472363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static uint CommandLetterBitsFromString(string stringUpperCase)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stringUpperCase);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandLetterBitsFromString_Private_Static_UInt32_String_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by every property and call above;
		/// readonly keeps them from being replaced after initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_commands;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastInput;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastFilteredCommands;

		private static readonly IntPtr NativeFieldInfoPtr_m_tempList;

		private static readonly IntPtr NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFilteredCommands_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Match_Private_Static_Boolean_String_UInt32_byref_CommandEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandLetterBitsFromString_Private_Static_UInt32_String_0;

		/// <summary>
		/// Wrapper over a boxed native value type with three fields; each property reads or writes
		/// the boxed instance that this wrapper points to.
		/// </summary>
		public sealed class CommandEntry : Il2CppSystem.ValueType
		{
			/// <summary>
			/// A string field, so the setter uses the write barrier, just as the outer class does
			/// for its reference fields.
			/// </summary>
			public unsafe string NameUpperCase
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameUpperCase); return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameUpperCase), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer fields are written with a direct store and no write barrier, unlike
			/// NameUpperCase, because they hold no reference for the garbage collector to track.
			/// </summary>
			public unsafe uint LetterBits
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterBits); return *(uint*)(void*)fieldAddress;
				}
				set
				{
					*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterBits)) = value;
				}
			}

			public unsafe int CommandIndex
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandIndex); return *(int*)(void*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandIndex)) = value;
				}
			}

			/// <summary>
			/// Resolves CommandEntry as a nested type of the outer class, so it reads the outer
			/// class pointer and depends on that pointer already being set.
			/// </summary>
			static CommandEntry()
			{
				Il2CppClassPointerStore<AltMatcher2.CommandEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "CommandEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltMatcher2.CommandEntry>.NativeClassPtr);
				NativeFieldInfoPtr_NameUpperCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2.CommandEntry>.NativeClassPtr, "NameUpperCase");
				NativeFieldInfoPtr_LetterBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2.CommandEntry>.NativeClassPtr, "LetterBits");
				NativeFieldInfoPtr_CommandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2.CommandEntry>.NativeClassPtr, "CommandIndex");
			}

			public CommandEntry(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_NameUpperCase;

			private static readonly IntPtr NativeFieldInfoPtr_LetterBits;

			private static readonly IntPtr NativeFieldInfoPtr_CommandIndex;
		}

		[ObfuscatedName("SoltaVik.DevConsole.AltMatcher2/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field through il2cpp_field_static_get_value into a local; zero
			/// reads as null, and any other value yields a new wrapper around the stored instance.
			/// </summary>
			public unsafe static AltMatcher2.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new AltMatcher2.__c(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an Il2CppSystem.Comparison over CommandEntry values; reading it returns null
			/// while the static field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<AltMatcher2.CommandEntry> __9__7_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<AltMatcher2.CommandEntry>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor on it.
			/// </summary>
			[CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Like CommandEntry, this class is found as a nested type of the outer class
				// pointer, and its class is initialized before any field or method lookups.
				Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltMatcher2>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr, "<>9__7_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr, 100663770);
				NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_CommandEntry_CommandEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher2.__c>.NativeClassPtr, 100663771);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each CommandEntry is unboxed before the call because il2cpp_runtime_invoke expects
			/// value-type arguments as pointers to their data, not to the boxed object. A null a or
			/// b fails in Il2CppObjectBaseToPtrNotNull before the native call is made. The int
			/// result is unboxed the same way as in the outer methods.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472277, XrefRangeEnd = 472279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int __ctor_b__7_0(AltMatcher2.CommandEntry a, AltMatcher2.CommandEntry b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_CommandEntry_CommandEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Handles for the two static fields and two methods, set in the static constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_Int32_CommandEntry_CommandEntry_0;
		}
	}
}
