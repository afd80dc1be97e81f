using UnityEngine;

// Does the engine's and the scene's part: one object with the scripts, started as the engine starts them.
GameObject scene = new GameObject();
scene.AddComponent<MainScriptsController>();
ScreenManager screens = scene.AddComponent<ScreenManager>();
scene.AddComponent<UserDataManager>();
SoundManager sound = scene.AddComponent<SoundManager>();
sound.Theme = new AudioSource();
sound.City = new AudioSource();
sound.Shoot = new AudioSource();
scene.SendMessage("Start");
System.Console.WriteLine($"{Application.targetFrameRate} fps, screen {screens.ActiveScreen}, volumes {sound.Theme.volume}, {sound.City.volume}, {sound.Shoot.volume}");
