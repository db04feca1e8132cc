// Stand-in for the Unity engine: only what the scripts use, printing what a player would see and hear.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    internal List<Component> components = new();
    public string name;
    public Transform transform = new();
    public GameObject(string name) => this.name = name;
    public void SetActive(bool value) => Console.WriteLine($"{name} active {value}");
    /// <summary>
    /// Sends Awake to every component on the object at each add, unlike Unity, which calls it once
    /// per new component.
    /// </summary>
    public T AddComponent<T>() where T : Component, new() { var component = new T { gameObject = this }; components.Add(component); SendMessage("Awake"); return component; }
    public void SendMessage(string methodName, params object[] args) { foreach (var component in components) component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args); }
}

public class Component
{
    public GameObject gameObject;
    public string name => gameObject.name;
    public T GetComponent<T>() => (T)(object)gameObject.components.Find(c => c is T);
}

public class Transform { public Vector3 position; }
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class Rigidbody : Component { public RigidbodyConstraints constraints; }
public enum RigidbodyConstraints { FreezePositionY = 4 }

public class AudioSource : Component
{
    public bool enabled = true;
    public void Play() => Console.WriteLine($"{name} plays");
}

public static class Time
{
    public static float timeScale { set => Console.WriteLine($"timeScale {value}"); }
}

public static class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public static class PlayerPrefs
{
    static Dictionary<string, int> values = new();
    public static int GetInt(string key, int defaultValue) => values.GetValueOrDefault(key, defaultValue);
    public static void SetInt(string key, int value) { values[key] = value; Console.WriteLine($"{key} {value}"); }
    /// <summary>
    /// Does nothing, unlike Unity, which writes prefs to disk.
    /// </summary>
    public static void Save() { }
}
