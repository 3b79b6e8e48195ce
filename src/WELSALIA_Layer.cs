/*
 * Exposes a native component to managed code through Il2CppInterop, with no logic of its own
 * beyond marshalling between the two sides. The static constructor runs once, before the type is
 * first used, and fills the static handle fields: first the class pointer, then field handles
 * looked up by name and method handles looked up by metadata token. Each property turns a field
 * handle into a byte offset from the object's native address and reads or writes memory there.
 * Each method packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with a
 * method handle and rethrows any native exception as a managed one. The handles are static and
 * shared by every wrapper; only the object pointer differs from one wrapper to the next.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of the native WELSALIA_Layer component. It holds no state of its own: every member
/// reads or writes the native object's memory, or runs the native method, through the pointer held
/// by the base wrapper.
/// </summary>
public class WELSALIA_Layer : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are opaque runtime descriptors that the static constructor sets once and never
	/// changes. They do not hold an offset themselves. Each property asks the runtime for the
	/// offset on every access, so one handle serves every instance of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isSetup;

	private static readonly nint NativeFieldInfoPtr_elements;

	private static readonly nint NativeFieldInfoPtr_cmd;

	private static readonly nint NativeFieldInfoPtr_animsDirty;

	private static readonly nint NativeFieldInfoPtr_transformDirty;

	private static readonly nint NativeFieldInfoPtr_cbAnims;

	private static readonly nint NativeFieldInfoPtr_cbTransforms;

	private static readonly nint NativeFieldInfoPtr_cbDynamicToStaticIndex;

	private static readonly nint NativeFieldInfoPtr_cbRootDatas;

	private static readonly nint NativeFieldInfoPtr_transformData;

	private static readonly nint NativeFieldInfoPtr_animData;

	private static readonly nint NativeFieldInfoPtr_MaxSize;

	private static readonly nint NativeFieldInfoPtr_CurrentSize;

	private static readonly nint NativeFieldInfoPtr_Camera;

	private static readonly nint NativeFieldInfoPtr_RenderEvent;

	private static readonly nint NativeFieldInfoPtr_lastRenderEvent;

	private static readonly nint NativeFieldInfoPtr_WELSALIA_Material;

	private static readonly nint NativeFieldInfoPtr_WELSALIA_MaterialInstance;

	private static readonly nint NativeFieldInfoPtr_AlwaysUpdateRootData;

	private static readonly nint NativeFieldInfoPtr_ActivateTransitionOnEnable;

	private static readonly nint NativeFieldInfoPtr_ActivateTransitionOnEnableDelay;

	private static readonly nint NativeFieldInfoPtr_m_rootsAllocatedOnGpu;

	private static readonly nint NativeFieldInfoPtr_m_rootsAlocationPad;

	private static readonly nint NativeFieldInfoPtr_m_roots;

	private static readonly nint NativeFieldInfoPtr_m_freeRootIds;

	private static readonly nint NativeFieldInfoPtr_RootDatas;

	private static readonly nint NativeFieldInfoPtr_IsRootDataDirty;

	private static readonly nint NativeFieldInfoPtr_m_rootIndex;

	private static readonly nint NativeFieldInfoPtr_m_rootData;

	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr_isCBsCreated;

	private static readonly nint NativeFieldInfoPtr_cmdNeedsUpdate;

	private static readonly nint NativeFieldInfoPtr_hasInjected;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke. Each is bound to
	/// one exact native signature, so the wrapper that uses it must build an argument array whose
	/// count and kinds match that signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RootIndex_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0;

	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0;

	private static readonly nint NativeMethodInfoPtr_SetTimeUntilTransition_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateCB_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisposeCBs_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IncreaseRootAllocation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_AnimData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_TransformData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_AnimData_WELSALIA_TransformData_0;

	private static readonly nint NativeMethodInfoPtr_RegisterRoot_Public_Void_IGUIX_Root_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterRoot_Public_Void_IGUIX_Root_0;

	private static readonly nint NativeMethodInfoPtr_UpdateData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCommandBuffer_Public_Void_Camera_0;

	private static readonly nint NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_CommandBuffer_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void_IGUIX_Element_0;

	private static readonly nint NativeMethodInfoPtr_RemoveItem_Public_Void_IGUIX_Element_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Runs the native Start body directly on this object. A call from managed code is made in
	/// addition to any lifecycle call the engine makes, so the native body can run more than once
	/// if both happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485141, XrefRangeEnd = 485142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is thrown away. The call is kept for its check on the wrapper,
		// which runs before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Zero means no native exception. il2cpp_runtime_invoke writes the address of the thrown
		// exception object here when the native method throws.
		nint exception = default;
		// A null argument array is what il2cpp_runtime_invoke expects for a method with no
		// parameters.
		nint* arguments = null;
		// The method handle selects the native body and the second argument is the receiver. The
		// return value is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it, so a native
		// failure surfaces at this call site instead of being lost. With zero it returns and
		// nothing else happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The value comes from running the native getter rather than from reading the m_rootIndex
	/// field directly, so whatever that getter computes is what is returned.
	/// </summary>
	public virtual unsafe int RootIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			// For a value-type result the runtime hands back a boxed object, not the raw int, so
			// the result is an object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the int inside the box, and the dereference copies it
			// out. For example, a box holding 3 returns 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a copy of the struct produced by the native getter. Changing fields of the returned
	/// value does not alter the native object; changing native state needs a whole struct stored
	/// through a setter.
	/// </summary>
	public virtual unsafe WELSALIA_RootData RootData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The cast reinterprets the boxed payload as WELSALIA_RootData, so the managed layout
			// must match the native one byte for byte, or the copy picks up the wrong fields.
			return *(WELSALIA_RootData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native getter and wraps the object pointer it returns. A new wrapper is built on
	/// each read, so two reads that reach the same native object give different managed instances.
	/// Compare their Pointer values rather than the references.
	/// </summary>
	public virtual unsafe WELSALIA_Layer Layer
	{
		[CallerCount(885)]
		[CachedScanResults(RefRangeStart = 10157, RefRangeEnd = 11042, XrefRangeStart = 10157, XrefRangeEnd = 11042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through the pointer constructor, which does not invoke the native constructor.
			return result == 0 ? null : new WELSALIA_Layer(result);
		}
	}

	/// <summary>
	/// Invokes the native Setup routine on this object. Nothing on the managed side records that it
	/// ran, so calling it again reaches the native body again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485217, RefRangeEnd = 485218, XrefRangeStart = 485158, XrefRangeEnd = 485217, MetadataInitTokenRva = 41069724L, MetadataInitFlagRva = 53677686L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CreateCB routine. The wrapper adds no guard against repeated calls, so
	/// each call reaches the native body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485255, RefRangeEnd = 485257, XrefRangeStart = 485218, XrefRangeEnd = 485255, MetadataInitTokenRva = 41069304L, MetadataInitFlagRva = 53677687L)]
	public unsafe void CreateCB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native DisposeCBs body. Wrappers obtained earlier from the compute buffer
	/// properties keep the pointers they were built with. Read those properties again afterwards to
	/// see what the native fields now hold.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 485265, RefRangeEnd = 485268, XrefRangeStart = 485257, XrefRangeEnd = 485265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeCBs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCBs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable body immediately. The wrapper does not change the component's
	/// enabled state; it only executes the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485268, XrefRangeEnd = 485278, MetadataInitTokenRva = 41069520L, MetadataInitFlagRva = 53677688L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable body immediately. As with OnEnable, the component is not actually
	/// disabled by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485278, XrefRangeEnd = 485286, MetadataInitTokenRva = 41069472L, MetadataInitFlagRva = 53677689L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native IncreaseRootAllocation body. No size is passed in, so how much is added is
	/// decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485306, RefRangeEnd = 485307, XrefRangeStart = 485286, XrefRangeEnd = 485306, MetadataInitTokenRva = 41069368L, MetadataInitFlagRva = 53677690L)]
	public unsafe void IncreaseRootAllocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseRootAllocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the camera as its native object pointer in the single argument slot. A null camera
	/// becomes a zero pointer and is handed to the native method unchanged.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 485318, RefRangeEnd = 485321, XrefRangeStart = 485307, XrefRangeEnd = 485318, MetadataInitTokenRva = 41069632L, MetadataInitFlagRva = 53677691L)]
	public unsafe void SetCamera(UnityEngine.Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// One slot per parameter, on the stack. Nothing is allocated on the heap, and the block is
		// gone when the method returns; il2cpp_runtime_invoke reads it only during the call.
		nint* arguments = stackalloc nint[1];
		// For a reference-type parameter the slot holds the object pointer itself, not a pointer
		// to it. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into zero.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Dispose body. The managed wrapper is not invalidated by this call, so later
	/// property reads still go to the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485321, XrefRangeEnd = 485335, MetadataInitTokenRva = 41069332L, MetadataInitFlagRva = 53677692L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body as an ordinary method call. The call does not itself destroy
	/// the component through the engine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485335, XrefRangeEnd = 485351, MetadataInitTokenRva = 41069332L, MetadataInitFlagRva = 53677692L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the root's native pointer to the native RegisterRoot. A null root is passed as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485392, RefRangeEnd = 485394, XrefRangeStart = 485381, XrefRangeEnd = 485392, MetadataInitTokenRva = 41069544L, MetadataInitFlagRva = 53677696L)]
	public unsafe void RegisterRoot(IGUIX_Root root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRoot_Public_Void_IGUIX_Root_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only the native pointer is passed. Any wrapper around the native object that was registered
	/// therefore gives the same argument, even if it is a different managed instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485394, XrefRangeEnd = 485412, MetadataInitTokenRva = 41069780L, MetadataInitFlagRva = 53677697L)]
	public unsafe void UnregisterRoot(IGUIX_Root root)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterRoot_Public_Void_IGUIX_Root_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateData body with no arguments. Nothing in this wrapper ties the call to
	/// a particular point in the frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native LateUpdate body once. A call from managed code happens outside the engine's
	/// per-frame schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485412, XrefRangeEnd = 485429, MetadataInitTokenRva = 41069456L, MetadataInitFlagRva = 53677698L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This overload takes a Camera and is bound to its own method handle, separate from the
	/// CommandBuffer overload. Passing a bare null is ambiguous in C# between the two overloads, so
	/// a typed null is needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485429, XrefRangeEnd = 485431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectCommandBuffer(UnityEngine.Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the camera as an argument instead of reading the Camera field. The native body
	/// receives exactly the pointer given, which can differ from the one stored in Camera.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485431, XrefRangeEnd = 485432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCommandBuffer(UnityEngine.Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommandBuffer_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes incomingCmd by pointer. This wrapper neither reads nor writes the cmd field, so any
	/// relation between cmd and incomingCmd is handled natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 485440, RefRangeEnd = 485442, XrefRangeStart = 485432, XrefRangeEnd = 485440, MetadataInitTokenRva = 41069420L, MetadataInitFlagRva = 53677699L)]
	public unsafe void InjectCommandBuffer(UnityEngine.Rendering.CommandBuffer incomingCmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(incomingCmd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the element's native pointer. No duplicate check is made on the managed side, so
	/// adding the same element twice reaches the native body twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485442, XrefRangeEnd = 485446, MetadataInitTokenRva = 41069252L, MetadataInitFlagRva = 53677700L)]
	public unsafe void AddItem(IGUIX_Element element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Void_IGUIX_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes by native pointer, as AddItem adds. Passing an element that was never added still
	/// calls the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485446, XrefRangeEnd = 485449, MetadataInitTokenRva = 41069576L, MetadataInitFlagRva = 53677701L)]
	public unsafe void RemoveItem(IGUIX_Element element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItem_Public_Void_IGUIX_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
	/// with zeroed fields, the chained pointer constructor wraps it, and the body then runs the
	/// native parameterless constructor on it. Until that last call, every field reads as zero,
	/// false or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485449, XrefRangeEnd = 485465, MetadataInitTokenRva = 41069904L, MetadataInitFlagRva = 53677702L)]
	public unsafe WELSALIA_Layer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr))
	{
		// There is no separate check call here, because the pointer argument to the invoke below
		// performs it.
		nint exception = default;
		nint* arguments = null;
		// If the native constructor throws, the exception is rethrown below. By then the native
		// object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Explicit interface getter of the native class, exposed as an ordinary method. It runs the
	/// native body and returns its string result.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 417572, RefRangeEnd = 417576, XrefRangeStart = 417572, XrefRangeEnd = 417576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string IGUIX_Root_get_name()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged converts the returned native string into a System.String. A zero
		// result, meaning the native getter returned null, comes back as null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Sends the managed string to the native setter. A native string is built from it first.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void IGUIX_Root_set_name(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		// ManagedStringToIl2Cpp creates a native string with the same characters. The slot holds
		// that string's pointer, as for any reference-type argument.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the Transform reported by the native interface getter. It is wrapped fresh on each
	/// call, and a zero result gives null.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 310806, RefRangeEnd = 310808, XrefRangeStart = 310806, XrefRangeEnd = 310808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.Transform IGUIX_Root_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new UnityEngine.Transform(result);
	}

	/// <summary>
	/// Runs once per process, before the first use of the type. It must succeed before any other
	/// member works, since every member reads the handles it sets.
	/// </summary>
	static WELSALIA_Layer()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it. It is looked up by assembly, an empty namespace and the class name, so
		// a rename or move in WELSALIA-ASM.dll leaves it unresolved.
		Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELSALIA-ASM.dll", "", "WELSALIA_Layer");
		// Makes sure the native class's own static initialisation has run before any of its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly,
		// including case. Each handle is resolved once here and reused by every instance.
		NativeFieldInfoPtr_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "isSetup");
		NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "elements");
		NativeFieldInfoPtr_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cmd");
		NativeFieldInfoPtr_animsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "animsDirty");
		NativeFieldInfoPtr_transformDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "transformDirty");
		NativeFieldInfoPtr_cbAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cbAnims");
		NativeFieldInfoPtr_cbTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cbTransforms");
		NativeFieldInfoPtr_cbDynamicToStaticIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cbDynamicToStaticIndex");
		NativeFieldInfoPtr_cbRootDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cbRootDatas");
		NativeFieldInfoPtr_transformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "transformData");
		NativeFieldInfoPtr_animData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "animData");
		NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "MaxSize");
		NativeFieldInfoPtr_CurrentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "CurrentSize");
		NativeFieldInfoPtr_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "Camera");
		NativeFieldInfoPtr_RenderEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "RenderEvent");
		NativeFieldInfoPtr_lastRenderEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "lastRenderEvent");
		NativeFieldInfoPtr_WELSALIA_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "WELSALIA_Material");
		NativeFieldInfoPtr_WELSALIA_MaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "WELSALIA_MaterialInstance");
		NativeFieldInfoPtr_AlwaysUpdateRootData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "AlwaysUpdateRootData");
		NativeFieldInfoPtr_ActivateTransitionOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "ActivateTransitionOnEnable");
		NativeFieldInfoPtr_ActivateTransitionOnEnableDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "ActivateTransitionOnEnableDelay");
		NativeFieldInfoPtr_m_rootsAllocatedOnGpu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_rootsAllocatedOnGpu");
		NativeFieldInfoPtr_m_rootsAlocationPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_rootsAlocationPad");
		NativeFieldInfoPtr_m_roots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_roots");
		NativeFieldInfoPtr_m_freeRootIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_freeRootIds");
		NativeFieldInfoPtr_RootDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "RootDatas");
		NativeFieldInfoPtr_IsRootDataDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "IsRootDataDirty");
		NativeFieldInfoPtr_m_rootIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_rootIndex");
		NativeFieldInfoPtr_m_rootData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "m_rootData");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_isCBsCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "isCBsCreated");
		NativeFieldInfoPtr_cmdNeedsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "cmdNeedsUpdate");
		NativeFieldInfoPtr_hasInjected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, "hasInjected");
		// Methods are resolved by metadata token, not by name. The tokens must match the metadata
		// of the WELSALIA-ASM.dll that is loaded at run time. If they drift, a wrapper silently
		// invokes whatever native method now carries that token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663369);
		// Each wrapper method uses only the handle named after it. Swapping two token assignments
		// would swap which native method those wrappers run.
		NativeMethodInfoPtr_get_RootIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_set_RootIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_RootData_Public_Virtual_Final_New_get_WELSALIA_RootData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_WELSALIA_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_SetTimeUntilTransition_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_SetColor_Public_Virtual_Final_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_CreateCB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_DisposeCBs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_IncreaseRootAllocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_AnimData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_UpdateElement_Public_Void_IGUIX_Element_WELSALIA_AnimData_WELSALIA_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_RegisterRoot_Public_Void_IGUIX_Root_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_UnregisterRoot_Public_Void_IGUIX_Root_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_UpdateData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_RemoveCommandBuffer_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_InjectCommandBuffer_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_AddItem_Public_Void_IGUIX_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_RemoveItem_Public_Void_IGUIX_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_IGUIX_Root_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_IGUIX_Root_set_name_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_IGUIX_Root_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WELSALIA_Layer>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters here
	/// that return this type use it. The pointer must address an object of this class, or the field
	/// offsets read the wrong memory.
	/// </summary>
	public WELSALIA_Layer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place. The offset is fetched on every access rather than
	/// cached.
	/// </summary>
	public unsafe bool isSetup
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 4096 with offset 24 gives 4120.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetup));
			// Reads one byte as a C# bool, matching the one-byte native bool.
			return *(bool*)fieldAddress;
		}
		// A plain store is enough here because a bool holds no object reference for the collector
		// to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSetup)) = value;
		}
	}

	/// <summary>
	/// Wraps the native ShuffleBuffer_DynamicToStatic&lt;IGUIX_Element&gt; instance. The returned
	/// wrapper is a live view, so calls on it act on the native buffer this object holds.
	/// </summary>
	public unsafe ShuffleBuffer_DynamicToStatic<IGUIX_Element> elements
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
			// The field stores an object pointer, so this reads the pointer value held in the
			// field, not the object itself.
			nint objectPointer = *(nint*)fieldAddress;
			// Zero means the field is null. Otherwise a new wrapper is made on every read.
			return objectPointer == 0 ? null : new ShuffleBuffer_DynamicToStatic<IGUIX_Element>(objectPointer);
		}
		set
		{
			// Reference-field stores go through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector learns of the new reference. A raw pointer store would bypass that
			// step.
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns null into zero, so assigning null clears the native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Replacing the command buffer here changes only the stored reference. The setter does not
	/// release the previous buffer or touch any camera.
	/// </summary>
	public unsafe UnityEngine.Rendering.CommandBuffer cmd
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.Rendering.CommandBuffer(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DirtyRange is held by reference, so the wrapper shares the native instance, and changes made
	/// through it are visible to the native code that reads this field.
	/// </summary>
	public unsafe DirtyRange animsDirty
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animsDirty));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new DirtyRange(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animsDirty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as animsDirty, on a separate native instance.
	/// </summary>
	public unsafe DirtyRange transformDirty
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDirty));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new DirtyRange(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformDirty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter only changes the reference stored in the field. It does not release the compute
	/// buffer that was there before.
	/// </summary>
	public unsafe UnityEngine.ComputeBuffer cbAnims
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbAnims));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.ComputeBuffer(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as cbAnims. Each read wraps whatever buffer the field holds at that
	/// moment.
	/// </summary>
	public unsafe UnityEngine.ComputeBuffer cbTransforms
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbTransforms));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.ComputeBuffer(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the other compute buffer fields. A null field reads as null.
	/// </summary>
	public unsafe UnityEngine.ComputeBuffer cbDynamicToStaticIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbDynamicToStaticIndex));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.ComputeBuffer(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbDynamicToStaticIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as the other compute buffer fields. Assigning null clears the field
	/// without releasing the buffer it held.
	/// </summary>
	public unsafe UnityEngine.ComputeBuffer cbRootDatas
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbRootDatas));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.ComputeBuffer(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbRootDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppStructArray gives indexed access to the native array's elements in place. Writing an
	/// element changes native memory, but reading one returns a copy, so changing a single element
	/// takes a read, a change and a store back.
	/// </summary>
	public unsafe Il2CppStructArray<WELSALIA_TransformData> transformData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformData));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new Il2CppStructArray<WELSALIA_TransformData>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element access rules as transformData.
	/// </summary>
	public unsafe Il2CppStructArray<WELSALIA_AnimData> animData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new Il2CppStructArray<WELSALIA_AnimData>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline. The setter writes any value, including zero or negative ones,
	/// without a check.
	/// </summary>
	public unsafe int MaxSize
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSize));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSize)) = value;
		}
	}

	/// <summary>
	/// No relation to MaxSize is enforced here, so a CurrentSize above MaxSize is stored as given.
	/// </summary>
	public unsafe int CurrentSize
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSize));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSize)) = value;
		}
	}

	/// <summary>
	/// A raw field store: setting Camera here bypasses the native SetCamera body entirely.
	/// </summary>
	public unsafe UnityEngine.Camera Camera
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.Camera(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CameraEvent is an int-backed enum stored inline and copied by value. The setter accepts any
	/// int cast to CameraEvent, even one with no named member.
	/// </summary>
	public unsafe UnityEngine.Rendering.CameraEvent RenderEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderEvent));
			return *(UnityEngine.Rendering.CameraEvent*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Rendering.CameraEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderEvent)) = value;
		}
	}

	/// <summary>
	/// Held separately from RenderEvent. Neither setter updates the other, and neither touches any
	/// camera.
	/// </summary>
	public unsafe UnityEngine.Rendering.CameraEvent lastRenderEvent
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRenderEvent));
			return *(UnityEngine.Rendering.CameraEvent*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Rendering.CameraEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRenderEvent)) = value;
		}
	}

	/// <summary>
	/// Each read wraps whatever material pointer is stored. Comparing the Pointer values of
	/// WELSALIA_Material and WELSALIA_MaterialInstance tells whether both fields name the same
	/// native material.
	/// </summary>
	public unsafe UnityEngine.Material WELSALIA_Material
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_Material));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.Material(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Material WELSALIA_MaterialInstance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_MaterialInstance));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new UnityEngine.Material(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WELSALIA_MaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline, read and written with no side effects on the managed side.
	/// </summary>
	public unsafe bool AlwaysUpdateRootData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUpdateRootData));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysUpdateRootData)) = value;
		}
	}

	public unsafe bool ActivateTransitionOnEnable
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateTransitionOnEnable));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateTransitionOnEnable)) = value;
		}
	}

	/// <summary>
	/// Float stored inline. The setter takes any float, NaN and infinities included.
	/// </summary>
	public unsafe float ActivateTransitionOnEnableDelay
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateTransitionOnEnableDelay));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateTransitionOnEnableDelay)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place. A store here changes only the number; the setter resizes no
	/// buffer.
	/// </summary>
	public unsafe int m_rootsAllocatedOnGpu
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootsAllocatedOnGpu));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootsAllocatedOnGpu)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place, with no range check on the stored value.
	/// </summary>
	public unsafe int m_rootsAlocationPad
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootsAlocationPad));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootsAlocationPad)) = value;
		}
	}

	/// <summary>
	/// Live wrapper over the native List. Adding or removing through it changes the list the native
	/// code holds, but does not call RegisterRoot or UnregisterRoot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IGUIX_Root> m_roots
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roots));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<IGUIX_Root>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Queue&lt;int&gt;. Enqueue and Dequeue on the wrapper act on the native
	/// queue directly, with ints passed by value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<int> m_freeRootIds
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeRootIds));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<int>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeRootIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Indexed struct array. Reading an entry yields a copy, as with transformData.
	/// </summary>
	public unsafe Il2CppStructArray<WELSALIA_RootData> RootDatas
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDatas));
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : new Il2CppStructArray<WELSALIA_RootData>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw store that raises no notification. Native code sees the new value only when it next
	/// reads the field.
	/// </summary>
	public unsafe bool IsRootDataDirty
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRootDataDirty));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRootDataDirty)) = value;
		}
	}

	/// <summary>
	/// The stored field, read directly. RootIndex instead runs the native getter, so the two can
	/// differ if that getter computes its value.
	/// </summary>
	public unsafe int m_rootIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootIndex)) = value;
		}
	}

	/// <summary>
	/// WELSALIA_RootData is used as a pointer target, so it is a plain struct laid out to match the
	/// native field.
	/// </summary>
	public unsafe WELSALIA_RootData m_rootData
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootData));
			// Copies sizeof(WELSALIA_RootData) bytes out of the object into a managed value. Later
			// changes to the native field do not show up in that copy.
			return *(WELSALIA_RootData*)fieldAddress;
		}
		set
		{
			*(WELSALIA_RootData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootData)) = value;
		}
	}

	/// <summary>
	/// UnityEngine.Color is four floats stored inline, and the getter returns a copy. Assigning a
	/// component such as Color.r on this property does not compile; read the value, change it and
	/// assign the whole value back.
	/// </summary>
	public unsafe UnityEngine.Color Color
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(UnityEngine.Color*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	/// <summary>
	/// Flag stored inline. Setting it does not create or dispose any buffer.
	/// </summary>
	public unsafe bool isCBsCreated
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCBsCreated));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCBsCreated)) = value;
		}
	}

	/// <summary>
	/// Flag stored inline. Setting it does not rebuild the command buffer; it changes only the
	/// stored bool.
	/// </summary>
	public unsafe bool cmdNeedsUpdate
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdNeedsUpdate));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdNeedsUpdate)) = value;
		}
	}

	/// <summary>
	/// Flag stored inline. Writing it changes only the stored bool and does not add or remove any
	/// command buffer on a camera.
	/// </summary>
	public unsafe bool hasInjected
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInjected));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInjected)) = value;
		}
	}
}
