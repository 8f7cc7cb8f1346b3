/*
 * Wraps a native nested class whose one virtual method, Process, is dispatched through the native
 * object's own method table. The static constructor finds the class by its nested name under
 * ElementUpdateBase, initialises it, and resolves both method handles by metadata token. Only then
 * can Process or the allocating constructor use those handles.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller
{
	public partial class Element
	{
		public partial class ElementUpdateBase
		{
			public class ActivityTracker : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

				/// <summary>
				/// Looks up the override for this object's runtime class before invoking, so a
				/// native subclass's Process runs instead of the declared base method.
				/// </summary>
				public virtual unsafe void Process()
				{
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0), Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Allocates a new native object of this class, then runs its native constructor on
				/// it. An exception thrown there surfaces after the allocation has already
				/// happened.
				/// </summary>
				public unsafe ActivityTracker()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityTracker>.NativeClassPtr))
				{
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				static ActivityTracker()
				{
					// The class must be found and initialised first, because both token lookups
					// below search inside this class pointer.
					Il2CppClassPointerStore<ActivityTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Element.ElementUpdateBase>.NativeClassPtr, "rHjtRNYnIdipfucnHOXblPwzKMj");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityTracker>.NativeClassPtr);
					NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTracker>.NativeClassPtr, 100665239);
					NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityTracker>.NativeClassPtr, 100665240);
				}

				/// <summary>
				/// Wraps an existing native object without allocating memory or running the native
				/// constructor.
				/// </summary>
				public ActivityTracker(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
