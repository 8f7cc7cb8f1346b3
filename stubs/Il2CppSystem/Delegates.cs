// Stand-in for the native corlib's Action and Func delegates: made from managed delegates through
// DelegateSupport.ConvertDelegate (or the implicit conversions), invoked in managed code.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Action : MulticastDelegate
	{
		static Action() => Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
		public Action(IntPtr pointer) : base(pointer) { }
		public virtual void Invoke() => ((System.Action)Managed)?.Invoke();
		public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);
		public static Action operator +(Action a, Action b) => (Action)Combine(a, b);
		public static Action operator -(Action a, Action b) => (Action)Remove(a, b);
	}

	public class Action<T> : MulticastDelegate
	{
		static Action() => Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Action`1", typeof(T));
		public Action(IntPtr pointer) : base(pointer) { }
		public virtual void Invoke(T arg) => ((System.Action<T>)Managed)?.Invoke(arg);
		public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);
		public static Action<T> operator +(Action<T> a, Action<T> b) => (Action<T>)Combine(a, b);
		public static Action<T> operator -(Action<T> a, Action<T> b) => (Action<T>)Remove(a, b);
	}

	public class Action<T1, T2> : MulticastDelegate
	{
		static Action() => Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Action`2", typeof(T1), typeof(T2));
		public Action(IntPtr pointer) : base(pointer) { }
		public virtual void Invoke(T1 a1, T2 a2) => ((System.Action<T1, T2>)Managed)?.Invoke(a1, a2);
		public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);
	}

	public class Action<T1, T2, T3> : MulticastDelegate
	{
		static Action() => Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Action`3", typeof(T1), typeof(T2), typeof(T3));
		public Action(IntPtr pointer) : base(pointer) { }
		public virtual void Invoke(T1 a1, T2 a2, T3 a3) => ((System.Action<T1, T2, T3>)Managed)?.Invoke(a1, a2, a3);
		public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(a);
	}

	public class Func<TResult> : MulticastDelegate
	{
		static Func() => Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Func`1", typeof(TResult));
		public Func(IntPtr pointer) : base(pointer) { }
		public virtual TResult Invoke() => ((System.Func<TResult>)Managed).Invoke();
		public static implicit operator Func<TResult>(System.Func<TResult> f) => DelegateSupport.ConvertDelegate<Func<TResult>>(f);
	}

	public class Func<T, TResult> : MulticastDelegate
	{
		static Func() => Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Func`2", typeof(T), typeof(TResult));
		public Func(IntPtr pointer) : base(pointer) { }
		public virtual TResult Invoke(T arg) => ((System.Func<T, TResult>)Managed).Invoke(arg);
		public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(f);
	}

	public class Func<T1, T2, TResult> : MulticastDelegate
	{
		static Func() => Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Func`3", typeof(T1), typeof(T2), typeof(TResult));
		public Func(IntPtr pointer) : base(pointer) { }
		public virtual TResult Invoke(T1 a1, T2 a2) => ((System.Func<T1, T2, TResult>)Managed).Invoke(a1, a2);
		public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(f);
	}

	public class Predicate<T> : MulticastDelegate
	{
		static Predicate() => Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System", "Predicate`1", typeof(T));
		public Predicate(IntPtr pointer) : base(pointer) { }
		public virtual bool Invoke(T arg) => ((System.Predicate<T>)Managed).Invoke(arg);
		public static implicit operator Predicate<T>(System.Predicate<T> f) => DelegateSupport.ConvertDelegate<Predicate<T>>(f);
	}
}
