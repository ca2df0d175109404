// Stands in for the Unity engine's types that src/ uses; the engine itself is not here.
namespace UnityEngine
{
	public class Object { public string name; }
	public class MonoBehaviour : Object { }
	public class TextAsset : Object { }
	public class Texture2D : Object { }
}
