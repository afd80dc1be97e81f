/*
 * On start, keeps this object alive across scene loads and requests 60 frames per second.
 */
using UnityEngine;

public class MainScriptsController : MonoBehaviour {

	void Start()
	{
		DontDestroyOnLoad(gameObject);
		Application.targetFrameRate = 60;
	}
}
