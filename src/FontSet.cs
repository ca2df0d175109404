using UnityEngine;

/// <summary>
/// A named font with the textures it uses.
/// </summary>

[System.Serializable]
public class FontSet
{
	/// <summary>
	/// Name of the font set.
	/// </summary>

	public string name;

	/// <summary>
	/// Base font BMFont-generated information file.
	/// </summary>

	public TextAsset font;

	/// <summary>
	/// Textures that this font uses.
	/// </summary>

	public Texture2D[] textures;

	/// <summary>
	/// Textures added to this font at runtime.
	/// </summary>

	[System.NonSerialized] public Texture2D[] cachedTextures;

	/// <summary>
	/// Find the texture with the specified name in the given array.
	/// </summary>

	static Texture2D FindTexture (Texture2D[] textureArray, string name)
	{
		if (textureArray != null)
		{
			foreach (Texture2D tex in textureArray)
			{
				// Null entries are skipped.
				if (tex != null && tex.name == name) return tex;
			}
		}
		return null;
	}

	/// <summary>
	/// Retrieve the font set's texture with the specified name.
	/// </summary>

	public Texture2D FindTexture (string name)
	{
		Texture2D tex = FindTexture(textures, name);
		// Falls back to the runtime-added textures only when no serialized texture matches, so a
		// name present in both arrays resolves to the one in textures.
		if (tex == null) tex = FindTexture(cachedTextures, name);
		return tex;
	}

	/// <summary>
	/// Add a new texture by appending it to the cached textures array.
	/// </summary>
	
	public void AddTexture (Texture2D newTexture)
	{
		int len = (cachedTextures != null) ? cachedTextures.Length : 0;
		Texture2D [] list = new Texture2D[len + 1];

		// A new array one slot longer is built each call; the old contents are copied across and
		// the new texture goes in the last slot, so order of addition is kept and duplicates are
		// not rejected.
		if (len > 0) System.Array.Copy(cachedTextures, list, len);

		list[len] = newTexture;
		cachedTextures = list;
	}
}
