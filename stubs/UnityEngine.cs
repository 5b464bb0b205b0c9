// Stand-in for the Unity engine: only the types the scripts use.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class GameObject {}
}
