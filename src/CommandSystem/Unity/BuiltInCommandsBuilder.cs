/*
 * Lets managed code drive a native runtime command-builder object: each member turns the wrapper
 * into its native object pointer, hands that pointer to il2cpp_runtime_invoke with a cached native
 * method pointer from the static fields, and then turns any native exception into a managed throw.
 * The constructor allocates the native object and runs its native constructor with a
 * CommandsManager. The manager property later reads back or replaces that manager through its
 * native getter and setter. Build is resolved through the object's runtime class, while every
 * other method calls one fixed native method.
 */
using System;
using SoltaVik.CommandSystem;
using SoltaVik.CommandSystem.Unity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace SoltaVik.CommandSystem.Unity
{
	public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__manager_k__BackingField;
		/// <summary>
		/// Native method pointers, one per wrapped member; being static and readonly, each is
		/// shared by all instances and passed as-is to il2cpp_runtime_invoke, so a wrong pointer
		/// here sends every call to the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_manager_Protected_get_CommandsManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_manager_Private_set_Void_CommandsManager_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0;
		/// <summary>
		/// Build does not invoke this pointer directly; it uses it as the lookup key for
		/// il2cpp_object_get_virtual_method, so the implementation in the object's runtime class is
		/// the one found.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Analytics_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PerformanceReporting_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AndroidInput_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Animator_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppleReplayKit_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppleTvRemote_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Application_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AudioListener_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AudioSettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AudioSource_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Caching_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Camera_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Canvas_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Color_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Color32_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ColorUtility_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CrashReport_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CrashReportHandler_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cursor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Debug_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerConnection_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Display_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DynamicGI_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Font_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameObject_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Handheld_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hash128_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HumanTrait_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Input_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Compass_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Gyroscope_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LocationService_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IOSDevice_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IOSNotificationServices_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IOSOnDemandResources_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LayerMask_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LightmapSettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LightProbeProxyVolume_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LODGroup_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MasterServer_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Mathf_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Microphone_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Physics_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Physics2D_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayerPrefs_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProceduralMaterial_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Profiler_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_QualitySettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Quaternion_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Random_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rect_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReflectionProbe_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoteSettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GraphicsSettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderSettings_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SamsungTV_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SceneManager_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SceneUtility_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Screen_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shader_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SortingLayer_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SystemInfo_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Texture_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Time_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TouchScreenKeyboard_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Vector2_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Vector3_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Vector4_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_VRInputTracking_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_VRDevice_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_VRSettings_Protected_Void_0;

		public unsafe CommandsManager manager
		{
			[CallerCount(7)]
			
			[CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object; the returned
				// pointer is discarded because it is fetched again as the call's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The getter takes no arguments, so the argument array is null; ex stays zero
				// unless the native getter threw.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_get_manager_Protected_get_CommandsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// Must run before value is inspected, since after a native exception value is not
				// a real result; a non-zero ex is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				CommandsManager result;
				// A zero pointer means the native side holds no manager, so null is returned
				// rather than a wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is made on every read, so two reads of the same native
					// manager give distinct managed objects and should not be compared by
					// reference.
					result = new CommandsManager(value);
				}
				return result;
			}
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack, released when the setter returns; the
				// native setter reads its single argument from slot zero.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The slot was filled by Il2CppObjectBaseToPtr rather than the NotNull form, so a
				// null value passes through as a zero pointer instead of throwing, and clearing
				// manager reaches the native setter.
				IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_set_manager_Private_set_Void_CommandsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
				// Raised after the call, so a native failure surfaces as a managed exception at
				// the assignment.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(43)]
		[CachedScanResults(RefRangeStart = 21289, RefRangeEnd = 21332, XrefRangeStart = 21289, XrefRangeEnd = 21332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuiltInCommandsBuilder(CommandsManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltInCommandsBuilder>.NativeClassPtr))
		{
			// The chained constructor has wrapped a native object just allocated by
			// il2cpp_object_new, which has not run any native constructor yet; the call below runs
			// it with manager as its only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// A null manager goes in as a zero pointer, because the argument was converted without
			// the NotNull check.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr__ctor_Public_Void_CommandsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
			// If the native constructor throws, the exception leaves this constructor, and the
			// native object it allocated never finished construction.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		public virtual unsafe void Build()
		{
			// Guards the lookup below as well: without it, a wrapper with no native object would
			// reach il2cpp_object_get_virtual_method with a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The lookup returns the method in the object's actual runtime class for the Build
			// slot, so a subclass implementation runs; that resolved pointer is then invoked with
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuiltInCommandsBuilder.NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Any exception thrown inside the resolved implementation comes out here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477195, RefRangeEnd = 477196, XrefRangeStart = 477012, XrefRangeEnd = 477195, MetadataInitTokenRva = 41022976L, MetadataInitFlagRva = 53637367L)]
		public unsafe void Analytics()
		{
			// Same three steps as each parameterless method below: refuse a wrapper with no native
			// object, invoke one fixed native method with no arguments, then rethrow a native
			// exception in managed code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike Build, nothing is resolved per runtime class here; the static pointer names
			// one exact native method, so an override in a subclass is not reached through this
			// call.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Analytics_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477196, XrefRangeEnd = 477207, MetadataInitTokenRva = 41024152L, MetadataInitFlagRva = 53637368L)]
		public unsafe void PerformanceReporting()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out parameter is declared inline; its value only matters when the next line
			// checks it.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_PerformanceReporting_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AndroidInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no result and no arguments, the only way this method reports back is by
			// throwing, either from the not-null check or from a rethrown native exception.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AndroidInput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477207, XrefRangeEnd = 477218, MetadataInitTokenRva = 41023016L, MetadataInitFlagRva = 53637369L)]
		public unsafe void Animator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native object pointer is fetched twice, once for the check above and once here;
			// both calls return the same pointer for the same wrapper.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Animator_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AppleReplayKit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs on whatever state the native object holds at call time, including the manager
			// set in the constructor or through the setter.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AppleReplayKit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AppleTvRemote()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument pointer matches the native method's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AppleTvRemote_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477218, XrefRangeEnd = 477240, MetadataInitTokenRva = 41023060L, MetadataInitFlagRva = 53637370L)]
		public unsafe void Application()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native exception is not rethrown until the next line, so nothing may be placed
			// between these two lines that relies on the call having succeeded.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Application_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477270, RefRangeEnd = 477271, XrefRangeStart = 477240, XrefRangeEnd = 477270, MetadataInitTokenRva = 41023104L, MetadataInitFlagRva = 53637371L)]
		public unsafe void AudioListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the fixed native method directly, just as the methods above do.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AudioListener_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477429, RefRangeEnd = 477430, XrefRangeStart = 477271, XrefRangeEnd = 477429, MetadataInitTokenRva = 41023136L, MetadataInitFlagRva = 53637372L)]
		public unsafe void AudioSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native exceptions are rethrown at the next line rather than ignored, so a failure
			// stops the caller at this call.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AudioSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477430, XrefRangeEnd = 477441, MetadataInitTokenRva = 41023172L, MetadataInitFlagRva = 53637373L)]
		public unsafe void AudioSource()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call blocks until the native method returns; there is no callback or result to
			// wait for afterwards.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_AudioSource_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477441, XrefRangeEnd = 477463, MetadataInitTokenRva = 41023248L, MetadataInitFlagRva = 53637374L)]
		public unsafe void Caching()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is allocated because the method takes none, unlike the setter and
			// constructor, which build one-slot arrays.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Caching_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477531, RefRangeEnd = 477532, XrefRangeStart = 477463, XrefRangeEnd = 477531, MetadataInitTokenRva = 41023284L, MetadataInitFlagRva = 53637375L)]
		public unsafe void Camera()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cached pointer is read from the static field on every call; nothing is looked up
			// again per instance.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Camera_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477562, RefRangeEnd = 477563, XrefRangeStart = 477532, XrefRangeEnd = 477562, MetadataInitTokenRva = 41023320L, MetadataInitFlagRva = 53637376L)]
		public unsafe void Canvas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is the second argument, so the native method acts on this
			// wrapper's own object.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Canvas_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477605, RefRangeEnd = 477606, XrefRangeStart = 477563, XrefRangeEnd = 477605, MetadataInitTokenRva = 41023420L, MetadataInitFlagRva = 53637377L)]
		public unsafe void Color()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Rethrow happens only when the native call reported an exception; otherwise the
			// method returns with nothing changed on the managed side.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Color_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477606, XrefRangeEnd = 477617, MetadataInitTokenRva = 41023332L, MetadataInitFlagRva = 53637378L)]
		public unsafe void Color32()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses its own static pointer, distinct from Color's; the two methods are not aliases
			// of each other.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Color32_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477659, RefRangeEnd = 477660, XrefRangeStart = 477617, XrefRangeEnd = 477659, MetadataInitTokenRva = 41023396L, MetadataInitFlagRva = 53637379L)]
		public unsafe void ColorUtility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked the same way as every method above; a wrapper with no native object has
			// already thrown at the check before this line.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_ColorUtility_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477660, XrefRangeEnd = 477671, MetadataInitTokenRva = 41023524L, MetadataInitFlagRva = 53637380L)]
		public unsafe void CrashReport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the next line rethrows any native exception, a caller that runs several of
			// these methods in a row stops at the first that fails, and the later ones are not
			// called.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_CrashReport_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
