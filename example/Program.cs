using UnityEngine;

/// <summary>
/// Does the engine's part: builds a font pack, then looks up each name given.
/// </summary>

class Program
{
	static void Main (string[] args)
	{
		FontPack pack = new FontPack();
		pack.fontsets = new FontSet[] { new FontSet { name = "Font", font = new TextAsset(),
			textures = new Texture2D[] { new Texture2D { name = "Font_0" }, null } } };
		pack.fontsets[0].AddTexture(new Texture2D { name = "Font_1" });

		foreach (string name in args)
			System.Console.WriteLine(name + (pack.fontsets[0].FindTexture(name) != null ? ": found" : ": not found"));
	}
}
