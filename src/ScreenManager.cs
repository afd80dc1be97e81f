using UnityEngine;

public class ScreenManager : MonoBehaviour
{
	public Enums.Screen ActiveScreen;

	// Use this for initialization
	void Start ()
	{
		// Every run begins on the splash screen, set in Start rather than from the inspector.
		ActiveScreen = Enums.Screen.Splash;
	}
	
	// Update is called once per frame
	void Update ()
	{

	}
}
