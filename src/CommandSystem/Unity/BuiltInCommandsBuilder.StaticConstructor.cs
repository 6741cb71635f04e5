/*
 * Binds the managed wrapper BuiltInCommandsBuilder to its native IL2CPP class, so managed code can
 * reach a native object's data through this type. The static constructor resolves the native class
 * pointer and initializes that class in the runtime. It then resolves one field-info pointer by
 * name and 75 method-info pointers by metadata token, storing each in a static field. The pointer
 * constructor wraps an existing native object, and the property reads and writes that object's
 * manager reference at the address given by the resolved field offset. The property depends on the
 * class and field pointers being filled first, which C# ensures because a static constructor runs
 * before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SoltaVik.CommandSystem.Unity;
using UnityEngine;

#nullable disable

namespace SoltaVik.CommandSystem.Unity
{
    public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any instance is created or any static member is touched, so every
        /// pointer below is in place before the wrapper constructor or the property can run. The
        /// order matters in two places: the class pointer must be stored first, and class
        /// initialization must come before the field and method lookups. After that, each lookup is
        /// independent of the others.
        /// </summary>
        static BuiltInCommandsBuilder()
        {
            // Every later lookup in this constructor reads NativeClassPtr back from the store, so
            // this assignment has to come first. The assembly, namespace and class name must match
            // the loaded native metadata exactly, spelling included.
            // "DevConsoloe-ASM.dll" is the name the game's image is loaded under, spelled so.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DevConsoloe-ASM.dll", "SoltaVik.CommandSystem.Unity", "BuiltInCommandsBuilder");
            // Asks the runtime to initialize the native class, running its static initializer if
            // it has not run yet, before any of its fields or methods are resolved or used. It
            // reads the class pointer from the same store the previous statement filled. This is
            // why the two statements cannot swap.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr);
            // Looks the field up by its exact native name, so the string must match the metadata
            // character for character. The pointer it stores is what the property at the bottom
            // passes to il2cpp_field_get_offset on every get and set. If this lookup were skipped,
            // both accessors would compute an offset from an unset field pointer.
            NativeFieldInfoPtr__manager_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, "<manager>k__BackingField");
            // From here on, each method is resolved by metadata token rather than by name, so
            // overloads and renamed members do not matter, but every token must match the metadata
            // the class pointer came from. The 75 tokens run in steps of one, from 100663667 here
            // to 100663741 at the end. Each field name follows the pattern name, access and
            // modifiers, return type, parameter types, then an index, so this one is the protected
            // getter that returns a CommandsManager.
            NativeMethodInfoPtr_get_manager_Protected_get_CommandsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663667);
            // Holds the matching private setter, one token after the getter. It takes a
            // CommandsManager and returns nothing, as the Void and CommandsManager parts of the
            // field name record.
            NativeMethodInfoPtr_set_manager_Private_set_Void_CommandsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663668);
            // The native constructor that takes a CommandsManager is kept as a method pointer like
            // any other method. It is distinct from the managed pointer constructor further down,
            // which wraps an existing object and runs no native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663669);
            // Build is the one method here recorded as public, abstract, virtual and New. Calling
            // it through this pointer reaches the method-info pointer for this class's declared
            // Build.
            NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663670);
            // This line starts the run of protected, parameterless, void methods that continues to
            // the end of the constructor. There are 71 of them, each named after a UnityEngine
            // type or subsystem. They all share the same signature shape and differ only in name
            // and token.
            NativeMethodInfoPtr_Analytics_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_PerformanceReporting_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_AndroidInput_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_Animator_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_AppleReplayKit_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_AppleTvRemote_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_Application_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_AudioListener_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_AudioSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_AudioSource_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_Caching_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_Camera_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_Canvas_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_Color_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_Color32_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_ColorUtility_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_CrashReport_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CrashReportHandler_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_Cursor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_Debug_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663690);
            // The assignments follow token order, not alphabetical order. That is why
            // PlayerConnection sits between Debug and Display. Reordering these lines changes
            // nothing, as long as each token stays paired with its own field.
            NativeMethodInfoPtr_PlayerConnection_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_Display_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_DynamicGI_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_Font_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_GameObject_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_Handheld_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_Hash128_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_HumanTrait_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663698);
            // Input is followed by Compass, Gyroscope and LocationService, again in token order.
            // Each still gets its own field, even though the names read like parts of one group.
            NativeMethodInfoPtr_Input_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_Compass_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_Gyroscope_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_LocationService_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_IOSDevice_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_IOSNotificationServices_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_IOSOnDemandResources_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_LayerMask_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_LightmapSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_LightProbeProxyVolume_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663708);
            NativeMethodInfoPtr_LODGroup_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663709);
            NativeMethodInfoPtr_MasterServer_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr_Mathf_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663711);
            NativeMethodInfoPtr_Microphone_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_Physics_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_Physics2D_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_PlayerPrefs_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr_ProceduralMaterial_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_Profiler_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_QualitySettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_Quaternion_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_Random_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_Rect_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_ReflectionProbe_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_RemoteSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663723);
            // GraphicsSettings comes between RemoteSettings and RenderSettings only because its
            // token falls there. Its lookup is the same as for every other method in the run.
            NativeMethodInfoPtr_GraphicsSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663724);
            NativeMethodInfoPtr_RenderSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_SamsungTV_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663726);
            NativeMethodInfoPtr_SceneManager_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663727);
            NativeMethodInfoPtr_SceneUtility_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_Screen_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_Shader_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_SortingLayer_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_SystemInfo_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_Texture_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_Time_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_TouchScreenKeyboard_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_Vector2_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_Vector3_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_Vector4_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_VRInputTracking_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_VRDevice_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663740);
            // This is the last lookup, with token 100663741, which is 74 above the first method
            // token. Anyone adding or removing a native method must keep each field paired with
            // its own token, because a wrong token resolves some other method or none.
            NativeMethodInfoPtr_VRSettings_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr, 100663741);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and passes it to the base
        /// wrapper. No native constructor runs and no new native object is made. This is the same
        /// pattern the property below uses to wrap the CommandsManager it reads.
        /// </summary>
        public BuiltInCommandsBuilder(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The getter adds the field's runtime offset to the native object's address and reads the
        /// pointer stored there. It returns null when that pointer is zero; otherwise it builds a
        /// fresh CommandsManager wrapper on each read, so two reads give two distinct managed
        /// objects for one native manager. The setter converts value with Il2CppObjectBaseToPtr,
        /// not the NotNull form it uses for this. It stores the result through
        /// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the native garbage
        /// collector is told of the new reference. Both accessors rely on the field pointer
        /// resolved in the static constructor.
        /// </summary>
        public unsafe CommandsManager _manager_k__BackingField { get { IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField); IntPtr objectPtr = *(IntPtr*)fieldPtr; return objectPtr == IntPtr.Zero ? null : new CommandsManager(objectPtr); } set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
}
