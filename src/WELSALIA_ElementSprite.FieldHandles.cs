/*
 * Holds one native field handle for each instance field of the native component class. The static
 * constructor fills each handle by name, and each property accessor adds the handle's byte offset
 * to the object's native address to read or write that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class WELSALIA_ElementSprite : MonoBehaviour
{
#pragma warning disable CS1591

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_layer;
	private static readonly IntPtr NativeFieldInfoPtr_root;
	private static readonly IntPtr NativeFieldInfoPtr_atlasUV;
	/// <summary>
	/// These two handles refer to auto-property backing storage and are looked up by the
	/// angle-bracket k__BackingField names, exactly as the static constructor passes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DynamicIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StaticIndex_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_transitionDelayMin;
	private static readonly IntPtr NativeFieldInfoPtr_transitionDelayMax;
	private static readonly IntPtr NativeFieldInfoPtr_transitionDelay;
	private static readonly IntPtr NativeFieldInfoPtr_timeShift;
	private static readonly IntPtr NativeFieldInfoPtr_useColorFromSpriteRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_currentSetting;
	private static readonly IntPtr NativeFieldInfoPtr_settingsReferences;
	private static readonly IntPtr NativeFieldInfoPtr_settingsLookup;

#pragma warning restore CS1591

}
