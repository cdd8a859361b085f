/*
 * Sets up store and profile services at launch, quits on Escape, and backs the splash buttons that
 * start the scene transition, show or hide the menu, and open a store page.
 */
using UnityEngine;
using Soomla.Store;
using Soomla.Profile;

using Soomla;
public class SplashScene : MonoBehaviour {

    

	// Use this for initialization
	void Start () {
		// Set up before the store initializes, so the handler already exists when store setup
		// begins.
		StoreEventHandler.instance.InitializeEventHandler ();
		SoomlaStore.Initialize(new StoreAsset());
		SoomlaProfile.Initialize();
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown (KeyCode.Escape)) {
			Application.Quit ();
		}
	}


	public void TouchStartClick(){
		GetComponent<SceneTransition> ().PerformTransition();
	}

    public void MoreGame()
    {
        // Only a direct child named MenuGame under the object named Canvas is found, looked up
        // again on each call.
        GameObject.Find("Canvas").transform.Find("MenuGame").gameObject.SetActive(true);
    }

    public void CloseMenu()
    {
        GameObject.Find("Canvas").transform.Find("MenuGame").gameObject.SetActive(false);
    }

    public void Downloadgame()
    {
        Application.OpenURL("market://details?id=com.match3.game.pandaadventure");
    }
}
