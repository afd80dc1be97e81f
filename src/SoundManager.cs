/*
 * Applies two saved volume levels to three audio sources through one shared instance: music goes
 * to Theme, the other level to City and Shoot. Each setter saves its value to PlayerPrefs and
 * reapplies the volumes at once.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	public static SoundManager Instance;

	public AudioSource Theme;
	public AudioSource City;
	public AudioSource Shoot;

	float musicVolume;
	public float MusicVolume
	{
		get
		{
			return musicVolume;
		}
		set
		{
			musicVolume = value;

			PlayerPrefs.SetFloat ("MusicVolume", value);
			UpdateVolumes ();
		}
	}

	float otherVolume;
	public float OtherVolume
	{
		get
		{
			return otherVolume;
		}
		set
		{
			otherVolume = value;
			
			PlayerPrefs.SetFloat ("OtherVolume", value);
			UpdateVolumes ();
		}
	}

	// Use this for initialization
	void Start ()
	{
		Instance = this;

		// A missing key yields 1, which the setter then saves back.
		MusicVolume = PlayerPrefs.GetFloat ("MusicVolume", 1f);
		OtherVolume = PlayerPrefs.GetFloat ("OtherVolume", 1f);

		UpdateVolumes ();
	}

	void UpdateVolumes ()
	{
		Theme.volume = MusicVolume;
		City.volume = OtherVolume;
		Shoot.volume = OtherVolume;
	}
}
