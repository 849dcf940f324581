// Plain stand-in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;
namespace UnityEngine;

public class Object
{
	public bool kept;

	public static void DontDestroyOnLoad(Object target)
	{
		target.kept = true;
	}
}

public class MonoBehaviour : Object
{
	public GameObject gameObject;
}

public class GameObject : Object
{
	private List<MonoBehaviour> components = new();

	public virtual T AddComponent<T>() where T : MonoBehaviour, new()
	{
		T component = new T();
		component.gameObject = this;
		this.components.Add(component);
		return component;
	}

	public virtual void SendMessage(string methodName)
	{
		foreach (MonoBehaviour component in this.components)
		{
			// Calls only public methods, unlike Unity's SendMessage, which also reaches private
			// ones.
			component.GetType().GetMethod(methodName, System.Type.EmptyTypes)?.Invoke(component, null);
		}
	}
}

public record struct Rect(float x, float y, float width, float height);

public static class GUI
{
	public static string clicked;

	public static bool Button(Rect position, string text)
	{
		return text == GUI.clicked;
	}
}

public static class Debug
{
	public static void Log(object message)
	{
		System.Console.WriteLine(message);
	}
}
