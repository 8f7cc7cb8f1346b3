/*
 * Exposes two nested native enumerator classes of the controller to managed code through the
 * Il2CppInterop runtime. Each static constructor finds its native class under the controller's
 * class, runs the native class initializer, and caches field handles by name and method handles by
 * metadata token in static fields. The first class reads and writes the native instance's fields
 * directly, adding each field's runtime offset to the object pointer. The second passes each
 * enumerator call to the native method through il2cpp_runtime_invoke and wraps the result. Every
 * member depends on the handles cached by the static constructor, which the runtime runs before
 * the first member access.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Xml;
using UnityEngine;
using Rewired;

#nullable enable
namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved once in the static constructor. The property accessors turn
			/// them into byte offsets on each access, so the handles must be set before any
			/// property is read.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_Mode;
			internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
			internal static readonly System.IntPtr NativeFieldInfoPtr_Phase;
			internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
			/// <summary>
			/// Order matters here: the native class pointer is stored first, then initialized, and
			/// only then are fields and methods looked up against it.
			/// </summary>
			static PollingInfoEnumerator()
			{
				// Finds the nested class by its native name inside the controller's class, taking
				// the controller's class pointer from the same pointer store.
				Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "DTgcZICwceHqACLGnmvOYCwiRbk");
				// Runs the native class initializer before any member lookup, so native static
				// state is ready before any accessor touches an instance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr);
				// Fields are resolved by native name. The first four names are the same ones the
				// second class uses, while the mode and version names differ between the two
				// classes.
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "kUBcJcFfgoKKiApkBmiZbFhcTlkZ");
				Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, "xFLzBQRXYlihrqYQXvPnLOQJuIs");
				// Methods are resolved by metadata token, one for each enumerator member plus the
				// constructor that takes an int. The eight tokens here run consecutively, and the
				// second class continues the sequence.
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665374);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665375);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665376);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665377);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665378);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665379);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665380);
				Controller.PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator>.NativeClassPtr, 100665381);
				// These four handles are looked up with plain names through the fully qualified
				// API, unlike the lookups above.
				NativeFieldInfoPtr_FirstSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "FirstSource");
				NativeFieldInfoPtr_SecondSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "SecondSource");
				NativeFieldInfoPtr_Controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "Controller");
				NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "State");
			}

			/// <summary>
			/// Wraps an existing native instance and does not create one. The given pointer is the
			/// native object address that every accessor below offsets from.
			/// </summary>
			public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe ControllerPollingInfo CurrentPollingInfo
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports
					// for the field. For example, an object at 4096 with a field offset of 16 is
					// read at 4112.
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_CurrentPollingInfo));
					// The struct sits inline in the object, so it is boxed from that address to
					// get a native object that the ControllerPollingInfo wrapper can hold.
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Plain int stored inline in the native object, read and written straight through the
			/// pointer. Neither access makes a runtime call or uses a write barrier, since the slot
			/// holds no reference.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Index));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// The setter recomputes the same address as the getter and overwrites the four
					// bytes in place.
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Index));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Inline int with the same direct pointer access as Index. The slot holds no
			/// reference, so writes need no barrier.
			/// </summary>
			public unsafe int Phase
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Phase));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Phase));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field: the slot at the offset holds a pointer to a native controller, not
			/// the controller itself.
			/// </summary>
			public unsafe Controller Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Owner));
					// Reads the raw pointer stored in the slot. This is the address of the
					// referenced object, not of the field.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Controller result;
					// A zero pointer means no controller is referenced, so null is returned
					// instead of a wrapper.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The object pool supplies the managed wrapper for that native pointer.
						// Several wrapper lookups for the same pointer refer to one native object.
						result = Il2CppObjectPool.Get<Controller>(intPtr2);
					}
					return result;
				}
				set
				{
					// The setter gets the instance pointer through Il2CppObjectBaseToPtr, not the
					// Pointer property the getter uses, and derives the slot address from it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
					IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Owner));
					// The new value is converted to its native pointer before the store.
					IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The store goes through the write barrier stub instead of a raw pointer
					// write, so the garbage collector learns that this object now references the
					// new controller.
					IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
				}
			}

			/// <summary>
			/// Inline int with direct pointer access, like Index and Phase.
			/// </summary>
			public unsafe int Mode
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Mode));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Mode));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Inline int with direct pointer access. The native field name used for it differs
			/// from the one the second class uses.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Version));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.PollingInfoEnumerator.NativeFieldInfoPtr_Version));
					*(int*)(void*)intPtr = value;
				}
			}
		}

		public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup as the first class: locate the nested type, initialize it, then resolve
			/// six fields by name and eight methods by token.
			/// </summary>
			static PollingInfoEnumerator2()
			{
				// The nested type is found under the controller's class by a name different from
				// the first class's.
				Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "WDicykQauMEVXOVLWpNaoROoVFe");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr);
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
				// Mode and version resolve to native names different from the first class's, while
				// the four fields above share their names.
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "eNWNWwLKNoAPUQvvTfXqhTeZGcs");
				Controller.PollingInfoEnumerator2.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, "SfbKmuOoCXnCAzweCwAHmNIXDiE");
				// Tokens continue from where the first class's tokens end.
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665382);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665383);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665384);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665385);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665386);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665387);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665388);
				Controller.PollingInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.PollingInfoEnumerator2>.NativeClassPtr, 100665389);
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer; the methods below call into
			/// that instance.
			/// </summary>
			public PollingInfoEnumerator2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are private here and are only set by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Phase;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Mode;

			private static readonly IntPtr NativeFieldInfoPtr_Version;

			/// <summary>
			/// Method handle used by the generic GetEnumerator wrapper below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

			/// <summary>
			/// Calls the native generic GetEnumerator on this instance with no arguments and
			/// returns its enumerator wrapped for managed use.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
			{
				// Gets the native pointer of this wrapper; the NotNull variant is used because the
				// call needs a live instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc receives a native exception pointer if the invoked method throws, and stays
				// zero otherwise.
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, intPtr, null, ref exc);
				// Turns a native exception into a managed one before the result is used, so a
				// failed call never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
				// A zero result means the native method returned null, and null is passed through
				// instead of a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The result is viewed through the pooled generic enumerator wrapper for the
					// native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Non-generic GetEnumerator with the same invoke, exception and null handling as the
			/// generic version.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Advances the native enumerator and reports whether an element is available.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke call returns the bool boxed as a native object, so it is unboxed and
				// read through a bool pointer. There is no zero check before unboxing.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

			/// <summary>
			/// Generic Current for the native enumerator.
			/// </summary>
			public unsafe ControllerPollingInfo Current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, intPtr, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The struct comes back boxed from the invoke call, and that boxed object goes
					// straight into the ControllerPollingInfo wrapper without a null check.
					return new ControllerPollingInfo(intPtr2);
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Resets the native enumerator. Nothing is returned, so only the exception check
			/// follows the call.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Disposes the native enumerator through the same argument-free invoke. Any exception
			/// it raises reaches the caller as a managed exception.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Non-generic Current, returning the element as a general object wrapper, or null if
			/// the native call returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.PollingInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr value = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool wraps the native object as a plain object; callers who need the
						// struct use Current instead.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Handle of the native constructor that takes an int, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		}
	}
}
