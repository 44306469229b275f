// Plain stand-ins for the Unity engine, the ad plugin behind AndroidJavaObject and the Boo.Lang runtime.
using System;

namespace UnityEngine
{
	public class Object
	{
		public static void DontDestroyOnLoad(Object target) {}
	}

	public class Component : Object
	{
		public GameObject gameObject;
		public Component transform;
	}

	public class MonoBehaviour : Component {}

	public class GameObject : Object
	{
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.transform = new Component();
			component.transform.gameObject = this;
			typeof(T).GetMethod("Awake").Invoke(component, null);
			return component;
		}
	}

	public static class Debug
	{
		public static void LogError(object message) {Console.WriteLine(message);}
	}

	public class AndroidJavaObject
	{
		private bool m_Loaded = true;

		public AndroidJavaObject(string className, params object[] args) {}

		/// <summary>
		/// Returns a flag, not a Java result: true until any void Call clears it, unlike Unity,
		/// which invokes the named Java method.
		/// </summary>
		public T Call<T>(string methodName, params object[] args) {return (T)(object)m_Loaded;}

		public void Call(string methodName, params object[] args)
		{
			Debug.LogError(methodName);
			m_Loaded = false;
		}
	}
}

namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string lhs, object rhs) {return lhs + rhs;}
	}
}
