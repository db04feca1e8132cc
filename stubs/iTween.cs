// Stand-in for the iTween library: with no frames to run a tween on, it prints it.
using System;
using UnityEngine;

public class iTween
{
    public static void RotateTo(GameObject target, Vector3 rotation, float time) => Console.WriteLine($"{target.name} turns to {rotation} in {time} s");
    public static void MoveTo(GameObject target, Vector3 position, float time) => Console.WriteLine($"{target.name} moves to {position} in {time} s");
}
