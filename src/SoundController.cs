/*
 * Exposes the most recently awakened instance through a static field, so other code can play its
 * crash sound.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    public static SoundController Static;
    public AudioSource boostAudioControl;
    public AudioSource bikeCrashSound;

    void Awake()
    {
        Static = this;
    }

    public void PlayBIKECrashSound()
    {
        bikeCrashSound.Play();
    }
}
