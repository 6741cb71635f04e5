/*
 * Exposes a native matcher object from the game's IL2CPP runtime to managed code. Every property
 * and method here reads or writes the native object's memory, or calls into the runtime through a
 * method handle. The static constructor resolves the class, field and method handles that all the
 * members read. Field accessors add a field's offset to this object's native address. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SoltaVik.CommandSystem;

namespace SoltaVik.DevConsole
{
	/// <summary>
	/// An instance only wraps a native object pointer, and each property reads the native field
	/// again on every access.
	/// </summary>
	public class AltMatcher : Il2CppSystem.Object
	{
		public unsafe Il2CppReferenceArray<Command> commands
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for the field handle; the NotNull conversion throws if this wrapper has
				// no native object.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_commands);
				IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
				// A zero pointer in the field comes back as null, otherwise the pointer is wrapped
				// as a command array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Command>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier rather than a raw pointer
				// write, so the collector sees the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_commands), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as commands, for a native dictionary from string to a list
		/// of ints.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> oneLetter
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_oneLetter);
				IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_oneLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as oneLetter, using the twoLetter field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> twoLetter
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_twoLetter);
				IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_twoLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as oneLetter, using the threeLetter field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> threeLetter
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_threeLetter);
				IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AltMatcher.NativeFieldInfoPtr_threeLetter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the handle resolved for this class directly, whereas IMatcher first looks the
		/// handle up on the object's runtime class.
		/// </summary>
		public virtual unsafe int CommandCount
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 338141, RefRangeEnd = 338153, XrefRangeStart = 338141, XrefRangeEnd = 338153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only throws early when the wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AltMatcher.NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed; unboxing gives a pointer to the raw value,
				// which is read as a 32-bit int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472182, XrefRangeEnd = 472201, MetadataInitTokenRva = 41823156L, MetadataInitFlagRva = 53637451L)]
		public unsafe AltMatcher(Il2CppReferenceArray<Command> commands) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr))
		{
			// A one-slot argument array on the stack; a null commands array goes in as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(commands);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AltMatcher.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 472246, RefRangeEnd = 472247, XrefRangeStart = 472201, XrefRangeEnd = 472246, MetadataInitTokenRva = 41823032L, MetadataInitFlagRva = 53637452L)]
		public unsafe void CreateLookups()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AltMatcher.NativeMethodInfoPtr_CreateLookups_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 472259, XrefRangeEnd = 472264, MetadataInitTokenRva = 41823112L, MetadataInitFlagRva = 53637454L)]
		public virtual unsafe bool FindMatches(string input, out Il2CppStructArray<int> matches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds the input string and slot 1 the out argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr matchesPtr = IntPtr.Zero;
			// The out parameter is passed by reference: slot 1 holds the address of a local, and
			// the native method writes the result array's pointer into it.
			ptr[1] = (IntPtr)(&matchesPtr);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AltMatcher.NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native side leaves that pointer zero, matches comes back null, even when the
			// call itself succeeded.
			matches = (matchesPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(matchesPtr);
			// The boolean result is unboxed and read in the same way as CommandCount's int.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static AltMatcher()
		{
			// "DevConsoloe-ASM.dll" is the name the game's image is loaded under, spelled so; any
			// other spelling finds no class.
			Il2CppClassPointerStore<AltMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "AltMatcher");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr);
			AltMatcher.NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, "commands");
			AltMatcher.NativeFieldInfoPtr_oneLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, "oneLetter");
			AltMatcher.NativeFieldInfoPtr_twoLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, "twoLetter");
			AltMatcher.NativeFieldInfoPtr_threeLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, "threeLetter");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the loaded image exactly.
			AltMatcher.NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663318);
			AltMatcher.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663319);
			AltMatcher.NativeMethodInfoPtr_CreateLookups_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663320);
			AltMatcher.NativeMethodInfoPtr_FindMatches_Private_Boolean_String_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663321);
			AltMatcher.NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663322);
			AltMatcher.NativeMethodInfoPtr_FindMatches_Private_Boolean_String_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltMatcher>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above goes through here first.
		/// </summary>
		public AltMatcher(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are read-only and set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commands;

		private static readonly IntPtr NativeFieldInfoPtr_oneLetter;

		private static readonly IntPtr NativeFieldInfoPtr_twoLetter;

		private static readonly IntPtr NativeFieldInfoPtr_threeLetter;

		private static readonly IntPtr NativeMethodInfoPtr_get_CommandCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Command_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLookups_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Private_Boolean_String_byref_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Public_Virtual_Final_New_Boolean_String_byref_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindMatches_Private_Boolean_String_byref_List_1_Int32_0;
	}
}
