/*
 * Button handlers for the race UI panels. Pausing sets the time scale to zero and shows the pause
 * overlay, while every other handler sets it back to one before hiding panels or loading a scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ExtremeBikeRacing_canvas_Script : MonoBehaviour
{
    public GameObject Emergentes;
    public GameObject GameOver;
    public GameObject Paused;
    public GameObject Success;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
       
    }
    public void pressTryAgain()
    {
        // Time scale carries over between scene loads, so a race loaded from a paused state would
        // otherwise start frozen.
        Time.timeScale = 1.0f;
        SceneManager.LoadScene("ExtremeBikeRacing");
    }
    public void pressExit()
    {
        Time.timeScale = 1.0f;
        Paused.SetActive(false);
        GameOver.SetActive(false);
        SceneManager.LoadScene("MainMenu");
    }
    public void pressPause()
    {
        Time.timeScale = 0.0f;
        Emergentes.SetActive(true);
        Paused.SetActive(true);
    }
    public void pressResume()
    {
        Time.timeScale = 1.0f;
        Emergentes.SetActive(false);
        Paused.SetActive(false);
    }
    public void pressNextLevel()
    {
        Time.timeScale = 1.0f;
        int curLev = PlayerPrefs.GetInt("level", 1);
        // The saved level is capped at 3, so 1 becomes 2 and 3 stays 3, and a missing key counts
        // as 1 and becomes 2.
        if (curLev < 3)
        {
            curLev++;
        }
        PlayerPrefs.SetInt("level", curLev);
        PlayerPrefs.Save();
        SceneManager.LoadScene("ExtremeBikeRacing");
    }
    public void pressPlayAgain()
    {
        Time.timeScale = 1.0f;
        SceneManager.LoadScene("ExtremeBikeRacing");
    }

    public void pressRestart()
    {
        Time.timeScale = 1.0f;
        SceneManager.LoadScene("ExtremeBikeRacing");
    }
}
