/*
 * Bundles a Renderer with a WELSALIA_Layer value and a bool flag.
 */
using UnityEngine;

/// <summary>
/// Lets Unity serialize and show these fields in the inspector.
/// </summary>
[System.Serializable]
public struct VCamRenderObject
{
	public Renderer renderer;
	public WELSALIA_Layer layer;
	public bool isRenderer;
}
