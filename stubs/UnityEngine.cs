// Stand-in for Unity's UnityEngine.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public record struct Rect (float x, float y, float width, float height);
	public record struct Vector3 (float x, float y, float z);
	public struct Quaternion {public static Quaternion identity;}
	public static class Screen {public static int width = 1280;}
	public static class GUI {
		public static string click;
		public static void BeginGroup (Rect position){Console.WriteLine("Group " + position);}
		public static void EndGroup (){}
		public static void Box (Rect position, string text){Console.WriteLine("Box " + position + " " + text);}
		/// <summary>
		/// Returns true only when the text equals GUI.click, unlike Unity, where it returns true
		/// when the user clicks the button.
		/// </summary>
		public static bool Button (Rect position, string text){
			Console.WriteLine("Button " + position + " " + text);
			return text == click;
		}
	}
	public class Object {
		public string name;
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation){
			var source = ((Component)original).gameObject;
			var clone = new GameObject(source.name + "(Clone)");
			foreach (Component component in source.components) clone.AddComponent(component.GetType());
			Console.WriteLine("Instantiate " + clone.name + " at " + position);
			clone.SendMessage("Awake");
			return clone;
		}
		/// <summary>
		/// Only prints, unlike Unity, which destroys the object after t seconds.
		/// </summary>
		public static void Destroy (Object obj, float t){Console.WriteLine("Destroy " + obj.name + " after " + t + " s");}
	}
	public class GameObject : Object {
		public List<Component> components = new List<Component>();
		public GameObject (string name){this.name = name;}
		public Component AddComponent (Type componentType){
			var component = (Component)Activator.CreateInstance(componentType);
			component.gameObject = this;
			component.name = name;
			components.Add(component);
			return component;
		}
		public void SendMessage (string methodName){
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}
	public class Component : Object {
		public GameObject gameObject;
	}
	public class Transform : Component {}
	public class MonoBehaviour : Component {}
}
