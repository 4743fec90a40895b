/*
 * Loads the next level through MadLevel when this object receives OnClick.
 */
using UnityEngine;
using MadLevelManager;

public class PlayButtonSplashScreen : MonoBehaviour {
	
	
	
	private void OnClick() {
		MadLevel.LoadNext();
	}	
}
