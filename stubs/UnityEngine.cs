// Stand-in for the Unity engine: only the members the scripts call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public static implicit operator bool(Component component) => component != null;
}

public class Transform : Component { public Vector3 position; }

public class MonoBehaviour : Component { public static void print(object message) => System.Console.WriteLine(message); }

public class GameObject
{
    private System.Collections.Generic.List<Component> components = new();
    public Transform transform;
    public GameObject() => transform = AddComponent<Transform>();
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
    public T GetComponent<T>() where T : Component => components.Find(component => component is T) as T;
    public void SendMessage(string name) => components.ForEach(component =>
        component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null));
}

public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }

// No mesh: each call, one a frame, moves the agent a unit at the target, exactly onto it
// within a unit; remainingDistance is what is left, 0 on arrival.
public class NavMeshAgent : Component
{
    public float remainingDistance, stoppingDistance;
    public void SetDestination(Vector3 target)
    {
        float distance = Vector3.Distance(transform.position, target);
        transform.position = distance <= 1 ? target : Vector3.Lerp(transform.position, target, 1 / distance);
        remainingDistance = System.Math.Max(distance - 1, 0);
    }
}
