/*
 * Checks FontSet texture lookup and additions: a name in the serialized array wins over a
 * same-named added texture, and AddTexture appends in call order, keeping duplicates.
 */
using UnityEngine;
using Xunit;

public class FontSetTests
{
	static Texture2D Tex (string name) { return new Texture2D { name = name }; }

	[Fact]
	public void FindTexture_SerializedFirstThenRuntime ()
	{
		Texture2D a = Tex("A"), c = Tex("C");
		// The leading null entry must not stop the lookup from reaching "A".
		var set = new FontSet { textures = new Texture2D[] { null, a } };
		set.AddTexture(Tex("A"));
		set.AddTexture(c);
		Assert.Same(a, set.FindTexture("A"));
		Assert.Same(c, set.FindTexture("C"));
		Assert.Null(set.FindTexture("X"));
		// A new set with nothing assigned yields null.
		Assert.Null(new FontSet().FindTexture("A"));
	}

	[Fact]
	public void AddTexture_AppendsInOrderKeepingDuplicates ()
	{
		Texture2D a = Tex("A"), b = Tex("B");
		var set = new FontSet();
		set.AddTexture(a);
		set.AddTexture(b);
		set.AddTexture(a);
		Assert.Equal(new[] { a, b, a }, set.cachedTextures);
	}
}
