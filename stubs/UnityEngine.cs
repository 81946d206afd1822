// Stand-in for the Unity engine: only what CallAirpush uses.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    // The scene: every behaviour that exists.
    internal static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();

    public MonoBehaviour()
    {
        Behaviours.Add(this);
    }

    // Calls this behaviour's method of that name, private ones included.
    public void SendMessage(string methodName, object value)
    {
        MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        if (method == null)
        {
            Debug.Log("SendMessage " + methodName + " has no receiver!");
            return;
        }
        method.Invoke(this, new[] { value });
    }
}

public static class Debug
{
    public static void Log(object message)
    {
        Console.WriteLine(message);
    }
}
