/*
 * When an object whose name contains "Player" enters the trigger, plays the crash sound, mutes
 * boost audio and topples this object away.
 */
using UnityEngine;

public class BadGuyScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnTriggerEnter(Collider c)
    {
        if (c.name.Contains("Player"))
        {
            SoundController.Static.PlayBIKECrashSound();
            SoundController.Static.boostAudioControl.enabled = false;
            // Integer Random.Range(-1, 2) yields -1, 0 or 1, so the fall tilts to a yaw of -25, 0
            // or 25 degrees.
            iTween.RotateTo(gameObject, new Vector3(90, Random.Range(-1, 2) * 25, 0), 1);
            GetComponent<Rigidbody>().constraints = RigidbodyConstraints.FreezePositionY;
            iTween.MoveTo(gameObject, gameObject.transform.position + new Vector3(10, 0, 40), 2);
        }
    }
}
