/*
 * Lets managed code call the native class "<>c" nested in BuiltInCommandsBuilder. The static
 * constructor finds that class through the outer class pointer and initialises it. It then caches
 * one handle per native field, found by name, and one per native method, found by token. Every
 * instance wrapper follows one path: check that it holds a native object, pack arguments into a
 * stack buffer of pointers, invoke the cached handle on that object, turn a native exception into
 * a managed one, and unbox the result at the width its handle names. C# runs the static
 * constructor before the class is first used, so the shared handles are set before any wrapper
 * runs.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = System.Type;

namespace SoltaVik.CommandSystem.Unity
{
	public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
	{
		[Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SoltaVik.CommandSystem.Unity.BuiltInCommandsBuilder/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are assigned in the static constructor below. Every wrapper below
			/// depends on its handle pointing at the native member of the same name; a wrong handle
			/// makes il2cpp_runtime_invoke run a different native method or fail.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the native static field "&lt;&gt;9__14_0". The C# name writes "___" where
			/// the native name has "&lt;&gt;", and the static constructor binds the handle to its
			/// field by that exact string.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			/// <summary>
			/// Like the handle above, this one is only as good as the string passed for it in the
			/// static constructor. Paired with another field's name, it would refer to that other
			/// field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_5;

			/// <summary>
			/// Each field handle's suffix, here 19_0, is also the suffix of a method handle below,
			/// _Color_b__19_0. The pairing exists only in the names; nothing in the code links the
			/// two handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

			/// <summary>
			/// Seven field handles share the 30 prefix, 30_0 to 30_6. Each matches by suffix one of
			/// the seven GameObject method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__30_6;

			/// <summary>
			/// The 35 and 36 groups that start here have six and seven entries. That matches the
			/// six Compass and seven Gyroscope method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__35_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__36_6;

			/// <summary>
			/// The 50, 55, 60 and 62 handles from here to the end of the list follow the same
			/// naming and lookup rule as those above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__50_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__50_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__60_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

			/// <summary>
			/// This is the last field handle, and the static constructor also resolves it last, so
			/// declaration order and lookup order line up one to one.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__62_2;

			/// <summary>
			/// Each method pointer's name ends with the native return type and then the parameter
			/// types, for example Internal_Void_GameObject_String. The wrapper that uses the
			/// pointer must pass exactly those arguments, in that order, and unbox exactly that
			/// return type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The name gives the return type first. This native method returns Void and takes one
			/// Int32, so a caller passes a one-slot argument buffer and ignores the result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_0_Internal_Void_Int32_0;

			/// <summary>
			/// Same signature as the previous handle, Void with one Int32. Only the token each is
			/// bound to in the static constructor tells them apart.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_1_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_2_Internal_Void_Int32_0;

			/// <summary>
			/// Internal_Int32 with nothing after it means no parameters and an Int32 result.
			/// _AudioSettings_b__14_3 invokes this handle with a null argument array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_3_Internal_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_4_Internal_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__AudioSettings_b__14_5_Internal_Int32_0;

			/// <summary>
			/// Read as String from Color: it returns a String and takes one Color. The ColorUtility
			/// handle on the next line is the reverse, returning a Color from a String.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Color_b__19_0_Internal_String_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr__ColorUtility_b__21_0_Internal_Color_String_0;

			/// <summary>
			/// No parameters and an Int32 result; _Display_b__27_0 invokes this handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Display_b__27_0_Internal_Int32_0;

			/// <summary>
			/// Returns a String and takes one Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Display_b__27_1_Internal_String_Int32_0;

			/// <summary>
			/// The three Void_GameObject handles, 30_0, 30_1 and 30_5, share one signature: one
			/// GameObject argument and no result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_0_Internal_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_1_Internal_Void_GameObject_0;

			/// <summary>
			/// Void from a GameObject and a String. A caller must fill two slots in that order, as
			/// _GameObject_b__30_2 does.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_2_Internal_Void_GameObject_String_0;

			/// <summary>
			/// Takes a GameObject and a Boolean and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_3_Internal_Void_GameObject_Boolean_0;

			/// <summary>
			/// Returns a Boolean from one GameObject. _GameObject_b__30_4 reads its result as a
			/// single bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_4_Internal_Boolean_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_5_Internal_Void_GameObject_0;

			/// <summary>
			/// Takes a GameObject and a Single and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GameObject_b__30_6_Internal_Void_GameObject_Single_0;

			/// <summary>
			/// None of the Compass handles take parameters. In suffix order 35_0 to 35_5, their
			/// results are Boolean, Single, Single, Vector3, Double and Single.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_0_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_1_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_2_Internal_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_3_Internal_Vector3_0;

			/// <summary>
			/// This is the only handle with a Double result, so its wrapper must read 8 bytes
			/// rather than the 4 of a Single.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_4_Internal_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__Compass_b__35_5_Internal_Single_0;

			/// <summary>
			/// The Gyroscope handles also take no parameters. 36_0 returns a Boolean, 36_1 a
			/// Quaternion, 36_2 to 36_5 a Vector3 each, and 36_6 a Single.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_0_Internal_Boolean_0;

			/// <summary>
			/// A Quaternion result must be read at its full width, just as the Vector3 results of
			/// the next four handles are.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_1_Internal_Quaternion_0;

			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_2_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_3_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_4_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_5_Internal_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__Gyroscope_b__36_6_Internal_Single_0;

			/// <summary>
			/// Takes a String and a Boolean and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__PlayerPrefs_b__50_0_Internal_Void_String_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayerPrefs_b__50_1_Internal_Boolean_String_0;

			/// <summary>
			/// Returns a Boolean from a String and a Boolean. Compare the handle above, which
			/// returns a Boolean from a String alone.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__PlayerPrefs_b__50_2_Internal_Boolean_String_Boolean_0;

			/// <summary>
			/// Internal_Int32_Int32_Int32 means one Int32 result and two Int32 parameters, not
			/// three parameters. A caller would therefore build a two-slot buffer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Random_b__55_0_Internal_Int32_Int32_Int32_0;

			/// <summary>
			/// This handle and the next take no parameters; they return a Material and a Light.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RenderSettings_b__60_0_Internal_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr__RenderSettings_b__60_1_Internal_Light_0;

			/// <summary>
			/// Returns a String and takes no parameters. The two handles after it each return a
			/// String from one Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SceneManager_b__62_0_Internal_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__SceneManager_b__62_1_Internal_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SceneManager_b__62_2_Internal_String_Int32_0;

			/// <summary>
			/// Runs once, before the first use of __c. Every field and method handle below depends
			/// on the class pointer stored on its first line, so that line must stay first.
			/// </summary>
			static __c()
			{
				// The nested class is found through the outer class pointer, so the outer static
				// constructor must have run first.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, "<>c");
				// Runs the native class initialisation of "<>c" before any of its fields or
				// methods are looked up. Native static state is therefore set up before the first
				// wrapper call.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr);
				// Each field is found by its exact native name, angle brackets included. That is
				// why these names are passed as strings rather than written as C# identifiers.
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_0");
				NativeFieldInfoPtr___9__14_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_1");
				NativeFieldInfoPtr___9__14_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_2");
				NativeFieldInfoPtr___9__14_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_3");
				NativeFieldInfoPtr___9__14_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_4");
				NativeFieldInfoPtr___9__14_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__14_5");
				// Here the names jump from the 14 group to 19, 21 and later groups. Each string
				// must match the native field exactly, including the gaps between groups.
				NativeFieldInfoPtr___9__19_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__19_0");
				NativeFieldInfoPtr___9__21_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__21_0");
				NativeFieldInfoPtr___9__27_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__27_0");
				NativeFieldInfoPtr___9__27_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__27_1");
				NativeFieldInfoPtr___9__30_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_0");
				NativeFieldInfoPtr___9__30_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_1");
				NativeFieldInfoPtr___9__30_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_2");
				NativeFieldInfoPtr___9__30_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_3");
				NativeFieldInfoPtr___9__30_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_4");
				NativeFieldInfoPtr___9__30_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_5");
				NativeFieldInfoPtr___9__30_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__30_6");
				NativeFieldInfoPtr___9__35_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_0");
				NativeFieldInfoPtr___9__35_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_1");
				NativeFieldInfoPtr___9__35_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_2");
				NativeFieldInfoPtr___9__35_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_3");
				NativeFieldInfoPtr___9__35_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_4");
				NativeFieldInfoPtr___9__35_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__35_5");
				NativeFieldInfoPtr___9__36_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_0");
				NativeFieldInfoPtr___9__36_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_1");
				NativeFieldInfoPtr___9__36_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_2");
				NativeFieldInfoPtr___9__36_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_3");
				NativeFieldInfoPtr___9__36_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_4");
				NativeFieldInfoPtr___9__36_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_5");
				NativeFieldInfoPtr___9__36_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__36_6");
				NativeFieldInfoPtr___9__50_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__50_0");
				NativeFieldInfoPtr___9__50_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__50_1");
				NativeFieldInfoPtr___9__50_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__50_2");
				NativeFieldInfoPtr___9__55_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__55_0");
				NativeFieldInfoPtr___9__60_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__60_0");
				NativeFieldInfoPtr___9__60_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__60_1");
				NativeFieldInfoPtr___9__62_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__62_0");
				NativeFieldInfoPtr___9__62_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__62_1");
				// This is the last field lookup. The method lookups that follow use the same class
				// pointer.
				NativeFieldInfoPtr___9__62_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, "<>9__62_2");
				// Methods are bound by numeric token, not by name. Renaming a handle field changes
				// nothing at run time, but editing a token binds that handle, and every wrapper
				// using it, to a different native method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663835);
				// The tokens rise by one per line from the constructor's onward, in the same order
				// as the handle declarations.
				NativeMethodInfoPtr__AudioSettings_b__14_0_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663836);
				NativeMethodInfoPtr__AudioSettings_b__14_1_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663837);
				NativeMethodInfoPtr__AudioSettings_b__14_2_Internal_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663838);
				NativeMethodInfoPtr__AudioSettings_b__14_3_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663839);
				NativeMethodInfoPtr__AudioSettings_b__14_4_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663840);
				NativeMethodInfoPtr__AudioSettings_b__14_5_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663841);
				NativeMethodInfoPtr__Color_b__19_0_Internal_String_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663842);
				NativeMethodInfoPtr__ColorUtility_b__21_0_Internal_Color_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663843);
				NativeMethodInfoPtr__Display_b__27_0_Internal_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663844);
				NativeMethodInfoPtr__Display_b__27_1_Internal_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663845);
				// The seven GameObject handles take the next seven tokens, in suffix order 30_0 to
				// 30_6.
				NativeMethodInfoPtr__GameObject_b__30_0_Internal_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663846);
				NativeMethodInfoPtr__GameObject_b__30_1_Internal_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663847);
				NativeMethodInfoPtr__GameObject_b__30_2_Internal_Void_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663848);
				NativeMethodInfoPtr__GameObject_b__30_3_Internal_Void_GameObject_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663849);
				NativeMethodInfoPtr__GameObject_b__30_4_Internal_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663850);
				NativeMethodInfoPtr__GameObject_b__30_5_Internal_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663851);
				NativeMethodInfoPtr__GameObject_b__30_6_Internal_Void_GameObject_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663852);
				// The six Compass handles follow in suffix order, each bound by its token alone.
				NativeMethodInfoPtr__Compass_b__35_0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663853);
				NativeMethodInfoPtr__Compass_b__35_1_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663854);
				NativeMethodInfoPtr__Compass_b__35_2_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663855);
				NativeMethodInfoPtr__Compass_b__35_3_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663856);
				NativeMethodInfoPtr__Compass_b__35_4_Internal_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663857);
				NativeMethodInfoPtr__Compass_b__35_5_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663858);
				// The seven Gyroscope handles take the next tokens, in suffix order 36_0 to 36_6.
				NativeMethodInfoPtr__Gyroscope_b__36_0_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663859);
				NativeMethodInfoPtr__Gyroscope_b__36_1_Internal_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663860);
				NativeMethodInfoPtr__Gyroscope_b__36_2_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663861);
				NativeMethodInfoPtr__Gyroscope_b__36_3_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663862);
				NativeMethodInfoPtr__Gyroscope_b__36_4_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663863);
				NativeMethodInfoPtr__Gyroscope_b__36_5_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663864);
				NativeMethodInfoPtr__Gyroscope_b__36_6_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663865);
				NativeMethodInfoPtr__PlayerPrefs_b__50_0_Internal_Void_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663866);
				NativeMethodInfoPtr__PlayerPrefs_b__50_1_Internal_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663867);
				NativeMethodInfoPtr__PlayerPrefs_b__50_2_Internal_Boolean_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663868);
				// Only the token binds this handle. Its Int32_Int32_Int32 suffix is part of the
				// field name, and this lookup never compares it with the native signature.
				NativeMethodInfoPtr__Random_b__55_0_Internal_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663869);
				NativeMethodInfoPtr__RenderSettings_b__60_0_Internal_Material_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663870);
				NativeMethodInfoPtr__RenderSettings_b__60_1_Internal_Light_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663871);
				NativeMethodInfoPtr__SceneManager_b__62_0_Internal_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663872);
				NativeMethodInfoPtr__SceneManager_b__62_1_Internal_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663873);
				// This is the final lookup; after it, every handle declared above has been
				// assigned.
				NativeMethodInfoPtr__SceneManager_b__62_2_Internal_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr, 100663874);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running a native
			/// constructor. The parameterless constructor below chains here with a freshly
			/// allocated object.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native __c object and then runs its native parameterless constructor on
			/// it. The new wrapper therefore refers to a fully constructed native instance.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder.__c>.NativeClassPtr))
			{
				// exc receives the native exception object, or zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// The native constructor takes no arguments, so no argument buffer is built.
				IntPtr* param = null;
				// The chained constructor only allocates the native object. This call then runs
				// the native constructor on that same object, so the managed wrapper and the
				// native instance are initialised together.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// The native call reports failure through exc rather than by throwing. This line
				// turns a non-null exc into a managed exception, so the constructor never finishes
				// on a half-built object.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native _AudioSettings_b__14_3 on this instance with no arguments and
			/// returns its Int32 result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476854, XrefRangeEnd = 476855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _AudioSettings_b__14_3()
			{
				// The result of this call is thrown away. It runs only so that a wrapper whose
				// native pointer is null throws before any argument work starts; the invoke line
				// below checks this again.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes exc through its out argument, and the check right
				// after the call reads it.
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The method takes no arguments, so a null argument array is passed instead of an
				// empty one.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AudioSettings_b__14_3_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// This check must stay before the unbox. When exc is set, intPtr is not a valid
				// boxed int, and dereferencing it would read invalid memory.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native result comes back boxed. Unboxing and reading exactly 4 bytes matches
				// the Int32 in the pointer's name; reading any other width would return a wrong
				// value.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same path as _AudioSettings_b__14_3; only the method handle passed to
			/// il2cpp_runtime_invoke differs.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476855, XrefRangeEnd = 476856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _AudioSettings_b__14_4()
			{
				// As in every wrapper here, this first checks that the wrapper holds a native
				// object. Only then does any other work start.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The handle decides which native method runs. A copy of this wrapper with the
				// handle left unchanged would call _AudioSettings_b__14_4 again under another
				// name.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AudioSettings_b__14_4_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// This follows the same order as the first audio getter: check exc first, then
				// unbox the Int32.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Third Int32 getter of the 14 group, again called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476856, XrefRangeEnd = 476857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _AudioSettings_b__14_5()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Uses the 14_5 handle; the rest of the call is identical to the two getters
				// above.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AudioSettings_b__14_5_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// This follows the same order as the first audio getter: check exc first, then
				// unbox the Int32.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Converts htmlColor to a native string and passes it as the only argument of the
			/// native _ColorUtility_b__21_0. Returns the Color that method produces.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476867, XrefRangeEnd = 476869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Color _ColorUtility_b__21_0(string htmlColor)
			{
				// The wrapper is checked for a native object before htmlColor is converted, so a
				// detached wrapper fails before any native string is made.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The stack buffer holds one slot per native parameter, here one. The native side
				// reads as many slots as its signature declares, so this size must change whenever
				// the parameter count changes.
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(htmlColor);
				// param points into this method's stack frame. It stays valid for the whole call
				// because stackalloc memory lives until the method returns.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ColorUtility_b__21_0_Internal_Color_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// A native exception stops the method here, so no Color is read from a failed
				// call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Color is copied out of the boxed result by dereferencing the pointer. This
				// relies on the managed Color having the same field layout as the native one.
				return *(Color*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native _Display_b__27_0 with no arguments and returns its Int32 result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476869, XrefRangeEnd = 476873, MetadataInitTokenRva = 41119432L, MetadataInitFlagRva = 53637425L)]
			public unsafe int _Display_b__27_0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Same no-argument call as the audio getters, but bound to the 27_0 handle.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Display_b__27_0_Internal_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Int32 result is read the same way as the audio getters. The exception check
				// above must run first for the same reason.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Passes gameObject as the only argument of the native _GameObject_b__30_0; there is
			/// no result to return.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476906, XrefRangeEnd = 476910, MetadataInitTokenRva = 41119540L, MetadataInitFlagRva = 53637427L)]
			public unsafe void _GameObject_b__30_0(GameObject gameObject)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot, which holds the native pointer behind gameObject.
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// The method returns void, so intPtr is ignored. Only the exception check that
				// follows matters.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObject_b__30_0_Internal_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// With no result, this check is the only way a native failure reaches the caller.
				// Without it, errors in the native method would pass silently.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same shape as _GameObject_b__30_0, but bound to the 30_1 handle.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476910, XrefRangeEnd = 476915, MetadataInitTokenRva = 41119556L, MetadataInitFlagRva = 53637428L)]
			public unsafe void _GameObject_b__30_1(GameObject gameObject)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// Only the handle differs from _GameObject_b__30_0; the argument and the exception
				// handling are the same.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObject_b__30_1_Internal_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes gameObject and methodName, in that order, to the native _GameObject_b__30_2
			/// and returns nothing.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476915, XrefRangeEnd = 476917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _GameObject_b__30_2(GameObject gameObject, string methodName)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Two slots, ordered as in the native signature GameObject then String. Swapping
				// them would hand the native method a string where it expects a GameObject.
				IntPtr* param = stackalloc IntPtr[2];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// The second slot holds the native copy of methodName. The order of the two writes
				// does not matter, but their indices do.
				param[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName);
				// Both slots are filled before this call, because the native side reads every slot
				// its signature declares.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObject_b__30_2_Internal_Void_GameObject_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// As with the other void wrappers, a native failure surfaces only through this
				// check.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes gameObject to the native _GameObject_b__30_4 and returns its Boolean result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476919, XrefRangeEnd = 476921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GameObject_b__30_4(GameObject gameObject)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// The pointer's name shows a Boolean return, so the boxed result must be read as a
				// single bool.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObject_b__30_4_Internal_Boolean_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// Checked before the bool read, as in the Int32 getters, so a failed call never
				// reaches the unbox.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Only one byte is read from the unboxed value. Widening this read to int would
				// pick up bytes beyond the bool.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same shape as _GameObject_b__30_0, bound to the 30_5 handle.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476921, XrefRangeEnd = 476925, MetadataInitTokenRva = 41119600L, MetadataInitFlagRva = 53637429L)]
			public unsafe void _GameObject_b__30_5(GameObject gameObject)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				// This is a void call with one argument. As in the other GameObject wrappers, a
				// null gameObject reaches native code unchanged.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameObject_b__30_5_Internal_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// The managed exception raised here carries the native failure to the caller,
				// since the method has no return value to signal it.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native _Compass_b__35_0 with no arguments and returns its Boolean
			/// result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476929, XrefRangeEnd = 476932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Compass_b__35_0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean is read the same way as in the GameObject test above.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the Single result of the native _Compass_b__35_1, called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476932, XrefRangeEnd = 476935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _Compass_b__35_1()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_1_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A Single comes back boxed and is read as a 4-byte float, matching
				// Internal_Single in the pointer's name.
				return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the Single result of the native _Compass_b__35_2, called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476935, XrefRangeEnd = 476938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _Compass_b__35_2()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_2_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// This is the same Single read as the previous compass getter. The two differ only
				// in which native method their handles point at.
				return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the Vector3 result of the native _Compass_b__35_3, called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476938, XrefRangeEnd = 476940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector3 _Compass_b__35_3()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The result is a boxed Vector3, and its 12 bytes, three 4-byte floats, are copied
				// out only after the exception check.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_3_Internal_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The Vector3 is copied out of the boxed result. This assumes the managed and
				// native layouts match, three floats in the same order.
				return *(Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the Double result of the native _Compass_b__35_4, called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476940, XrefRangeEnd = 476943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe double _Compass_b__35_4()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// The handle here names a Double, which sets the 8-byte read below.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_4_Internal_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// This is the only wrapper here that reads a Double. All 8 bytes must be read; a
				// float read would take half the value and return garbage.
				return *(double*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the Single result of the native _Compass_b__35_5, called with no arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476943, XrefRangeEnd = 476946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float _Compass_b__35_5()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Compass_b__35_5_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// This Single read follows the same rule as the other compass float getters.
				return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native _Gyroscope_b__36_0 with no arguments and returns its Boolean
			/// result.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476946, XrefRangeEnd = 476949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Gyroscope_b__36_0()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Uses the 36_0 handle with a null argument array, following the same pattern as
				// the Compass Boolean getter.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Gyroscope_b__36_0_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The gyroscope Boolean is read after the exception check, so a failed native call
				// never reaches the unbox.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
