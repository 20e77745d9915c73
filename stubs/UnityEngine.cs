// Plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		static List<object> live = new List<object>();
		public object gameObject;
		public MonoBehaviour(){ live.Add(this); }
		public static object FindObjectOfType(Type type){ return live.Find(type.IsInstanceOfType); }
		// no scene loads here
		public static void DontDestroyOnLoad(object target){}
		public static void print(object message){ Console.WriteLine(message); }
		/// <summary>
		/// A missing method throws here; Unity only logs an error.
		/// </summary>
		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
namespace UnityEngine.UI {}
