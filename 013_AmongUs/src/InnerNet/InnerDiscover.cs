/*
 * Provides a managed wrapper around the native InnerNet.InnerDiscover object, with two nested
 * wrappers for the enumerator objects that its RunServer and RunClient methods return. The static
 * constructors look up the native class and cache field and method handles once. Instance members
 * then reach native memory in one of two ways: field accessors read or write at the field's
 * offset, and method wrappers pass marshalled arguments to the shared Invoke helper. Every wrapper
 * needs a live native pointer, and native exceptions come back as managed exceptions. Reference
 * fields go through ToObject and WriteObjectField so that null pointers and GC write barriers are
 * handled in one place.
 */
using System;
using Hazel;
using Hazel.Udp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace InnerNet
{
	public unsafe class InnerDiscover : DestroyableSingleton<InnerDiscover>
	{
		/// <summary>
		/// Each handle below starts at zero and is set only by the static constructor; every
		/// accessor and method wrapper in this class depends on it being filled in first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_listener;
		private static readonly nint NativeFieldInfoPtr_sender;
		private static readonly nint NativeFieldInfoPtr_Port;
		private static readonly nint NativeFieldInfoPtr_Interval;
		private static readonly nint NativeFieldInfoPtr_OnPacketGet;
		private static readonly nint NativeMethodInfoPtr_add_OnPacketGet_Public_add_Void_Action_1_BroadcastPacket_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnPacketGet_Public_rem_Void_Action_1_BroadcastPacket_0;
		private static readonly nint NativeMethodInfoPtr_StartAsServer_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_RunServer_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_StopServer_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_StartAsClient_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_RunClient_Private_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr_StopClient_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static InnerDiscover()
		{
			// The class pointer must be stored before anything else, because the init call and
			// every field and method lookup that follows reads it back through classPtr.
			Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerDiscover");
			// Initializing the native class here ensures its static data is set up before any
			// instance or field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr;
			NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(classPtr, "listener");
			NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(classPtr, "sender");
			NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(classPtr, "Port");
			NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(classPtr, "Interval");
			NativeFieldInfoPtr_OnPacketGet = IL2CPP.GetIl2CppField(classPtr, "OnPacketGet");
			// Methods are looked up by metadata token rather than by name. A mismatched token
			// would bind a wrapper to the wrong native method without any error at this point.
			NativeMethodInfoPtr_add_OnPacketGet_Public_add_Void_Action_1_BroadcastPacket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677193);
			NativeMethodInfoPtr_remove_OnPacketGet_Public_rem_Void_Action_1_BroadcastPacket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677194);
			NativeMethodInfoPtr_StartAsServer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677195);
			NativeMethodInfoPtr_RunServer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677196);
			NativeMethodInfoPtr_StopServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677197);
			NativeMethodInfoPtr_StartAsClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677198);
			NativeMethodInfoPtr_RunClient_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677199);
			NativeMethodInfoPtr_StopClient_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677200);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677201);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677202);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public InnerDiscover(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates zeroed memory, so the native constructor has to be
		/// invoked next; otherwise native field initializers would never run.
		/// </summary>
		public InnerDiscover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Reference fields are read through ReadObjectField, so a null native field comes back as
		/// null rather than as a wrapper around address zero.
		/// </summary>
		public UdpBroadcastListener listener
		{
			get { return ReadObjectField<UdpBroadcastListener>(this, NativeFieldInfoPtr_listener); }
			set { WriteObjectField(this, NativeFieldInfoPtr_listener, value); }
		}

		public UdpBroadcaster sender
		{
			get { return ReadObjectField<UdpBroadcaster>(this, NativeFieldInfoPtr_sender); }
			set { WriteObjectField(this, NativeFieldInfoPtr_sender, value); }
		}

		/// <summary>
		/// Port and Interval are plain values stored directly in the object, so they are read and
		/// written in place at the field offset with no write barrier.
		/// </summary>
		public int Port
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Port); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Port) = value; }
		}

		public float Interval
		{
			get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Interval); }
			set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Interval) = value; }
		}

		/// <summary>
		/// Setting this property replaces the stored delegate as a whole, which overwrites any
		/// handlers added earlier. The add_ and remove_ wrappers below call the native accessors
		/// instead of touching the field.
		/// </summary>
		public Il2CppSystem.Action<BroadcastPacket> OnPacketGet
		{
			get { return ReadObjectField<Il2CppSystem.Action<BroadcastPacket>>(this, NativeFieldInfoPtr_OnPacketGet); }
			set { WriteObjectField(this, NativeFieldInfoPtr_OnPacketGet, value); }
		}

		public void add_OnPacketGet(Il2CppSystem.Action<BroadcastPacket> value)
		{
			// The result is discarded: the call is only there to throw if this wrapper has no
			// native object behind it, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null value becomes pointer zero, so the native accessor receives a null delegate
			// rather than a failure on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_add_OnPacketGet_Public_add_Void_Action_1_BroadcastPacket_0, this, (void**)args);
		}

		public void remove_OnPacketGet(Il2CppSystem.Action<BroadcastPacket> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_remove_OnPacketGet_Public_rem_Void_Action_1_BroadcastPacket_0, this, (void**)args);
		}

		public void StartAsServer(string data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed string is copied into a new native string before the call, because the
			// native method cannot take a managed string directly.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(data);
			Invoke(NativeMethodInfoPtr_StartAsServer_Public_Void_String_0, this, (void**)args);
		}

		public Il2CppSystem.Collections.IEnumerator RunServer()
		{
			// The native enumerator pointer is wrapped through ToObject, so a zero return gives
			// null. Otherwise the result is a native-backed IEnumerator, not a managed one.
			return ToObject<Il2CppSystem.Collections.IEnumerator>(Invoke(NativeMethodInfoPtr_RunServer_Private_IEnumerator_0, this, null));
		}

		public void StopServer()
		{
			// No arguments are marshalled; Invoke still checks that this wrapper points at a live
			// object before the call.
			Invoke(NativeMethodInfoPtr_StopServer_Public_Void_0, this, null);
		}

		public void StartAsClient()
		{
			Invoke(NativeMethodInfoPtr_StartAsClient_Public_Void_0, this, null);
		}

		public Il2CppSystem.Collections.IEnumerator RunClient()
		{
			return ToObject<Il2CppSystem.Collections.IEnumerator>(Invoke(NativeMethodInfoPtr_RunClient_Private_IEnumerator_0, this, null));
		}

		public void StopClient()
		{
			Invoke(NativeMethodInfoPtr_StopClient_Public_Void_0, this, null);
		}

		/// <summary>
		/// The override is resolved on the object's actual native class, so an override defined
		/// further down the native hierarchy runs rather than the method handle cached for this
		/// class.
		/// </summary>
		public override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
			Invoke(method, this, null);
		}

		/// <summary>
		/// Every native call goes through this helper. A native exception is captured in the out
		/// parameter and rethrown as a managed exception before the result is returned. For
		/// value-type returns the result is a boxed object pointer, which is why MoveNext unboxes
		/// it.
		/// </summary>
		private static nint Invoke(nint method, Il2CppObjectBase instance, void** args)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
		{
			// Zero maps to null. Any other pointer goes through the object pool, which returns a
			// wrapper for that native object instead of reading raw memory.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private static nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
		{
			// The offset is counted from the start of the native object, object header included,
			// so it is added to the object pointer itself. For example, an object at 0x1000 with a
			// field offset of 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private static T ReadObjectField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
		{
			// Reads the pointer stored at the field's address, then wraps it; a zero stored there
			// yields null.
			return ToObject<T>(*(nint*)FieldAddress(instance, fieldInfo));
		}

		private static void WriteObjectField(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase value)
		{
			nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// The store goes through the write-barrier stub rather than a raw pointer write, so
			// the native garbage collector records the new reference. A null value stores pointer
			// zero.
			IL2CPP.FieldWriteWbarrierStub(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wraps the native nested object that RunServer returns. It exposes that object's stored
		/// fields and forwards the enumerator calls to their native implementations.
		/// </summary>
		[ObfuscatedName("InnerNet.InnerDiscover/<RunServer>d__8")]
		public sealed class _RunServer_d__8 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__timer_5__2;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _RunServer_d__8()
			{
				// The nested class is found inside the outer class, so InnerDiscover's class
				// pointer must already be in the store when this runs.
				Il2CppClassPointerStore<InnerDiscover._RunServer_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr, "<RunServer>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerDiscover._RunServer_d__8>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<InnerDiscover._RunServer_d__8>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677203);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677204);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677205);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677206);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677207);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677208);
			}

			public _RunServer_d__8(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native object's state value; MoveNext advances it on the native side, so writing
			/// it by hand changes where the next call resumes.
			/// </summary>
			public int __1__state
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
			}

			public Il2CppSystem.Object __2__current
			{
				get { return ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
				set { WriteObjectField(this, NativeFieldInfoPtr___2__current, value); }
			}

			/// <summary>
			/// Points back to the InnerDiscover instance the enumerator was created from. It reads
			/// as null if the field holds no object.
			/// </summary>
			public InnerDiscover __4__this
			{
				get { return ReadObjectField<InnerDiscover>(this, NativeFieldInfoPtr___4__this); }
				set { WriteObjectField(this, NativeFieldInfoPtr___4__this, value); }
			}

			/// <summary>
			/// A float value held in the native enumerator object, read and written in place like
			/// Port and Interval.
			/// </summary>
			public float _timer_5__2
			{
				get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__2); }
				set { *(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__2) = value; }
			}

			public void System_IDisposable_Dispose()
			{
				Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
			}

			public bool MoveNext()
			{
				nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
				// The native MoveNext returns a boxed bool; unboxing gives a pointer to its data,
				// which is then read as a managed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public Il2CppSystem.Object GenericCurrent
			{
				// Two current-value wrappers exist because the native object implements the
				// generic and the non-generic interface separately; each calls its own native
				// method.
				get { return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null)); }
			}

			public void System_Collections_IEnumerator_Reset()
			{
				Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
			}

			public Il2CppSystem.Object Current
			{
				get { return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null)); }
			}
		}

		/// <summary>
		/// Same layout as the RunServer wrapper, but bound to the nested type behind RunClient. It
		/// has no timer field, so only the state, current value and owner are exposed.
		/// </summary>
		[ObfuscatedName("InnerNet.InnerDiscover/<RunClient>d__11")]
		public sealed class _RunClient_d__11 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _RunClient_d__11()
			{
				// As with the RunServer wrapper, this lookup reads the outer class pointer, so
				// InnerDiscover's static setup has to run first.
				Il2CppClassPointerStore<InnerDiscover._RunClient_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerDiscover>.NativeClassPtr, "<RunClient>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerDiscover._RunClient_d__11>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<InnerDiscover._RunClient_d__11>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677209);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677210);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677211);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677212);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677213);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677214);
			}

			public _RunClient_d__11(nint pointer) : base(pointer)
			{
			}

			public int __1__state
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
			}

			public Il2CppSystem.Object __2__current
			{
				get { return ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
				set { WriteObjectField(this, NativeFieldInfoPtr___2__current, value); }
			}

			/// <summary>
			/// Refers back to the owning InnerDiscover; writing it goes through the write barrier
			/// like every other reference field here.
			/// </summary>
			public InnerDiscover __4__this
			{
				get { return ReadObjectField<InnerDiscover>(this, NativeFieldInfoPtr___4__this); }
				set { WriteObjectField(this, NativeFieldInfoPtr___4__this, value); }
			}

			public void System_IDisposable_Dispose()
			{
				Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
			}

			public bool MoveNext()
			{
				nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
				// Unboxes the native bool result in the same way as the RunServer wrapper.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public Il2CppSystem.Object GenericCurrent
			{
				get { return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null)); }
			}

			public void System_Collections_IEnumerator_Reset()
			{
				Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
			}

			public Il2CppSystem.Object Current
			{
				// Returns null when the native current value is null, because the pointer passes
				// through ToObject.
				get { return ToObject<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null)); }
			}
		}
	}
}
