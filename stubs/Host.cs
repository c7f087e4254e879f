// Stand-ins for the Unity engine and PlayMaker, the host that runs the actions.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject {
		static Dictionary<string, GameObject> scene = new Dictionary<string, GameObject>();
		object component;

		/// <summary>
		/// Takes a component instance; Unity's constructor takes component types.
		/// </summary>
		public GameObject(string name, object component) {
			this.component = component;
			scene[name] = this;
		}

		public static GameObject Find(string name) {
			return scene.GetValueOrDefault(name);
		}

		public object GetComponent(string type) {
			return component.GetType().Name == type ? component : null;
		}

		/// <summary>
		/// Only checks null here; Unity also treats destroyed objects as false.
		/// </summary>
		public static implicit operator bool(GameObject gameObject) {
			return gameObject != null;
		}
	}

	public static class Debug {
		public static void LogError(object message) {
			Console.WriteLine(message);
		}
	}
}

namespace HutongGames.PlayMaker
{
	public enum ActionCategory {}

	public class ActionCategoryAttribute : Attribute {
		public ActionCategoryAttribute(object category) {}
	}

	public class TooltipAttribute : Attribute {
		public TooltipAttribute(string text) {}
	}

	public class FsmString {
		public string Value;
	}

	public class FsmStateAction {
		public bool Finished;

		public virtual void OnEnter() {}

		public virtual void OnExit() {}

		public void Finish() {
			Finished = true;
		}
	}
}
