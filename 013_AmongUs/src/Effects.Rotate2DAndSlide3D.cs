/*
 * Exposes two native enumerator objects nested in Effects to managed code. Their fields are read
 * and written straight from native memory, and for _Slide3D_d__15 the enumerator calls are
 * forwarded into the IL2CPP runtime. Each class's static constructor runs before first use: it
 * finds the native nested type by name under Effects' class, initialises it, then caches field
 * handles by name and method handles by number. Property accessors add a field's runtime byte
 * offset to the object's native address and read or write that slot. The method wrappers invoke a
 * cached method handle and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _Rotate2D_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle cached by the static constructor; every accessor below turns such a handle
		/// into a byte offset with il2cpp_field_get_offset on each access rather than keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_dest;

		/// <summary>
		/// Handles for the two locally named slots, &lt;temp&gt;5__2 and &lt;time&gt;5__3, which
		/// the native object keeps alongside the parameters target, duration, source and dest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__temp_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the class is first used; the class pointer is stored and initialised
		/// first because every later lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _Rotate2D_d__14()
		{
			// Finds the nested type by its exact native name under the Effects class, so Effects'
			// own class pointer has to be registered before this runs.
			Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Rotate2D>d__14");
			// Runs the native class initialiser so the type is ready on the native side before any
			// field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr);
			// Field handles are looked up by the exact native field names, angle brackets
			// included; any change to a string here must match the native type.
			Effects._Rotate2D_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "<>1__state");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "<>2__current");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "target");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "duration");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "source");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "dest");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr__temp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "<temp>5__2");
			Effects._Rotate2D_d__14.NativeFieldInfoPtr__time_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, "<time>5__3");
			// Method handles are fetched by number rather than by name; each number has to belong
			// to this exact native type's metadata.
			Effects._Rotate2D_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664911);
			Effects._Rotate2D_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664912);
			Effects._Rotate2D_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664913);
			Effects._Rotate2D_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664914);
			Effects._Rotate2D_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664915);
			Effects._Rotate2D_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Rotate2D_d__14>.NativeClassPtr, 100664916);
		}

		/// <summary>
		/// Wraps an existing native object found at the given address; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public _Rotate2D_d__14(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int slot read and written in place at its native offset; as a value type it needs
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object address plus the field offset; for an
				// object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed slot, so reads map a zero pointer to null and writes go through the
		/// runtime write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null, so no wrapper is fetched.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the non-zero native
					// pointer instead of one being built here.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub so the native garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
				// form, lets a null value be stored as zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity Transform reference, with the same null mapping on read and write barrier
		/// on store as __2__current.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_target)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null clears the native slot to zero, because the value is converted with
				// the null-tolerant Il2CppObjectBaseToPtr.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// duration, source and dest are float slots in this class, whereas in _Slide3D_d__15
		/// source and dest are Vector3 values.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_duration)));
				// The float is read straight from its native slot; no boxing or runtime call is
				// involved.
				return *(float*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_duration))) = value;
			}
		}

		public unsafe float source
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_source)));
				return *(float*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_source))) = value;
			}
		}

		public unsafe float dest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_dest)));
				return *(float*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr_dest))) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied out by value, so changing a returned struct leaves the native slot
		/// unchanged until the whole value is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 _temp_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr__temp_5__2)));
				return *(Vector3*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr__temp_5__2))) = value;
			}
		}

		/// <summary>
		/// Float slot read and written in place, in the same way as duration.
		/// </summary>
		public unsafe float _time_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr__time_5__3)));
				return *(float*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Rotate2D_d__14.NativeFieldInfoPtr__time_5__3))) = value;
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Effects/<Slide3D>d__15")]
	public sealed partial class _Slide3D_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same handle roles as in _Rotate2D_d__14, declared as nint, which is the same type as
		/// IntPtr.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr_source;

		private static readonly nint NativeFieldInfoPtr_dest;

		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// This native object has a single locally named slot, &lt;time&gt;5__2, where
		/// _Rotate2D_d__14 has two.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__time_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose on this object with no arguments and discards the result.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives the native exception pointer, which stays zero when the call succeeds.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Effects._Slide3D_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception into a thrown managed exception, so callers handle
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step; the runtime hands back the bool result
		/// boxed.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effects._Slide3D_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed value's payload, which is read as
			// a bool; this happens only after the exception check has returned without throwing.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Gets the current element through the native getter for the generic interface; a zero
		/// result becomes null, otherwise the pool supplies a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result means the native getter returned null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset; an exception raised inside it reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, called through its own native method handle but converted to
		/// a wrapper in the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same setup order as in _Rotate2D_d__14: the nested type is found and initialised before
		/// any field or method handle is read from it.
		/// </summary>
		static _Slide3D_d__15()
		{
			Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Slide3D>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr);
			// The field names must match the native ones exactly, including the angle-bracketed
			// names.
			Effects._Slide3D_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "<>1__state");
			Effects._Slide3D_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "<>2__current");
			Effects._Slide3D_d__15.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "duration");
			Effects._Slide3D_d__15.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "source");
			Effects._Slide3D_d__15.NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "dest");
			Effects._Slide3D_d__15.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "target");
			Effects._Slide3D_d__15.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, "<time>5__2");
			// Method numbers differ from those in _Rotate2D_d__14 because each identifies a method
			// of this type.
			Effects._Slide3D_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664917);
			Effects._Slide3D_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664918);
			Effects._Slide3D_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664919);
			Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664920);
			Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664921);
			Effects._Slide3D_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Slide3D_d__15>.NativeClassPtr, 100664922);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initialising
		/// anything.
		/// </summary>
		public _Slide3D_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int slot read and written in place, with no barrier needed for a value type.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference slot: a zero pointer reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot accessed in place, like duration in _Rotate2D_d__14.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_duration)));
				return *(float*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_duration))) = value;
			}
		}

		/// <summary>
		/// source and dest are Vector3 values copied out and in whole; editing a returned copy has
		/// no effect until it is assigned back.
		/// </summary>
		public unsafe Vector3 source
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_source)));
				return *(Vector3*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_source))) = value;
			}
		}

		public unsafe Vector3 dest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_dest)));
				return *(Vector3*)((void*)intPtr);
			}
			[param: In]
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_dest))) = value;
			}
		}

		/// <summary>
		/// Transform reference with the same null mapping on read and write barrier on store as
		/// __2__current.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_target)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores zero in the native slot, because Il2CppObjectBaseToPtr
				// accepts a null value.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effects._Slide3D_d__15.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
