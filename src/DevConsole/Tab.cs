/*
 * Wraps a native IL2CPP Tab object so managed code can call its methods and reach its fields. The
 * static constructor resolves the class pointer first, then each field and method handle. The
 * filter property, Initialize, the Filter constructor and Draw pass those handles to
 * il2cpp_runtime_invoke with any arguments in a stack array, and rethrow a native exception as a
 * managed one. The style, content and backing-field properties skip invocation and touch memory
 * directly. Any object pointer read back as zero is returned as null.
 */
using System;
using Il2CppInterop.Runtime;

namespace SoltaVik.DevConsole;

[System.Serializable]
public class Tab : Il2CppSystem.Object
{
	public unsafe Filter filter
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; each read wraps the
			// returned pointer in a new Filter proxy.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_filter_Public_get_Filter_0, ptr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 != IntPtr.Zero) ? new Filter(ptr2) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot array carries the object pointer of value as the setter's single
			// argument.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_filter_Private_set_Void_Filter_0, ptr, (void**)ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 476274, RefRangeEnd = 476275, XrefRangeStart = 476255, XrefRangeEnd = 476274, MetadataInitTokenRva = 41847308L, MetadataInitFlagRva = 53677148L)]
	public static unsafe void Initialize()
	{
		// Initialize is static, so it is invoked with IntPtr.Zero as the instance and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chaining to the pointer constructor only allocates the native object with il2cpp_object_new;
	/// the body must then run the native constructor on it, passing filter, or the object stays
	/// unconstructed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476275, XrefRangeEnd = 476283, MetadataInitTokenRva = 41847364L, MetadataInitFlagRva = 53677149L)]
	public unsafe Tab(Filter filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tab>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Filter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Draw(UnityEngine.Rect rect)
	{
		nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)(&rect);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Draw_Public_Void_Rect_0, ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Tab()
	{
		// Every field and method handle below is resolved from this class pointer, so this lookup
		// must run first, and the class is initialized before any static field is read.
		// "DevConsoloe-ASM.dll" is the name the game's image is loaded under, spelled so; any
		// other spelling finds no class.
		Il2CppClassPointerStore<Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.DevConsole", "Tab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tab>.NativeClassPtr);
		// Fields are found by their native names, including the backing field's angle-bracket name
		// exactly as written.
		NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tab>.NativeClassPtr, "style");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tab>.NativeClassPtr, "content");
		NativeFieldInfoPtr__filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tab>.NativeClassPtr, "<filter>k__BackingField");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// image for the handle to point at the intended method.
		NativeMethodInfoPtr_get_filter_Public_get_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tab>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_set_filter_Private_set_Void_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tab>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tab>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr__ctor_Public_Void_Filter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tab>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Draw_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tab>.NativeClassPtr, 100663609);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the getters use this to return
	/// Filter, GUIStyle and GUIContent proxies.
	/// </summary>
	public Tab(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_style;

	private static readonly nint NativeFieldInfoPtr_content;

	private static readonly nint NativeFieldInfoPtr__filter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_filter_Public_get_Filter_0;

	private static readonly nint NativeMethodInfoPtr_set_filter_Private_set_Void_Filter_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Filter_0;

	private static readonly nint NativeMethodInfoPtr_Draw_Public_Void_Rect_0;

	public static unsafe UnityEngine.GUIStyle style
	{
		get
		{
			nint value;
			// A static field needs no instance: the stored pointer is copied out through the field
			// handle into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_style, &value);
			return (value != IntPtr.Zero) ? new UnityEngine.GUIStyle(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_style, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GUIContent content
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up from the handle;
			// the pointer stored there is read directly.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != IntPtr.Zero) ? new UnityEngine.GUIContent(ptr2) : null;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
			// store so the garbage collector's write barrier sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field named as the filter property's backing store directly, without
	/// going through the native get_filter or set_filter methods.
	/// </summary>
	public unsafe Filter _filter_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_k__BackingField));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != IntPtr.Zero) ? new Filter(ptr2) : null;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
