using UnityEngine;

// Does the engine's part: makes the race scene, then presses each "press..." argument's canvas button
// or sends a collider named by the argument into the bad guy's trigger.
var sound = new GameObject("SoundController").AddComponent<SoundController>();
sound.boostAudioControl = new GameObject("Boost").AddComponent<AudioSource>();
sound.bikeCrashSound = new GameObject("BikeCrash").AddComponent<AudioSource>();
var badGuy = new GameObject("BadGuy");
badGuy.AddComponent<BadGuyScript>();
badGuy.AddComponent<Rigidbody>();
var canvas = new GameObject("Canvas").AddComponent<ExtremeBikeRacing_canvas_Script>();
canvas.Emergentes = new GameObject("Emergentes");
canvas.GameOver = new GameObject("GameOver");
canvas.Paused = new GameObject("Paused");
foreach (string arg in args)
{
    if (arg.StartsWith("press"))
    {
        canvas.gameObject.SendMessage(arg);
    }
    else
    {
        badGuy.SendMessage("OnTriggerEnter", new GameObject(arg).AddComponent<Collider>());
    }
}
