// A stand-in for the Unity engine, with only the types that src/ and example/ use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class Sprite
	{
		public string name;
	}
}
