/*
 * Declares the serializable scene transition method enum, where Default is value zero.
 */
namespace OBTAVEL.SceneManagement
{
	[System.Serializable]
	public enum TransitionMethod { Default, Tween, None }
}
