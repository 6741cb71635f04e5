/*
 * Exposes a native IL2CPP object of the runtime class OpenButton as a managed wrapper. It has
 * float width and height fields and a Draw method that takes one float. The static constructor
 * resolves the class, caches both field handles and caches the handles for Draw and the native
 * constructor. The properties access fields at the object's native address plus each field's
 * offset. Draw forwards its argument to the native method through the runtime's invoke call.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SoltaVik.DevConsole
{
    [Serializable]
    public class OpenButton : Il2CppSystem.Object
    {
		
		#region Fields

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		/// <summary>
		/// The Draw method calls this handle, and its name records one float parameter and a void
		/// return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		#endregion
		
		#region Constructors

		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenButton>.NativeClassPtr))
		{
			// By this point the chained pointer constructor has already wrapped the object
			// allocated by il2cpp_object_new.
			IntPtr exception;
			void** arguments = null;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenButton.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static OpenButton()
		{
			// The class pointer is set before the lookups below, because each of them reads it.
			Il2CppClassPointerStore<OpenButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "OpenButton");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenButton>.NativeClassPtr);
			OpenButton.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenButton>.NativeClassPtr, "width");
			OpenButton.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenButton>.NativeClassPtr, "height");
			OpenButton.NativeMethodInfoPtr_Draw_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenButton>.NativeClassPtr, 100663556);
			OpenButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenButton>.NativeClassPtr, 100663557);
		}

		/// <summary>
		/// Wraps an existing native object as is, and the native constructor is not called.
		/// </summary>
		public OpenButton(IntPtr pointer) : base(pointer)
		{
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Draw(float x)
		{
			IntPtr exception;
			// The runtime's invoke call takes an array of pointers to argument values, so one slot
			// is allocated on the stack.
			void** arguments = stackalloc void*[1];
			// The slot points to the local copy of x, which stays valid only until this method
			// returns, long enough for the synchronous call.
			arguments[0] = &x;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OpenButton.NativeMethodInfoPtr_Draw_Public_Void_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Any exception reported by the native Draw is raised here as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		#endregion
		
		#region Properties

		public unsafe float width
		{
			get
			{
				// The field address is the base address plus an offset looked up on each access:
				// an object at P with offset 24 reads a float from P+24.
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenButton.NativeFieldInfoPtr_width);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenButton.NativeFieldInfoPtr_width);
				*(float*)(void*)ptr = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenButton.NativeFieldInfoPtr_height);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OpenButton.NativeFieldInfoPtr_height);
				*(float*)(void*)ptr = value;
			}
		}

		#endregion
    }
}
