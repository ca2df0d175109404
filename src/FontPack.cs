using UnityEngine;

/// <summary>
/// Simple font pack holding a list of font sets.
/// </summary>

public class FontPack : MonoBehaviour
{
	/// <summary>
	/// List of font sets in this pack.
	/// </summary>

	public FontSet[] fontsets;
}
