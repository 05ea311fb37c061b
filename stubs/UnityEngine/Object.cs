// Stand-in for the Unity engine's object model (UnityEngine is not here): objects with Unity's
// null (a destroyed object equals null), game objects with components, MonoBehaviour messages
// (Awake when active, Start before the first Update, Update each frame, OnDestroy), and the frame
// runner the host calls in the engine's place. There is no renderer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Equality treats a destroyed object as null. Each GameObject joins a global list and owns its
	/// components. Adding a MonoBehaviour registers it with Engine, whose Frame sends Awake, Start
	/// and Update, and OnDestroy follows detaching.
	/// </summary>
	public class Object
	{
		internal bool destroyed;
		string m_name = string.Empty;

		public virtual string name
		{
			get { return m_name; }
			set { m_name = value; }
		}

		public static bool operator ==(Object x, Object y)
		{
			bool xNull = (object)x == null || x.destroyed;
			bool yNull = (object)y == null || y.destroyed;
			if (xNull || yNull)
			{
				return xNull && yNull;
			}
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object o)
		{
			return o != null;
		}

		public override bool Equals(object other)
		{
			return other is Object ? this == (Object)other : (other == null && destroyed);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string ToString()
		{
			return name + " (" + GetType().FullName + ")";
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate((Object)original);
		}

		public static Object Instantiate(Object original)
		{
			// Only a GameObject is accepted, so a component throws an invalid cast here, while
			// Unity clones that component's game object and returns the copied component.
			return GameObject.Clone((GameObject)original);
		}

		public static void Destroy(Object obj)
		{
			if (obj == null)
			{
				return;
			}
			if (obj is GameObject)
			{
				((GameObject)obj).DestroyTree();
			}
			else if (obj is Component)
			{
				((Component)obj).Detach();
			}
			// Destruction happens at once, detaching components and sending OnDestroy now, whereas
			// Unity defers it to the end of the frame.
			obj.destroyed = true;
		}

		/// <summary>
		/// Does nothing, and Engine.Reset destroys every root object anyway; in Unity the target
		/// survives scene loads.
		/// </summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			foreach (GameObject go in GameObject.all)
			{
				if (go.activeInHierarchy)
				{
					T c = go.GetComponent(typeof(T)) as T;
					if (c != null)
					{
						return c;
					}
				}
			}
			return null;
		}
	}

	public sealed class GameObject : Object
	{
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		Transform m_transform;
		bool m_active = true;
		public int layer;

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			all.Add(this);
			m_transform = Array.IndexOf(components, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
			Attach(m_transform);
			foreach (Type t in components)
			{
				if (!typeof(Transform).IsAssignableFrom(t))
				{
					AddComponent(t);
				}
			}
		}

		public Transform transform { get { return m_transform; } }
		public GameObject gameObject { get { return this; } }
		public bool activeSelf { get { return m_active; } }

		public bool activeInHierarchy
		{
			get { return m_active && !destroyed && (m_transform.parent == null || m_transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			if (value == m_active)
			{
				return;
			}
			// No OnEnable or OnDisable is sent here or by Behaviour.enabled, unlike Unity.
			m_active = value;
			Engine.ActiveChanged(this);
		}

		void Attach(Component c)
		{
			c.m_gameObject = this;
			components.Add(c);
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type componentType)
		{
			Component c = (Component)Activator.CreateInstance(componentType, true);
			Attach(c);
			Engine.Added(c);
			return c;
		}

		public T GetComponent<T>()
		{
			return (T)(object)GetComponent(typeof(T));
		}

		public Component GetComponent(Type type)
		{
			foreach (Component c in components)
			{
				if (type.IsInstanceOfType(c))
				{
					return c;
				}
			}
			return null;
		}

		/// <summary>
		/// Calls the method of that name, public or not, on every MonoBehaviour of this object.
		/// </summary>
		public void SendMessage(string methodName, object value)
		{
			bool received = false;
			foreach (Component c in components.ToArray())
			{
				MethodInfo m = c is MonoBehaviour ? Engine.FindMethod(c.GetType(), methodName, 1) : null;
				if (m != null)
				{
					received = true;
					m.Invoke(c, new object[] { value });
				}
			}
			if (!received)
			{
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
			}
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject go in all)
			{
				if (go.name == name && go.activeInHierarchy)
				{
					return go;
				}
			}
			return null;
		}

		internal void DestroyTree()
		{
			foreach (Transform child in new List<Transform>(m_transform.children))
			{
				child.gameObject.DestroyTree();
			}
			foreach (Component c in components.ToArray())
			{
				if (!(c is Transform))
				{
					c.Detach();
				}
			}
			m_transform.SetParent(null, false);
			m_transform.destroyed = true;
			destroyed = true;
			all.Remove(this);
		}

		internal static GameObject Clone(GameObject original)
		{
			GameObject copy = Clone(original, new Dictionary<Object, Object>());
			copy.name = original.name + "(Clone)";
			return copy;
		}

		/// <summary>
		/// Copies the hierarchy, then the components' fields; references into the copied hierarchy
		/// point at the copies, as Unity's Instantiate does. Awake runs once all is copied.
		/// </summary>
		internal static GameObject Clone(GameObject original, Dictionary<Object, Object> map)
		{
			List<Component> added = new List<Component>();
			GameObject copy = CloneTree(original, null, map, added);
			foreach (Component source in added)
			{
				Component c = (Component)map[source];
				// The walk stops before Behaviour, so the copy's enabled flag always starts true,
				// whereas Unity's Instantiate keeps it.
				for (Type t = c.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
				{
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						object value = f.GetValue(source);
						Object mapped;
						if (value is Object && map.TryGetValue((Object)value, out mapped))
						{
							value = mapped;
						}
						// All fields are copied, private unserialized ones too, and lists and
						// other non-Object references stay shared; Unity copies only serialized
						// fields, into new instances.
						f.SetValue(c, value);
					}
				}
			}
			foreach (Component source in added)
			{
				Engine.Added((Component)map[source]);
			}
			return copy;
		}

		static GameObject CloneTree(GameObject original, Transform parent, Dictionary<Object, Object> map, List<Component> added)
		{
			GameObject copy = original.transform is RectTransform ? new GameObject(original.name, typeof(RectTransform)) : new GameObject(original.name);
			copy.layer = original.layer;
			copy.m_active = original.m_active;
			original.transform.CopyTo(copy.transform);
			copy.transform.SetParent(parent, false);
			map[original] = copy;
			map[original.transform] = copy.transform;
			foreach (Component c in original.components)
			{
				if (!(c is Transform))
				{
					Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
					copy.Attach(cc);
					map[c] = cc;
					added.Add(c);
				}
			}
			foreach (Transform child in original.transform.children)
			{
				CloneTree(child.gameObject, copy.transform, map, added);
			}
			return copy;
		}
	}

	public class Component : Object
	{
		internal GameObject m_gameObject;

		public GameObject gameObject { get { return m_gameObject; } }
		public Transform transform { get { return m_gameObject.transform; } }

		public override string name
		{
			get { return m_gameObject.name; }
			set { m_gameObject.name = value; }
		}

		public T GetComponent<T>()
		{
			return m_gameObject.GetComponent<T>();
		}

		public Component GetComponent(Type type)
		{
			return m_gameObject.GetComponent(type);
		}

		internal void Detach()
		{
			if (destroyed)
			{
				return;
			}
			m_gameObject.components.Remove(this);
			destroyed = true;
			Engine.Removed(this);
		}
	}

	public class Behaviour : Component
	{
		bool m_enabled = true;

		public bool enabled
		{
			get { return m_enabled; }
			set { m_enabled = value; }
		}

		public bool isActiveAndEnabled { get { return m_enabled && !destroyed && gameObject.activeInHierarchy; } }
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken;
		internal bool started;
	}

	/// <summary>
	/// The frame runner the host calls in the engine's place: one Frame call is one frame.
	/// </summary>
	public static class Engine
	{
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

		/// <summary>
		/// Work that other stand-ins do each frame after the behaviours' Update (tweens, HTTP
		/// callbacks, messages from the device).
		/// </summary>
		public static event Action OnFrame;

		public static void Frame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Time.frameCount++;
			MonoBehaviour[] live = behaviours.ToArray();
			foreach (MonoBehaviour mb in live)
			{
				if (!mb.started && mb.awoken && mb.isActiveAndEnabled)
				{
					mb.started = true;
					Send(mb, "Start");
				}
			}
			foreach (MonoBehaviour mb in live)
			{
				if (mb.started && mb.isActiveAndEnabled)
				{
					Send(mb, "Update");
				}
			}
			if (OnFrame != null)
			{
				OnFrame();
			}
		}

		/// <summary>
		/// Destroys every object and sets the clock back, as a new scene would.
		/// </summary>
		public static void Reset()
		{
			foreach (GameObject go in GameObject.all.ToArray())
			{
				if (go.transform.parent == null)
				{
					Object.Destroy(go);
				}
			}
			behaviours.Clear();
			Time.time = 0f;
			Time.deltaTime = 0f;
			Time.frameCount = 0;
		}

		internal static void Added(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null)
			{
				behaviours.Add(mb);
				if (mb.gameObject.activeInHierarchy)
				{
					Awake(mb);
				}
			}
		}

		internal static void Removed(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null && behaviours.Remove(mb) && mb.awoken)
			{
				Send(mb, "OnDestroy");
			}
		}

		internal static void ActiveChanged(GameObject go)
		{
			if (!go.activeInHierarchy)
			{
				return;
			}
			foreach (MonoBehaviour mb in behaviours.ToArray())
			{
				if (!mb.awoken && mb.gameObject.activeInHierarchy)
				{
					Awake(mb);
				}
			}
		}

		static void Awake(MonoBehaviour mb)
		{
			mb.awoken = true;
			Send(mb, "Awake");
		}

		static void Send(MonoBehaviour mb, string message)
		{
			MethodInfo m = FindMethod(mb.GetType(), message, 0);
			if (m == null)
			{
				return;
			}
			try
			{
				m.Invoke(mb, null);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogError(e.InnerException.ToString());
			}
		}

		internal static MethodInfo FindMethod(Type type, string name, int parameters)
		{
			string key = type.FullName + "." + name + "/" + parameters;
			MethodInfo found;
			if (methods.TryGetValue(key, out found))
			{
				return found;
			}
			for (Type t = type; t != null && found == null; t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (m.Name == name && m.GetParameters().Length == parameters)
					{
						found = m;
						break;
					}
				}
			}
			methods[key] = found;
			return found;
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
		public static int frameCount { get; internal set; }
	}
}
