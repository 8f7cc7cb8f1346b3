// Stand-in for the engine's object model: Object, GameObject, Component, Transform, Behaviour,
// MonoBehaviour, ScriptableObject. State (name, active, components, position ...) is kept in
// managed code; the scene and player loop live in Engine.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");

		internal bool destroyed;
		string objectName = "";

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object() : base()
		{
		}

		public virtual string name
		{
			get => objectName;
			set => objectName = value ?? "";
		}

		public int GetInstanceID() => Pointer.GetHashCode();

		public override string ToString() => name + " (" + GetType().Name + ")";

		public static implicit operator bool(Object o) => o is not null && !o.destroyed;

		public static bool operator ==(Object a, Object b) => a?.destroyed != false ? b?.destroyed != false : ReferenceEquals(a, b) || (b is not null && a.Pointer == b.Pointer);

		public static bool operator !=(Object a, Object b) => !(a == b);

		public override bool Equals(object obj) => obj is Object o && this == o;

		public override int GetHashCode() => Pointer.GetHashCode();

		public static void Destroy(Object obj) => Engine.Destroy(obj);

		public static void Destroy(Object obj, float t) => Engine.Destroy(obj);

		public static void DestroyImmediate(Object obj) => Engine.Destroy(obj);

		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static T Instantiate<T>(T original) where T : Object => (T)Engine.Clone(original, null);

		public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Engine.Clone(original, parent);

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			var copy = (T)Engine.Clone(original, null);
			Engine.TransformOf(copy).position = position;
			return copy;
		}

		public static T FindObjectOfType<T>() where T : Object => Engine.FindObjectsOfType<T>().FirstOrDefault();

		public static T[] FindObjectsOfType<T>() where T : Object => Engine.FindObjectsOfType<T>().ToArray();
	}

	public sealed class GameObject : Object
	{
		static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");

		internal readonly List<Component> components = new();
		internal bool activeSelf = true;
		public string tag = "Untagged";
		public int layer;

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject() : this("New Game Object")
		{
		}

		public GameObject(string name) : base()
		{
			this.name = name;
			Engine.Register(this);
			AddComponent<Transform>();
		}

		public GameObject(string name, params Il2CppSystem.Type[] components) : this(name)
		{
		}

		public Transform transform => (Transform)components[0];

		public GameObject gameObject => this;

		public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

		public bool active { get => activeSelf; set => SetActive(value); }

		public void SetActive(bool value)
		{
			if (activeSelf == value)
				return;
			activeSelf = value;
			Engine.ActiveChanged(this);
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component AddComponent(System.Type type)
		{
			var c = (Component)(type.GetConstructor(System.Type.EmptyTypes) != null
				? Activator.CreateInstance(type)
				: Il2CppObjectPool.Get(type, IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(type))));
			c.owner = this;
			components.Add(c);
			Engine.Added(c);
			return c;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		public Component GetComponent(System.Type type) => components.FirstOrDefault(type.IsInstanceOfType);

		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}

		public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

		public T GetComponentInChildren<T>(bool includeInactive) => GetComponentsInChildren<T>(includeInactive).FirstOrDefault();

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var found = new List<T>();
			void Walk(GameObject g)
			{
				if (!includeInactive && !g.activeInHierarchy)
					return;
				found.AddRange(g.components.OfType<T>());
				foreach (var child in g.transform.children)
					Walk(child.gameObject);
			}
			Walk(this);
			return found.ToArray();
		}

		public T[] GetComponents<T>() => components.OfType<T>().ToArray();

		public T GetComponentInParent<T>()
		{
			for (var t = transform; t != null; t = t.parent)
				if (t.gameObject.GetComponent<T>() is T c)
					return c;
			return default;
		}

		public bool CompareTag(string t) => tag == t;

		public static GameObject Find(string name) => Engine.Scene.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
	}

	public class Component : Object
	{
		static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");

		internal GameObject owner;

		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component() : base()
		{
		}

		public GameObject gameObject => owner;

		public Transform transform => owner?.transform;

		public override string name { get => owner?.name ?? base.name; set { if (owner != null) owner.name = value; else base.name = value; } }

		public string tag { get => owner.tag; set => owner.tag = value; }

		public T GetComponent<T>() => owner.GetComponent<T>();

		public Component GetComponent(System.Type type) => owner.GetComponent(type);

		public bool TryGetComponent<T>(out T component) => owner.TryGetComponent(out component);

		public T GetComponentInChildren<T>() => owner.GetComponentInChildren<T>();

		public T GetComponentInChildren<T>(bool includeInactive) => owner.GetComponentInChildren<T>(includeInactive);

		public T[] GetComponentsInChildren<T>(bool includeInactive = false) => owner.GetComponentsInChildren<T>(includeInactive);

		public T[] GetComponents<T>() => owner.GetComponents<T>();

		public T GetComponentInParent<T>() => owner.GetComponentInParent<T>();

		public bool CompareTag(string t) => owner.CompareTag(t);
	}

	public class Behaviour : Component
	{
		static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");

		internal bool enabledSelf = true;

		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour() : base()
		{
		}

		public bool enabled
		{
			get => enabledSelf;
			set
			{
				if (enabledSelf == value)
					return;
				enabledSelf = value;
				Engine.EnabledChanged(this);
			}
		}

		public bool isActiveAndEnabled => enabledSelf && owner != null && owner.activeInHierarchy;
	}

	public class MonoBehaviour : Behaviour
	{
		static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");

		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour() : base()
		{
		}

		public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => Engine.StartCoroutine(this, routine);

		public Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator routine) => Engine.StartCoroutine(this, Engine.AsManaged(routine));

		public void StopCoroutine(Coroutine routine) => Engine.StopCoroutine(routine);

		public void StopCoroutine(System.Collections.IEnumerator routine) => Engine.StopCoroutine(this, routine);

		public void StopCoroutine(Il2CppSystem.Collections.IEnumerator routine) => Engine.StopCoroutine(this, routine?.Managed);

		public void StopAllCoroutines() => Engine.StopAllCoroutines(this);

		public void Invoke(string methodName, float time) => Engine.StartCoroutine(this, Engine.InvokeLater(this, methodName, time));
	}

	public class ScriptableObject : Object
	{
		static ScriptableObject() => Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");

		public ScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		public ScriptableObject() : base()
		{
		}

		public static T CreateInstance<T>() where T : ScriptableObject => Activator.CreateInstance<T>();
	}

	public class Transform : Component, IEnumerable<Transform>
	{
		static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");

		internal Transform parentT;
		internal readonly List<Transform> children = new();
		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		public Transform() : base()
		{
		}

		public Transform parent { get => parentT; set => SetParent(value); }

		public void SetParent(Transform p) => SetParent(p, true);

		public void SetParent(Transform p, bool worldPositionStays)
		{
			Vector3 world = position;
			parentT?.children.Remove(this);
			parentT = p;
			p?.children.Add(this);
			if (worldPositionStays)
				position = world;
		}

		public Vector3 position
		{
			get => parentT == null ? localPosition : parentT.position + Vector3.Scale(parentT.lossyScale, localPosition);
			set => localPosition = parentT == null ? value : Vector3.Scale(Inverse(parentT.lossyScale), value - parentT.position);
		}

		static Vector3 Inverse(Vector3 s) => new(s.x == 0 ? 0 : 1 / s.x, s.y == 0 ? 0 : 1 / s.y, s.z == 0 ? 0 : 1 / s.z);

		public Vector3 lossyScale => parentT == null ? localScale : Vector3.Scale(parentT.lossyScale, localScale);

		public Quaternion rotation { get => localRotation; set => localRotation = value; }

		public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }

		public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

		public Vector3 right => rotation * Vector3.right;

		public Vector3 up => rotation * Vector3.up;

		public int childCount => children.Count;

		public Transform GetChild(int index) => children[index];

		public Transform Find(string n) => children.FirstOrDefault(c => c.name == n);

		public Transform FindChild(string n) => Find(n);

		public void Translate(Vector3 delta) => localPosition += delta;

		public void Rotate(Vector3 euler) => localRotation = Quaternion.Euler(localEulerAngles + euler);

		public void SetAsFirstSibling()
		{
			if (parentT == null) return;
			parentT.children.Remove(this);
			parentT.children.Insert(0, this);
		}

		public void SetAsLastSibling()
		{
			if (parentT == null) return;
			parentT.children.Remove(this);
			parentT.children.Add(this);
		}

		public int GetSiblingIndex() => parentT?.children.IndexOf(this) ?? 0;

		public void SetSiblingIndex(int index)
		{
			if (parentT == null) return;
			parentT.children.Remove(this);
			parentT.children.Insert(Math.Clamp(index, 0, parentT.children.Count), this);
		}

		public IEnumerator<Transform> GetEnumerator() => children.ToList().GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
