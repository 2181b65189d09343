// Stands in for the Unity engine's UnityEngine namespace so that src/ builds outside Unity.
namespace UnityEngine
{
}
