// Stand-in for the Unity engine, which does not run here: only what AutoShoot calls, plus Run, which does the engine's part.
using System;
using System.Collections;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class GameObject { }

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
}

public record WaitForSeconds(float Seconds);

public class AudioSource
{
    public void Play() => Console.WriteLine("sound");
}

public class MonoBehaviour
{
    private IEnumerator routine;

    public void StartCoroutine(IEnumerator routine) => this.routine = routine;

    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) =>
        Console.WriteLine($"shot {position} {rotation}");

    public void Run(int resumes)
    {
        GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        for (int i = 0; i < resumes && routine.MoveNext(); i++)
        {
            Console.WriteLine(routine.Current ?? "next frame");
        }
    }
}
