// A plain stand-in for the Unity engine: it prints what the engine would show or do.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    protected static readonly List<Component> components = new();
    public string name;

    public static T FindObjectOfType<T>() where T : Object
    {
        return components.Find(o => o is T) as T;
    }
}

public class Component : Object
{
    public GameObject gameObject;

    public bool CompareTag(string tag)
    {
        return gameObject.tag == tag;
    }
}

public class MonoBehaviour : Component
{
    // No clock: each wait passes at once.
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
        }
    }
}

public class GameObject : Object
{
    public string tag;

    public GameObject(string name)
    {
        this.name = name;
    }

    public void SetActive(bool value)
    {
        // Only logs; unlike Unity, the object's active state stays unchanged.
        Debug.Log(name + (value ? " shown" : " hidden"));
    }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        // Start runs here at once after Awake and OnEnable; Unity defers it to before the first
        // frame update.
        foreach (string method in new[] { "Awake", "OnEnable", "Start" })
        {
            Call(component, method);
        }
        return component;
    }

    public void SendMessage(string method, object value)
    {
        foreach (Component component in components.FindAll(c => c.gameObject == this))
        {
            Call(component, method, value);
        }
    }

    static void Call(Object target, string method, params object[] args)
    {
        // A missing method is skipped silently; Unity's SendMessage logs an error when no receiver
        // exists.
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(target, args);
    }
}

public class AudioClip : Object { }
public class Transform : Component { }
public class Collider : Component { }

public class AudioSource : Component
{
    public void PlayOneShot(AudioClip clip)
    {
        Debug.Log("Sound " + clip.name);
    }
}

public class WaitForSeconds
{
    public WaitForSeconds(float seconds)
    {
        Debug.Log("Wait " + seconds + " s");
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        System.Console.WriteLine(message);
    }
}

public static class PlayerPrefs
{
    static readonly Dictionary<string, int> values = new();

    public static int GetInt(string key)
    {
        return values.GetValueOrDefault(key);
    }

    public static void SetInt(string key, int value)
    {
        values[key] = value;
    }
}

public static class Screen
{
    public static void SetResolution(int width, int height, bool fullscreen)
    {
        Debug.Log("Resolution " + width + "x" + height + (fullscreen ? " fullscreen" : ""));
    }

    public static int sleepTimeout
    {
        set { Debug.Log("Sleep timeout " + value); }
    }
}

public static class SleepTimeout
{
    public const int NeverSleep = -1;
}

public static class QualitySettings
{
    public static void SetQualityLevel(int index, bool applyExpensiveChanges)
    {
        Debug.Log("Quality " + index);
    }
}
