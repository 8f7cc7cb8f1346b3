/*
 * Wraps a native IL2CPP iterator object nested under SkinData and exposes its enumerator methods
 * and stored fields to managed code. The static constructor finds the nested native class,
 * initializes it, and caches handles for five fields and six methods. Every member later depends
 * on those cached handles. Methods forward to il2cpp_runtime_invoke on the wrapped pointer and
 * turn any native exception into a managed one. Properties read and write the fields directly at
 * their native offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Solvedex.Assets;
using UnityEngine;

public partial class SkinData
{
	/// <summary>
	/// The attribute records the native nested type name that this managed class stands for, the
	/// same name the static constructor looks up.
	/// </summary>
	[ObfuscatedName("SkinData/<CoLoadIcon>d__8")]
	public sealed class _CoLoadIcon_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each property adds the
		/// offset returned by il2cpp_field_get_offset to the object pointer to reach the field's
		/// data.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_onLoaded;
		private static readonly nint NativeFieldInfoPtr__asset_5__2;
		/// <summary>
		/// Method handles are resolved by token in the static constructor. The wrapper methods
		/// below pass them to il2cpp_runtime_invoke with no arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The first Il2CppObjectBaseToPtrNotNull result is discarded, so that call only makes a
		/// wrapper with no native object fail before anything is invoked.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so a native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator. The returned pointer is unboxed and read as a bool, so the
		/// native method must hand back a boxed Boolean.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter, which is a separate native
		/// method from the non-generic Current below. A zero pointer becomes null; any other
		/// pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object TypedCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. This wrapper adds no behaviour beyond raising any
		/// exception the native side reports.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter and applies the same null and pool
		/// handling as TypedCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The order of steps matters here. The class pointer must be stored first, because every
		/// GetIl2CppField and GetIl2CppMethodByToken call reads it. Finding the nested type by name
		/// also requires SkinData's class pointer to be set already.
		/// </summary>
		static _CoLoadIcon_d__8()
		{
			Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkinData>.NativeClassPtr, "<CoLoadIcon>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, "onLoaded");
			NativeFieldInfoPtr__asset_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, "<asset>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665746);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665747);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665748);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665750);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoLoadIcon_d__8>.NativeClassPtr, 100665751);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs, so the object must
		/// already be built on the native side.
		/// </summary>
		public _CoLoadIcon_d__8(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state is a plain int, so it is read and written straight at the field address
		/// without a write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The setter uses FieldWriteWbarrierStub because this is a reference field and the garbage
		/// collector must see the store. Il2CppObjectBaseToPtr, rather than the NotNull variant,
		/// converts the value, which allows a null to be stored.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the SkinData instance the iterator belongs to. Reads and writes follow the same
		/// barrier and null rules as __2__current.
		/// </summary>
		public unsafe SkinData __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<SkinData>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same delegate type as the onLoaded parameter of SkinData.CoLoadIcon. A zero
		/// pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Sprite, AddressableAsset>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same type that SkinData.CreateAddressableAsset returns. It is kept in a field,
		/// so it persists on the native object between MoveNext calls.
		/// </summary>
		public unsafe AddressableAsset<SkinViewData> _asset_5__2
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__2);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<AddressableAsset<SkinViewData>>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asset_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
