/*
 * Runs a set of parameterless instance methods on the native object behind this managed wrapper,
 * one wrapper method per native method. Each wrapper follows the same four steps. It checks that
 * the wrapper has a native pointer, then passes the matching static method-info pointer and the
 * instance pointer to il2cpp_runtime_invoke with no arguments. Last, it turns any native exception
 * it got back into a managed one. The only state involved is the class's static
 * NativeMethodInfoPtr_ fields. Each method reads exactly one of them, and nothing here writes
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using SoltaVik.CommandSystem;
using UnityEngine;
using Object = UnityEngine.Object;

namespace SoltaVik.CommandSystem.Unity
{
    public partial class BuiltInCommandsBuilder : Il2CppSystem.Object
    {
		/// <summary>
		/// CrashReportHandler shows the pattern that every method below repeats. The attributes
		/// above each body are data that the body itself never reads, so editing their values does
		/// not change what the call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477671, XrefRangeEnd = 477682, MetadataInitTokenRva = 41023488L, MetadataInitFlagRva = 53637381L)]
		public unsafe void CrashReportHandler()
		{
			// The returned pointer is discarded. This call only checks that the wrapper holds a
			// non-zero native pointer, and it throws otherwise. A wrapper without a native object
			// therefore fails here, before anything reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This receives the native exception pointer through the out parameter of
			// il2cpp_runtime_invoke. No initial value is needed, because an out argument is always
			// assigned by the callee.
			IntPtr intPtr;
			// The arguments are the method-info pointer for CrashReportHandler, the instance
			// pointer, and a null argument array, so the native method runs with no parameters.
			// The value that il2cpp_runtime_invoke returns is ignored, because the wrapper returns
			// void.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_CrashReportHandler_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This step must follow the invoke directly. A non-zero intPtr is raised as a managed
			// exception. Without this line, a failure inside the native method would go unnoticed,
			// and the caller would carry on as if the call had worked.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Cursor differs from CrashReportHandler only in the static method-info field it passes.
		/// When a wrapper is added or renamed, the method and its NativeMethodInfoPtr_ field have
		/// to stay paired. Otherwise the call silently runs a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477682, XrefRangeEnd = 477693, MetadataInitTokenRva = 41023576L, MetadataInitFlagRva = 53637382L)]
		public unsafe void Cursor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Nothing is passed in or returned. Any effect of Cursor therefore happens on the
			// native object, and this wrapper keeps no managed state of its own.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Cursor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Debug carries different attribute values from its neighbours. The body is still the same
		/// guard, invoke and exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477809, RefRangeEnd = 477810, XrefRangeStart = 477693, XrefRangeEnd = 477809, MetadataInitTokenRva = 41023588L, MetadataInitFlagRva = 53637383L)]
		public unsafe void Debug()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Debug_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Nothing in Debug catches the exception raised here, so it propagates to whoever
			// called Debug.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477810, XrefRangeEnd = 477821, MetadataInitTokenRva = 41024248L, MetadataInitFlagRva = 53637384L)]
		public unsafe void PlayerConnection()
		{
			// PlayerConnection converts this to a pointer twice. The second conversion also throws
			// on a zero pointer, so the instance argument handed to the runtime is never zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_PlayerConnection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 477872, RefRangeEnd = 477873, XrefRangeStart = 477821, XrefRangeEnd = 477872, MetadataInitTokenRva = 41023644L, MetadataInitFlagRva = 53637385L)]
		public unsafe void Display()
		{
			// The method is marked unsafe because of the (void**) cast of the null argument array.
			// No memory is pinned or allocated for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Display_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477873, XrefRangeEnd = 477895, MetadataInitTokenRva = 41023660L, MetadataInitFlagRva = 53637386L)]
		public unsafe void DynamicGI()
		{
			// The argument array is null here, so DynamicGI reaches native code with no
			// parameters. A variant that took arguments would have to build that array and pass it
			// in place of null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_DynamicGI_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477895, XrefRangeEnd = 477917, MetadataInitTokenRva = 41023712L, MetadataInitFlagRva = 53637387L)]
		public unsafe void Font()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// As with the other wrappers, a native exception raised by Font surfaces from this
			// method as a managed exception. The caller sees no partial result, because the method
			// has none.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Font_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478079, RefRangeEnd = 478080, XrefRangeStart = 477917, XrefRangeEnd = 478079, MetadataInitTokenRva = 41023760L, MetadataInitFlagRva = 53637388L)]
		public unsafe void GameObject()
		{
			// GameObject runs through the same path. Its effect depends entirely on the native
			// method bound to NativeMethodInfoPtr_GameObject_Protected_Void_0.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_GameObject_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handheld, LocationService, IOSDevice, IOSNotificationServices, IOSOnDemandResources,
		/// MasterServer and Microphone all carry identical attribute values. This includes zero for
		/// both MetadataInit fields.
		/// </summary>
		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Handheld()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Although its attributes match those of the six methods listed for Handheld, this
			// body still invokes through its own NativeMethodInfoPtr_Handheld_Protected_Void_0
			// field. The seven wrappers are therefore not interchangeable.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Handheld_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478080, XrefRangeEnd = 478091, MetadataInitTokenRva = 41023840L, MetadataInitFlagRva = 53637389L)]
		public unsafe void Hash128()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Hash128 is a void wrapper here. No hash value comes back to the managed caller,
			// because the return of il2cpp_runtime_invoke is ignored.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Hash128_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478091, XrefRangeEnd = 478102, MetadataInitTokenRva = 41023896L, MetadataInitFlagRva = 53637390L)]
		public unsafe void HumanTrait()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// HumanTrait passes its method-info pointer and instance pointer in the same order as
			// every other wrapper: method first, then instance.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_HumanTrait_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478167, RefRangeEnd = 478168, XrefRangeStart = 478102, XrefRangeEnd = 478167, MetadataInitTokenRva = 41023908L, MetadataInitFlagRva = 53637391L)]
		public unsafe void Input()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For Input, a null or pointerless wrapper throws at the guard two lines up. A native
			// failure throws at the check on the next line.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Input_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478299, RefRangeEnd = 478300, XrefRangeStart = 478168, XrefRangeEnd = 478299, MetadataInitTokenRva = 41023472L, MetadataInitFlagRva = 53637392L)]
		public unsafe void Compass()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Compass uses the same out-parameter exception path. Only a non-zero intPtr leads to
			// a throw.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Compass_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478451, RefRangeEnd = 478452, XrefRangeStart = 478300, XrefRangeEnd = 478451, MetadataInitTokenRva = 41023824L, MetadataInitFlagRva = 53637393L)]
		public unsafe void Gyroscope()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Gyroscope, like each wrapper, makes exactly one native call per invocation. Calling
			// it twice runs the native method twice.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Gyroscope_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LocationService()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// LocationService has the shared attribute values described on Handheld, but it
			// dispatches through its own method-info field.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_LocationService_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IOSDevice()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// IOSDevice follows the same dispatch and exception handling as the other wrappers
			// with matching attributes.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_IOSDevice_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IOSNotificationServices()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// IOSNotificationServices invokes through
			// NativeMethodInfoPtr_IOSNotificationServices_Protected_Void_0 alone.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_IOSNotificationServices_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IOSOnDemandResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// IOSOnDemandResources invokes through
			// NativeMethodInfoPtr_IOSOnDemandResources_Protected_Void_0 alone.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_IOSOnDemandResources_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478452, XrefRangeEnd = 478463, MetadataInitTokenRva = 41024000L, MetadataInitFlagRva = 53637394L)]
		public unsafe void LayerMask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// LayerMask passes no mask or layer value. Whatever the native method does with
			// layers, it works out on its own side.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_LayerMask_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478493, RefRangeEnd = 478494, XrefRangeStart = 478463, XrefRangeEnd = 478493, MetadataInitTokenRva = 41024052L, MetadataInitFlagRva = 53637395L)]
		public unsafe void LightmapSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// LightmapSettings is a plain void call. Any settings it changes are held natively,
			// not in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_LightmapSettings_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478494, XrefRangeEnd = 478505, MetadataInitTokenRva = 41024016L, MetadataInitFlagRva = 53637396L)]
		public unsafe void LightProbeProxyVolume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// LightProbeProxyVolume follows the same guard, invoke and raise order. Reordering
			// these steps would either skip the null check or drop the native exception.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_LightProbeProxyVolume_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478505, XrefRangeEnd = 478516, MetadataInitTokenRva = 41023944L, MetadataInitFlagRva = 53637397L)]
		public unsafe void LODGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// LODGroup passes no arguments and reads no result, like the other wrappers.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_LODGroup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MasterServer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// MasterServer is one of the wrappers whose attribute values match those on Handheld.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_MasterServer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 478546, RefRangeEnd = 478547, XrefRangeStart = 478516, XrefRangeEnd = 478546, MetadataInitTokenRva = 41024108L, MetadataInitFlagRva = 53637398L)]
		public unsafe void Mathf()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Mathf uses the same call shape even though no value is computed or returned to the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Mathf_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(10106)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 10130, XrefRangeStart = 24, XrefRangeEnd = 10130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Microphone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Microphone is the last of the wrappers whose attribute values match those on
			// Handheld. Its body is identical in form to the rest.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Microphone_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 480402, RefRangeEnd = 480403, XrefRangeStart = 478547, XrefRangeEnd = 480402, MetadataInitTokenRva = 41024204L, MetadataInitFlagRva = 53637399L)]
		public unsafe void Physics()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Physics reaches native code only through this single invoke. The method-info field
			// must refer to the native Physics method for the call to mean anything.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Physics_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 481659, RefRangeEnd = 481660, XrefRangeStart = 480403, XrefRangeEnd = 481659, MetadataInitTokenRva = 41024192L, MetadataInitFlagRva = 53637400L)]
		public unsafe void Physics2D()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Physics2D uses its own method-info field, separate from the one Physics uses, so the
			// two calls are independent.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_Physics2D_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 481731, RefRangeEnd = 481732, XrefRangeStart = 481660, XrefRangeEnd = 481731, MetadataInitTokenRva = 41024272L, MetadataInitFlagRva = 53637401L)]
		public unsafe void PlayerPrefs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// PlayerPrefs keeps the same contract as every wrapper above. It is a no-argument,
			// void native call, and a native exception is rethrown on the managed side.
			IL2CPP.il2cpp_runtime_invoke(BuiltInCommandsBuilder.NativeMethodInfoPtr_PlayerPrefs_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
