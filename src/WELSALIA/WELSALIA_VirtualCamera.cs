/*
 * Exposes a native IL2CPP virtual-camera component to managed code as a MonoBehaviour wrapper that
 * keeps no state of its own. The static constructor resolves the native class from
 * WELSALIA-ASM.dll once, then caches field handles by name and method handles by metadata token in
 * static read-only IntPtrs. Instance methods pack their arguments into a stack-allocated pointer
 * array, invoke the cached method handle on this object's native pointer, and rethrow any native
 * exception as a managed one. Properties read and write the native object's memory at offsets
 * asked from the runtime: reference fields are written through a GC write barrier, value fields by
 * plain memory access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace WELSALIA;

/// <summary>
/// Instances hold only a pointer to the native object, so any two wrappers around the same pointer
/// see the same field values.
/// </summary>
public class WELSALIA_VirtualCamera : MonoBehaviour
{
	/// <summary>
	/// Runs before the type is first used; every handle below depends on the class pointer obtained
	/// first, so the class lookup and the runtime class initialisation must stay ahead of the field
	/// and method lookups.
	/// </summary>
	static unsafe WELSALIA_VirtualCamera()
	{
		// The class pointer is kept in the generic pointer store, where the constructor's
		// il2cpp_object_new call and other interop helpers look it up.
		Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_VirtualCamera");
		// Runs the native type's static initialisation before any static field is read through the
		// static properties further down.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr);
		// Field handles are looked up by native field name; each property turns its handle into a
		// byte offset on every access rather than caching the offset.
		NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "cmd");
		NativeFieldInfoPtr_hasDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "hasDepth");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "target");
		NativeFieldInfoPtr_constantPosRotUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "constantPosRotUpdate");
		NativeFieldInfoPtr_paramCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "paramCamera");
		NativeFieldInfoPtr_VCamTargetProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "VCamTargetProp");
		NativeFieldInfoPtr_VCamTargetPropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "VCamTargetPropID");
		NativeFieldInfoPtr_ProjectionParamsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "ProjectionParamsID");
		NativeFieldInfoPtr_ZBufferParamsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "ZBufferParamsID");
		NativeFieldInfoPtr_isRenderingWithReversedZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "isRenderingWithReversedZ");
		NativeFieldInfoPtr_projectionParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "projectionParams");
		NativeFieldInfoPtr_zBufferParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "zBufferParams");
		NativeFieldInfoPtr_projMtx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "projMtx");
		NativeFieldInfoPtr_viewMtx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "viewMtx");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "height");
		NativeFieldInfoPtr_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "isSetup");
		NativeFieldInfoPtr_needsDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "needsDepth");
		NativeFieldInfoPtr_sceneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "sceneRoot");
		NativeFieldInfoPtr_RenderObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "RenderObjects");
		NativeFieldInfoPtr_targetRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, "targetRenderer");
		// Method handles are resolved by metadata token; the invoke calls pass raw argument
		// pointers with no type check, so each handle must match the parameter list its name
		// spells out.
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_AllocateTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_SetupCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_SetFovAndClip_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_SetPosRot_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_Collect_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_SetSceneRoot_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_ScanRoot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_SetVCamTexture_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_GetZBufferParams_Private_Static_Vector4_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_GetProjectionParams_Private_Static_Vector4_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr, 100663484);
	}

	/// <summary>
	/// Handle for the native cmd field; the other NativeFieldInfoPtr fields follow the same
	/// one-handle-per-native-field pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cmd;

	private static readonly IntPtr NativeFieldInfoPtr_hasDepth;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_constantPosRotUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_paramCamera;

	private static readonly IntPtr NativeFieldInfoPtr_VCamTargetProp;

	private static readonly IntPtr NativeFieldInfoPtr_VCamTargetPropID;

	private static readonly IntPtr NativeFieldInfoPtr_ProjectionParamsID;

	private static readonly IntPtr NativeFieldInfoPtr_ZBufferParamsID;

	private static readonly IntPtr NativeFieldInfoPtr_isRenderingWithReversedZ;

	private static readonly IntPtr NativeFieldInfoPtr_projectionParams;

	private static readonly IntPtr NativeFieldInfoPtr_zBufferParams;

	private static readonly IntPtr NativeFieldInfoPtr_projMtx;

	private static readonly IntPtr NativeFieldInfoPtr_viewMtx;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_isSetup;

	private static readonly IntPtr NativeFieldInfoPtr_needsDepth;

	private static readonly IntPtr NativeFieldInfoPtr_sceneRoot;

	private static readonly IntPtr NativeFieldInfoPtr_RenderObjects;

	private static readonly IntPtr NativeFieldInfoPtr_targetRenderer;

	/// <summary>
	/// Handle for the native Setup method; like every NativeMethodInfoPtr field, it is set once in
	/// the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllocateTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCamera_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFovAndClip_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosRot_Public_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Collect_Public_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneRoot_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScanRoot_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVCamTexture_Public_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetZBufferParams_Private_Static_Vector4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectionParams_Private_Static_Vector4_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native OnEnable with a null argument array, since the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485762, XrefRangeEnd = 485763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// Fails fast when this wrapper has no native object; the returned pointer is discarded and
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer, and stays zero when the call returns
		// normally.
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a nonzero exception pointer into a managed exception thrown here, so callers can
		// catch native failures with ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same no-argument invoke pattern as OnEnable; any change it makes to target or other
	/// fields happens in the native body and shows up through the properties below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485787, RefRangeEnd = 485789, XrefRangeStart = 485763, XrefRangeEnd = 485787, MetadataInitTokenRva = 41070400, MetadataInitFlagRva = 53677717)]
	public unsafe void AllocateTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485789, XrefRangeEnd = 485795, MetadataInitTokenRva = 41070548, MetadataInitFlagRva = 53677718)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SetupCamera; results it stores, such as the matrices or parameter
	/// vectors, can be read back through the matching properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485812, RefRangeEnd = 485814, XrefRangeStart = 485795, XrefRangeEnd = 485812, MetadataInitTokenRva = 41070720, MetadataInitFlagRva = 53677719)]
	public unsafe void SetupCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Render with no arguments; the wrapper itself draws nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485840, XrefRangeEnd = 485865, MetadataInitTokenRva = 41070596, MetadataInitFlagRva = 53677721)]
	public unsafe void Render()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the command buffer in the single argument slot; a null buffer is not rejected here
	/// but sent as a zero pointer, so the native body decides how to handle it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485885, RefRangeEnd = 485886, XrefRangeStart = 485865, XrefRangeEnd = 485885, MetadataInitTokenRva = 41070448, MetadataInitFlagRva = 53677722)]
	public unsafe void Collect(CommandBuffer collectCmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One pointer slot for the one parameter; the array lives on the stack only until this
		// method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the NotNull variant used for this, this conversion maps a null argument to
		// IntPtr.Zero instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collectCmd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Collect_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the GameObject pointer, or zero for null, to the native SetSceneRoot; the sceneRoot
	/// property setter writes the field directly instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485886, XrefRangeEnd = 485888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetSceneRoot(GameObject sceneRoot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneRoot_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the renderer pointer, or zero for null, to the native SetVCamTexture through the same
	/// one-argument pattern as Collect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 485929, RefRangeEnd = 485932, XrefRangeStart = 485916, XrefRangeEnd = 485929, MetadataInitTokenRva = 41070704, MetadataInitFlagRva = 53677724)]
	public unsafe void SetVCamTexture(Renderer targetRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetRenderer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVCamTexture_Public_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so there is no instance check and IntPtr.Zero is passed as the target object of the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485932, XrefRangeEnd = 485941, MetadataInitTokenRva = 41070492, MetadataInitFlagRva = 53677725)]
	public unsafe static Vector4 GetZBufferParams(Camera cam)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		// Because the return type is a value type, invoke hands back a pointer to a boxed object
		// rather than the Vector4 itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZBufferParams_Private_Static_Vector4_Camera_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes and copies the four floats out, so the returned Vector4 does not depend on the
		// boxed object after this line.
		return *(Vector4*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static pattern as GetZBufferParams: zero target, one camera argument, boxed Vector4
	/// result unboxed and copied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485941, XrefRangeEnd = 485945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static Vector4 GetProjectionParams(Camera cam)
	{
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectionParams_Private_Static_Vector4_Camera_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector4*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnDrawGizmosSelected with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485945, XrefRangeEnd = 485946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485946, XrefRangeEnd = 485954, MetadataInitTokenRva = 41070504, MetadataInitFlagRva = 53677726)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates the native object from the cached class
	/// pointer, the pointer constructor binds this wrapper to it, and only then does the native
	/// parameterless constructor run to initialise its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485954, XrefRangeEnd = 485961, MetadataInitTokenRva = 41070848, MetadataInitFlagRva = 53677727)]
	public unsafe WELSALIA_VirtualCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_VirtualCamera>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; use it when a
	/// pointer to an already built instance is at hand.
	/// </summary>
	public WELSALIA_VirtualCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the stored object pointer at the field's offset and returns null for zero;
	/// otherwise it builds a new CommandBuffer wrapper on every read.
	/// </summary>
	public unsafe CommandBuffer cmd
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd));
			return ptr == IntPtr.Zero ? null : new CommandBuffer(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector is told about the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written directly at its offset; a bool holds no reference, so no
	/// write barrier is involved.
	/// </summary>
	public unsafe bool hasDepth
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDepth));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasDepth)) = value;
		}
	}

	/// <summary>
	/// Same pointer pattern as cmd, so two reads give two distinct RenderTexture wrappers and
	/// ReferenceEquals between them is false even for one native texture.
	/// </summary>
	public unsafe RenderTexture target
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return ptr == IntPtr.Zero ? null : new RenderTexture(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool at its native offset, written without any call into native code.
	/// </summary>
	public unsafe bool constantPosRotUpdate
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantPosRotUpdate));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constantPosRotUpdate)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same null-for-zero read and write-barrier store as cmd.
	/// </summary>
	public unsafe Camera paramCamera
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramCamera));
			return ptr == IntPtr.Zero ? null : new Camera(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramCamera)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field: the getter copies the native string into a new managed string on each
	/// read, and the setter builds a new native string from value.
	/// </summary>
	public unsafe static string VCamTargetProp
	{
		get
		{
			IntPtr objectPointer;
			// Static fields live outside instance memory, so they are read through the runtime
			// instead of by offset from this object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VCamTargetProp, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VCamTargetProp, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here; each read fetches the current value of the native static field.
	/// </summary>
	public unsafe static int VCamTargetPropID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VCamTargetPropID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only static int fetched from the native static field on each access.
	/// </summary>
	public unsafe static int ProjectionParamsID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectionParamsID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched the same way as ProjectionParamsID.
	/// </summary>
	public unsafe static int ZBufferParamsID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZBufferParamsID, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only static bool fetched from the native static field on each access.
	/// </summary>
	public unsafe static bool isRenderingWithReversedZ
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isRenderingWithReversedZ, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns a copy of the four floats, so changing one component means reading, editing and
	/// assigning the whole value back, as in v = vc.projectionParams; v.x = 1f; vc.projectionParams
	/// = v.
	/// </summary>
	public unsafe Vector4 projectionParams
	{
		get
		{
			return *(Vector4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectionParams));
		}
		set
		{
			*(Vector4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectionParams)) = value;
		}
	}

	/// <summary>
	/// Value-copy semantics as projectionParams; a write replaces all four floats at once.
	/// </summary>
	public unsafe Vector4 zBufferParams
	{
		get
		{
			return *(Vector4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zBufferParams));
		}
		set
		{
			*(Vector4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zBufferParams)) = value;
		}
	}

	/// <summary>
	/// Each read or write copies all sixteen floats of the matrix directly at the field's offset.
	/// </summary>
	public unsafe Matrix4x4 projMtx
	{
		get
		{
			return *(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projMtx));
		}
		set
		{
			*(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projMtx)) = value;
		}
	}

	/// <summary>
	/// Same whole-matrix copy as projMtx, so edits take effect only once the full matrix is
	/// assigned back.
	/// </summary>
	public unsafe Matrix4x4 viewMtx
	{
		get
		{
			return *(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewMtx));
		}
		set
		{
			*(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewMtx)) = value;
		}
	}

	/// <summary>
	/// No range check on write: any int, including zero or a negative number, is stored exactly as
	/// given.
	/// </summary>
	public unsafe int width
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Stored as given with no check, like width.
	/// </summary>
	public unsafe int height
	{
		get
		{
			return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	/// <summary>
	/// Written directly, so setting it from managed code changes the flag without running any
	/// native setup step.
	/// </summary>
	public unsafe bool isSetup
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetup));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetup)) = value;
		}
	}

	/// <summary>
	/// Plain bool at its native offset; reads and writes bypass every native method.
	/// </summary>
	public unsafe bool needsDepth
	{
		get
		{
			return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsDepth));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needsDepth)) = value;
		}
	}

	/// <summary>
	/// Assigning here only writes the field and does not call the native SetSceneRoot, so any other
	/// work that method does is skipped.
	/// </summary>
	public unsafe GameObject sceneRoot
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneRoot));
			return ptr == IntPtr.Zero ? null : new GameObject(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneRoot)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an IL2CPP List wrapper, not a System list; it shares the native storage, so
	/// adding or removing through it changes what the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VCamRenderObject> RenderObjects
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderObjects));
			return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VCamRenderObject>(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderObjects)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct assignment writes only this field and does not call the native SetVCamTexture, which
	/// takes a renderer of the same type.
	/// </summary>
	public unsafe Renderer targetRenderer
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer));
			return ptr == IntPtr.Zero ? null : new Renderer(ptr);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderer)), 
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
