/*
 * Exposes a native IL2CPP object of the runtime class EntryDrawData as a managed wrapper with an
 * int tagsHash, a float height and a bool justCreated. The static constructor finds the class in
 * the loaded runtime by assembly, namespace and class name. It then caches handles to the three
 * fields and to the native constructor. Each property reads or writes raw memory at the object's
 * native address plus the field's offset. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SoltaVik.DevConsole
{
    [Serializable]
    public class EntryDrawData : Il2CppSystem.Object
    {
		
		#region Fields

		/// <summary>
		/// These handles are filled once by the static constructor and are only ever passed to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tagsHash;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_justCreated;

		/// <summary>
		/// The parameterless constructor invokes this handle to run the native constructor body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#endregion
		
		#region Constructors

		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntryDrawData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr))
		{
			// The parameterless constructor runs only after the chained pointer constructor has
			// wrapped the freshly allocated native object, so this already points at that native
			// memory.
			IntPtr exception;
			// The native constructor takes no parameters, so no argument array is passed.
			void** arguments = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntryDrawData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// If the native constructor threw, this raises the error here, so a half-built object
			// never returns silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below
		/// takes it as input.
		/// </summary>
		static EntryDrawData()
		{
			Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "EntryDrawData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr);
			EntryDrawData.NativeFieldInfoPtr_tagsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr, "tagsHash");
			EntryDrawData.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr, "height");
			EntryDrawData.NativeFieldInfoPtr_justCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr, "justCreated");
			EntryDrawData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryDrawData>.NativeClassPtr, 100663555);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, so the field
		/// values stay as they are in native memory.
		/// </summary>
		public EntryDrawData(IntPtr pointer) : base(pointer)
		{
		}
		
		#endregion
		
		#region Properties

		public unsafe int tagsHash
		{
			get
			{
				// The offset is fetched on every access and added to the object's base address: an
				// object at address P with a field offset of 16 reads from P+16.
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_tagsHash);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_tagsHash);
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_height);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_height);
				*(float*)(void*)ptr = value;
			}
		}

		public unsafe bool justCreated
		{
			get
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_justCreated);
				// C# reads a bool through a bool pointer as a single byte.
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntryDrawData.NativeFieldInfoPtr_justCreated);
				*(bool*)(void*)ptr = value;
			}
		}

		#endregion
    }
}
