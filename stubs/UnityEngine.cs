// Stand-in for the Unity engine (UnityEngine): the game objects, components and transforms of a scene,
// the engine's messages and coroutines, the frame step, pointer position, the asset store and asset
// bundles. It keeps the state that the project's code sets and lets the host (example, tests) lay out a
// scene, give input and run frames. No rendering, physics or sound.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		// Copies a GameObject with its name, active flag, components and children, and places the copy
		// under parent; each component is copied member-wise and points at the copy.
		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			GameObject source = (GameObject)(Object)original;
			GameObject copy = new GameObject(source.name, false);
			foreach (Component component in source.Components)
			{
				Component clone = component.Clone();
				clone.gameObject = copy;
				copy.Components.Add(clone);
			}
			copy.transform.Reset(parent);
			for (int i = 0; i < source.transform.childCount; i++)
			{
				Object.Instantiate<GameObject>(source.transform.GetChild(i).gameObject, copy.transform);
			}
			copy.SetActive(source.activeSelf);
			return copy as T;
		}
	}

	public class GameObject : Object
	{
		public GameObject(string name) : this(name, true)
		{
		}

		internal GameObject(string name, bool withTransform)
		{
			this.name = name;
			if (withTransform)
			{
				RectTransform rectTransform = new RectTransform();
				rectTransform.gameObject = this;
				this.Components.Add(rectTransform);
			}
		}

		public bool activeSelf { get; private set; } = true;

		// Every GameObject has one RectTransform, its first component.
		public Transform transform
		{
			get
			{
				return (Transform)this.Components[0];
			}
		}

		internal readonly List<Component> Components = new List<Component>();

		// Sends Awake (once) and OnEnable to each MonoBehaviour when the object becomes active, and
		// OnDisable when it becomes inactive.
		public void SetActive(bool value)
		{
			if (this.activeSelf == value)
			{
				return;
			}
			this.activeSelf = value;
			foreach (Component component in this.Components.ToArray())
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour != null)
				{
					if (value)
					{
						behaviour.Activate();
					}
					else
					{
						behaviour.SendMessage("OnDisable");
					}
				}
			}
		}

		public T GetComponent<T>()
		{
			foreach (Component component in this.Components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return default(T);
		}

		// Host: the host builds the scene's objects with it. On an active object the new component gets
		// Awake and OnEnable at once.
		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			this.Components.Add(component);
			MonoBehaviour behaviour = component as MonoBehaviour;
			if (this.activeSelf && behaviour != null)
			{
				behaviour.Activate();
			}
			return component;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get
			{
				return this.gameObject.transform;
			}
		}

		public T GetComponent<T>()
		{
			return this.gameObject.GetComponent<T>();
		}

		internal virtual Component Clone()
		{
			return (Component)this.MemberwiseClone();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class Coroutine
	{
	}

	public class MonoBehaviour : Behaviour
	{
		private static readonly List<IEnumerator> Coroutines = new List<IEnumerator>();

		private bool _awoken;

		// Runs the coroutine to its first yield and keeps it; each frame step advances it one step.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				MonoBehaviour.Coroutines.Add(routine);
			}
			return new Coroutine();
		}

		public void StopCoroutine(IEnumerator routine)
		{
			MonoBehaviour.Coroutines.Remove(routine);
		}

		internal static void StepCoroutines()
		{
			foreach (IEnumerator routine in MonoBehaviour.Coroutines.ToArray())
			{
				if (MonoBehaviour.Coroutines.Contains(routine) && !routine.MoveNext())
				{
					MonoBehaviour.Coroutines.Remove(routine);
				}
			}
		}

		internal void Activate()
		{
			if (!this._awoken)
			{
				this._awoken = true;
				this.SendMessage("Awake");
			}
			this.SendMessage("OnEnable");
		}

		// The engine's messages are private methods found by name, on the class or a base class.
		internal void SendMessage(string methodName)
		{
			for (Type type = this.GetType(); type != null; type = type.BaseType)
			{
				MethodInfo method = type.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(this, null);
					return;
				}
			}
		}

		internal override Component Clone()
		{
			MonoBehaviour clone = (MonoBehaviour)base.Clone();
			clone._awoken = false;
			return clone;
		}
	}

	// Host: the engine's frame loop.
	public static class EngineLoop
	{
		// Runs one frame of deltaTime seconds: each kept coroutine advances one step and each playing
		// tween by the frame's time.
		public static void Frame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			MonoBehaviour.StepCoroutines();
			DG.Tweening.DOTween.Step(deltaTime);
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public struct Vector2
	{
		public float x;

		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}

		public override string ToString()
		{
			return "(" + this.x + ", " + this.y + ")";
		}
	}

	public class Transform : Component
	{
		private Transform _parent;

		private List<Transform> _children = new List<Transform>();

		public int childCount
		{
			get
			{
				return this._children.Count;
			}
		}

		public Transform GetChild(int index)
		{
			return this._children[index];
		}

		public void SetParent(Transform parent)
		{
			if (this._parent != null)
			{
				this._parent._children.Remove(this);
			}
			this._parent = parent;
			if (parent != null)
			{
				parent._children.Add(this);
			}
		}

		// The UI camera maps the screen to the UI one to one, so a position is the sum of the anchored
		// positions up the parents.
		public Vector2 position
		{
			get
			{
				Vector2 sum = new Vector2(0f, 0f);
				for (Transform t = this; t != null; t = t._parent)
				{
					RectTransform rectTransform = t as RectTransform;
					if (rectTransform != null)
					{
						sum.x += rectTransform.anchoredPosition.x;
						sum.y += rectTransform.anchoredPosition.y;
					}
				}
				return sum;
			}
		}

		// A member-wise copy starts with no parent and no children of its own.
		internal void Reset(Transform parent)
		{
			this._parent = null;
			this._children = new List<Transform>();
			this.SetParent(parent);
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 anchoredPosition { get; set; }

		public Vector2 sizeDelta { get; set; }
	}

	public static class RectTransformUtility
	{
		// The rectangle is centred on the transform's position, sizeDelta wide and high.
		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
		{
			Vector2 centre = rect.position;
			return Math.Abs(screenPoint.x - centre.x) <= rect.sizeDelta.x / 2f && Math.Abs(screenPoint.y - centre.y) <= rect.sizeDelta.y / 2f;
		}
	}

	public static class Input
	{
		// The host sets it.
		public static Vector2 mousePosition { get; set; }
	}

	public class Camera : Behaviour
	{
		public RenderTexture targetTexture { get; set; }
	}

	public class Texture : Object
	{
	}

	public class RenderTexture : Texture
	{
		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
		}

		public int width { get; }

		public int height { get; }

		public int depth { get; }
	}

	public class AudioClip : Object
	{
	}

	public class ParticleSystem : Component
	{
	}

	public class Sprite : Object
	{
	}

	// The engine's asset store: what the host placed, by path.
	public static class Resources
	{
		private static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

		// Host: places an asset at a path.
		public static void Place(string path, Object asset)
		{
			Resources.Assets[path] = asset;
		}

		// Art is not in the project: a sprite that nobody placed comes back blank, named after its path.
		public static T Load<T>(string path) where T : Object
		{
			Object asset;
			if (Resources.Assets.TryGetValue(path, out asset))
			{
				return asset as T;
			}
			if (typeof(T) == typeof(Sprite))
			{
				return new Sprite { name = path } as T;
			}
			return null;
		}
	}

	public class AssetBundle : Object
	{
		private readonly List<Object> _assets;

		// Host: a bundle of the host's assets.
		public AssetBundle(string name, params Object[] assets)
		{
			this.name = name;
			this._assets = new List<Object>(assets);
		}

		public T[] LoadAllAssets<T>() where T : Object
		{
			List<T> found = new List<T>();
			foreach (Object asset in this._assets)
			{
				if (asset is T typed)
				{
					found.Add(typed);
				}
			}
			return found.ToArray();
		}

		public T LoadAsset<T>(string name) where T : Object
		{
			foreach (Object asset in this._assets)
			{
				if (asset.name == name && asset is T typed)
				{
					return typed;
				}
			}
			return null;
		}

		// The assets already loaded stay usable; the bundle holds no more. The stand-in has no
		// destroyed state, so unloadAllLoadedObjects changes nothing more.
		public void Unload(bool unloadAllLoadedObjects)
		{
			this._assets.Clear();
		}
	}
}
