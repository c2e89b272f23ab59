/*
 * Builds a ladder object the way the host would, wraps it in SKLadderWrapper and prints the name
 * and value of each public wrapper field through reflection.
 */
using System;
using UnityEngine;
using Varwin.Public;
using Varwin.Types.SKLadder_7b67ac10716a4d0e84238dd978e0dc1e;

// Plays the host's part: builds the ladder and wraps it.
public static class Program
{
    public static GameObject CreateLadder()
    {
        var gameObject = new GameObject();
        var components = gameObject.AddComponent<VarwinObjectDescriptor>().Components;
        gameObject.AddComponent<VarwinObject>();
        // Only the interactable behaviour and the ladder get named entries in the descriptor's
        // list. The VarwinObject added above is attached but not listed.
        components.Add(new("InteractableObjectBehaviour_0", gameObject.AddComponent<InteractableObjectBehaviour>()));
        components.Add(new("SKLadder_0", gameObject.AddComponent<SKLadder>()));
        return gameObject;
    }

    public static void Main()
    {
        var wrapper = new SKLadderWrapper(CreateLadder());
        foreach (var field in typeof(SKLadderWrapper).GetFields()) Console.WriteLine($"{field.Name}: {field.GetValue(wrapper)}");
    }
}
