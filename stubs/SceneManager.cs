// Stand-in for Unity's scene loading: it prints the scene that it would load.
using System;

namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static void LoadScene(string sceneName) => Console.WriteLine($"{sceneName} loads");
}
