/*
 * Each test builds a bare GameObject, adds a script, runs its Start through SendMessage, and
 * checks the effect on static engine state or on the script's fields.
 */
using UnityEngine;
using Xunit;

public class ScriptsTests
{
	[Fact]
	public void MainScriptsControllerCapsFrameRate()
	{
		GameObject scene = new GameObject();
		scene.AddComponent<MainScriptsController>();
		scene.SendMessage("Start");
		Assert.Equal(60, Application.targetFrameRate);
	}

	[Fact]
	public void ScreenManagerBeginsOnSplash()
	{
		GameObject scene = new GameObject();
		ScreenManager screens = scene.AddComponent<ScreenManager>();
		// Splash is zero, so a nameless value makes the check pass only if Start resets it.
		screens.ActiveScreen = (Enums.Screen)1;
		scene.SendMessage("Start");
		Assert.Equal(Enums.Screen.Splash, screens.ActiveScreen);
	}

	[Fact]
	public void SoundManagerLoadsAndSavesVolumes()
	{
		GameObject scene = new GameObject();
		SoundManager sound = scene.AddComponent<SoundManager>();
		sound.Theme = new AudioSource();
		sound.City = new AudioSource();
		sound.Shoot = new AudioSource();
		PlayerPrefs.SetFloat("MusicVolume", 0.5f);
		scene.SendMessage("Start");
		Assert.Equal(0.5f, sound.Theme.volume);
		// No OtherVolume key is stored before this, so the expected 1 is the GetFloat fallback.
		Assert.Equal(1f, sound.City.volume);
		SoundManager.Instance.OtherVolume = 0.25f;
		// One OtherVolume write is expected to reach both effect sources and PlayerPrefs, leaving
		// Theme at 0.5.
		Assert.Equal(new[] { 0.5f, 0.25f, 0.25f, 0.25f }, new[] { sound.Theme.volume, sound.City.volume, sound.Shoot.volume, PlayerPrefs.GetFloat("OtherVolume", 1f) });
	}
}
