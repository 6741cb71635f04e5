/*
 * Lets managed code build and use a native Toggle object, which holds a label, a getter and a
 * setter delegate for a bool state and can draw itself into a Rect. The static constructors
 * resolve native class, field and method handles once, and every member then works through one of
 * them. Methods and computed properties put one pointer per argument into a stack array and call
 * il2cpp_runtime_invoke, then rethrow any native exception. Stored fields are read or written in
 * place at their native offset from the object pointer. ToggleGetter and ToggleSetter wrap native
 * delegates, and managed Func<bool> and Action<bool> convert to them implicitly, so lambdas can be
 * passed to the Toggle constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SoltaVik.DevConsole;

public class Toggle : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native delegate that takes no arguments and returns the toggle's bool state; Invoke
	/// runs it inside the native runtime.
	/// </summary>
	public sealed class ToggleGetter : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles filled by the static constructor below; each wrapper method passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 476299, RefRangeEnd = 476304, XrefRangeStart = 476299, XrefRangeEnd = 476299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so the argument array is null; the bool result comes back boxed and
			// is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, in declaration order: the callback first, then the state
			// object.
			IntPtr* ptr = stackalloc nint[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// A native exception is rethrown as a managed one before the result is looked at.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IAsyncResult result;
			// A zero pointer means the native call returned null, so null is returned instead of a
			// wrapper around nothing.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.IAsyncResult(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single slot holds the IAsyncResult that an earlier BeginInvoke returned;
			// EndInvoke yields the bool result of that call.
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static ToggleGetter()
		{
			// The delegate class is looked up by name as a nested type of Toggle's native class,
			// so it depends on Toggle's class pointer.
			Il2CppClassPointerStore<ToggleGetter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleGetter");
			// Handles are found by metadata token, so these numbers must match the loaded image.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGetter>.NativeClassPtr, 100663826);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGetter>.NativeClassPtr, 100663827);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGetter>.NativeClassPtr, 100663828);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGetter>.NativeClassPtr, 100663829);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without allocating; the getter property uses
		/// it to wrap the stored field.
		/// </summary>
		public ToggleGetter(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ToggleGetter(Func<bool> a)
		{
			// Builds a native ToggleGetter whose invocation calls the managed Func<bool>.
			return DelegateSupport.ConvertDelegate<ToggleGetter>(a);
		}

		public static ToggleGetter operator +(ToggleGetter a, ToggleGetter b)
		{
			// Combines on the native side and casts back; invoking a combined getter returns the
			// result of the last delegate in the list.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ToggleGetter>();
		}

		public static ToggleGetter operator -(ToggleGetter a, ToggleGetter b)
		{
			// Remove returns null when removing b leaves nothing, so the cast is done only on a
			// non-null result and null passes through.
			Il2CppSystem.Delegate multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
			if (multicastDelegate != null)
			{
				multicastDelegate = multicastDelegate.Cast<ToggleGetter>();
			}
			return (ToggleGetter)multicastDelegate;
		}
	}

	/// <summary>
	/// Native delegate type that receives the new on/off state.
	/// </summary>
	public sealed class ToggleSetter : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method handles filled by ToggleSetter's static constructor and used by the wrapper
		/// methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(bool value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(bool value, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in parameter order: the bool by address, then the callback and state
			// object as object pointers.
			IntPtr* ptr = stackalloc nint[3];
			*ptr = (IntPtr)(&value);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; anything else is wrapped as an IAsyncResult.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19430, RefRangeEnd = 19431, XrefRangeStart = 19430, XrefRangeEnd = 19431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native method returns void, so the result pointer is not kept; only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ToggleSetter()
		{
			// Resolved as a nested type of Toggle's native class, the same way as ToggleGetter.
			Il2CppClassPointerStore<ToggleSetter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleSetter");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSetter>.NativeClassPtr, 100663830);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSetter>.NativeClassPtr, 100663831);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSetter>.NativeClassPtr, 100663832);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleSetter>.NativeClassPtr, 100663833);
		}

		public ToggleSetter(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ToggleSetter(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<ToggleSetter>(a);
		}

		public static ToggleSetter operator +(ToggleSetter a, ToggleSetter b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ToggleSetter>();
		}

		public static ToggleSetter operator -(ToggleSetter a, ToggleSetter b)
		{
			Il2CppSystem.Delegate multicastDelegate = Il2CppSystem.Delegate.Remove(a, b);
			if (multicastDelegate != null)
			{
				multicastDelegate = multicastDelegate.Cast<ToggleSetter>();
			}
			return (ToggleSetter)multicastDelegate;
		}
	}

	/// <summary>
	/// Field handles: size and toggleStyle are read through the static field calls, the rest
	/// through their offset inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_toggleStyle;

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_getter;

	private static readonly IntPtr NativeFieldInfoPtr_setter;

	private static readonly IntPtr NativeFieldInfoPtr__value_k__BackingField;

	/// <summary>
	/// Method handles used by value, height, Initialize, the constructor and Draw.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_value_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ToggleGetter_ToggleSetter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Void_Rect_0;

	static Toggle()
	{
		// Every nested type, field and method lookup below depends on this class pointer, so it
		// must be set first. ToggleGetter and ToggleSetter resolve their own classes through it as
		// nested types.
		// "DevConsoloe-ASM.dll" is the name the game's image is loaded under, spelled so; any
		// other spelling finds no class.
		Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "Toggle");
		// Runs the native class initializer so static fields such as size and toggleStyle hold
		// their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toggle>.NativeClassPtr);
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "size");
		NativeFieldInfoPtr_toggleStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "toggleStyle");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "label");
		NativeFieldInfoPtr_getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "getter");
		NativeFieldInfoPtr_setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "setter");
		// The backing field of value is looked up by its exact angle-bracketed native name.
		NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "<value>k__BackingField");
		// Method handles are found by token, so these numbers must match the loaded image.
		NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_set_value_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_get_height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr__ctor_Public_Void_String_ToggleGetter_ToggleSetter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_Draw_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Toggle>.NativeClassPtr, 100663615);
	}

	/// <summary>
	/// Wraps an existing native Toggle pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public Toggle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The state is read by calling the native get_value method rather than reading the backing
	/// field.
	/// </summary>
	public unsafe bool value
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 36924, RefRangeEnd = 36928, XrefRangeStart = 36924, XrefRangeEnd = 36928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe float size
	{
		get
		{
			float result;
			// The static float is copied into the local result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_size, (void*)(&result));
			return result;
		}
	}

	public static unsafe GUIStyle toggleStyle
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object pointer; zero means no style is set and gives null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toggleStyle, (void*)(&intPtr));
			GUIStyle result;
			if (intPtr != IntPtr.Zero)
			{
				result = new GUIStyle(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toggleStyle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GUIContent label
	{
		get
		{
			// An instance field's address is the object pointer plus the field's offset; the
			// pointer stored there is read raw.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			GUIContent result;
			if (intPtr != IntPtr.Zero)
			{
				result = new GUIContent(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes in through the GC write barrier so the collector sees the new
			// reference; a plain store could let it be missed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleGetter getter
	{
		get
		{
			// Same offset read as label; a zero pointer gives null, otherwise a new ToggleGetter
			// wrapper over the stored delegate.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter);
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			ToggleGetter result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ToggleGetter(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the write barrier, replacing whatever getter the
			// native object held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleSetter setter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter);
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			ToggleSetter result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ToggleSetter(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as getter, for the ToggleSetter field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _value_k__BackingField
	{
		get
		{
			// A bool field is read straight from its address; no unboxing or wrapping is needed.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
			return *(bool*)(void*)fieldAddress;
		}
		// Writes the byte in place, so the native set_value method does not run; no barrier is
		// used because bool is not a reference.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 476355, RefRangeEnd = 476356, XrefRangeStart = 476308, XrefRangeEnd = 476355, MetadataInitTokenRva = 41023296L, MetadataInitFlagRva = 53677151L)]
	public static unsafe void Initialize()
	{
		// A static native method, so the instance pointer is zero and there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 476364, RefRangeEnd = 476366, XrefRangeStart = 476356, XrefRangeEnd = 476364, MetadataInitTokenRva = 41023556L, MetadataInitFlagRva = 53677152L)]
	public unsafe Toggle(string label, ToggleGetter getter, ToggleSetter setter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Toggle>.NativeClassPtr))
	{
		// By this point this already wraps a new native object from il2cpp_object_new; the native
		// constructor below fills in its fields.
		IntPtr* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(label);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(getter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(setter);
		// The native constructor receives label, getter and setter in that order and runs on the
		// object allocated above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ToggleGetter_ToggleSetter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Draw(Rect rect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the Rect argument.
		IntPtr* ptr = stackalloc nint[1];
		// Value-type arguments are passed by address.
		*ptr = (IntPtr)(&rect);
		// Draw returns void, so only the exception is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Void_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float comes back boxed and is unboxed below, as in value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
