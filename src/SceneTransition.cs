/*
 * Loads the level numbered one past the currently loaded one whenever PerformTransition is called.
 */
using UnityEngine;

public class SceneTransition : MonoBehaviour {

	public void PerformTransition () {
		Application.LoadLevel (Application.loadedLevel + 1);
	}
}
