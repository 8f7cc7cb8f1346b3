/*
 * Wraps a native Unity MonoBehaviour class from Assembly-CSharp.dll so that managed code can read
 * and write its fields and call its methods through the IL2CPP runtime. Each static constructor
 * runs before the type is first used and resolves the native class, field and method handles once
 * into static IntPtr fields, which every instance shares. Field accessors add a field's offset to
 * the native object's address and read or write memory there. Method wrappers pass a handle to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox or wrap the
 * result. The nested types bind in the same way to native nested classes, which are resolved
 * through the outer class's pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The wrapper keeps no per-instance managed state: all data lives in the native object it points
/// to, so two wrappers for the same pointer see the same values.
/// </summary>
public class HowToPlaySceneMovementPageFingerBehaviour : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle whose offset locates the Finger reference inside each instance; it is
	/// set once by the static constructor and read on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Finger;

	private static readonly IntPtr NativeFieldInfoPtr_Click;

	/// <summary>
	/// Handle for the float field, used only to find its offset; the value is never cached on the
	/// managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_liftedAngle;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; a call through
	/// il2cpp_runtime_invoke needs this handle together with the target object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFingerAngle_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_IEnumerator_Vector2_Single_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless managed constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native ClickOff on this object with no arguments and returns nothing; the only
	/// result inspected is the exception pointer.
	/// </summary>
	public void ClickOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

		System.IntPtr intPtr;

		unsafe
		{
			byte* ptr = null;
			// The argument array is null because the native method takes no parameters, and the
			// out parameter receives a native exception pointer, which is zero when the call
			// succeeded.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_ClickOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		}

		// Must run after the invoke: if the native call threw, this raises a managed exception, so
		// callers see the failure rather than a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);

	}

	/// <summary>
	/// Runs the native ClickOn in the same way as ClickOff: no arguments, no return value, and a
	/// native exception rethrown after the call.
	/// </summary>
	public void ClickOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

		System.IntPtr intPtr;

		unsafe
		{
			byte* ptr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_ClickOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		}

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object from the class pointer and hands its address to the pointer
	/// constructor, which binds this wrapper, and only then runs the native constructor on it;
	/// reversing that order would invoke the constructor without a bound object.
	/// </summary>
	public unsafe HowToPlaySceneMovementPageFingerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr))
	{

		System.IntPtr intPtr;


		byte* ptr = null;
		// Runs the native parameterless constructor on the object just allocated; a failure there
		// is rethrown below, but the allocation has already happened.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses. It runs once, before the first instance is
	/// created or any static member is read, so every accessor can assume the handles are set.
	/// </summary>
	static HowToPlaySceneMovementPageFingerBehaviour()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; the nested
		// types below resolve their own pointers from this one.
		Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowToPlaySceneMovementPageFingerBehaviour");
		// Initialises the native class before any field offset or method handle is used, so its
		// static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr);
		// Fields are found by their exact native names, so a rename on the native side breaks
		// these lookups and not the managed property names.
		HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Finger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "Finger");
		HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "Click");
		HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_liftedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "liftedAngle");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// loaded assembly for the handle to point at the intended method.
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_DoClick_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668256);
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_SetFingerAngle_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668257);
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_ClickOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668258);
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_ClickOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668259);
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr_MoveTo_Public_IEnumerator_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668260);
		HowToPlaySceneMovementPageFingerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, 100668261);
	}

	/// <summary>
	/// Wraps a native object that already exists; the base constructor records the pointer, and
	/// every accessor works against that pointer from then on.
	/// </summary>
	public HowToPlaySceneMovementPageFingerBehaviour(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native SpriteRenderer reference stored in the Finger field, reading and writing
	/// the native slot directly on each access.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer Finger
	{

		get
		{
			// The field address is the object's native address plus the field's offset; for
			// example, an object at address 1000 with offset 24 gives the slot at 1024, which
			// holds a pointer.
			System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Finger));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.SpriteRenderer result;

			// A zero slot means the native field holds no object, so null is returned and no
			// wrapper is created.
			if (intPtr2 == System.IntPtr.Zero)
			{

				result = null;
			}
			else
			{

				// A non-zero pointer is handed to Il2CppObjectPool, which returns a managed
				// SpriteRenderer wrapper for that native object.
				result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
			}


			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is stored through the write-barrier call instead of a raw pointer
			// write, so the native garbage collector sees the new reference; a null value is
			// converted to a zero pointer and clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Finger)),IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Works exactly like Finger but against the Click field's offset; both getters return null for
	/// an empty slot.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer Click
	{

		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Click));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			UnityEngine.SpriteRenderer result;

			if (intPtr2 == System.IntPtr.Zero)
			{

				result = null;
			}
			else
			{

				result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
			}


			return result;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_Click)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field read and written straight at its offset; because it holds no object reference,
	/// no write barrier or pooling is needed.
	/// </summary>
	public unsafe float liftedAngle
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_liftedAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour.NativeFieldInfoPtr_liftedAngle));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Binds to the native nested class Quadratic; its only behaviour is resolving the class
	/// pointer and one static method handle when the type is first touched.
	/// </summary>
	public abstract class Quadratic : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0;

		static Quadratic()
		{
			// The nested class is found by name under the outer class pointer, so the lookup
			// depends on that pointer already being in the store.
			Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour.Quadratic>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "Quadratic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour.Quadratic>.NativeClassPtr);
			// The static InOut method handle is resolved by token from the nested class, in the
			// same way as the outer class's methods.
			HowToPlaySceneMovementPageFingerBehaviour.Quadratic.NativeMethodInfoPtr_InOut_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour.Quadratic>.NativeClassPtr, 100668262);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native Quadratic object given its address.
		/// </summary>
		public Quadratic(System.IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Binds to the native nested class named in the attribute; each property and method below
	/// reads or calls into a native instance of that class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("HowToPlaySceneMovementPageFingerBehaviour/<DoClick>d__3")]
	public sealed class _DoClick_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the nested class, resolved by name in its static constructor and used
		/// only for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose implementation on this object; the outcome is reported only
		/// through the exception pointer.
		/// </summary>
		public void System_IDisposable_Dispose()
		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			}

			Il2CppException.RaiseExceptionIfNecessary(intPtr);

		}

		/// <summary>
		/// Invokes the native MoveNext and returns its boolean result.
		/// </summary>
		public bool MoveNext()
		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				// Checked before unboxing, so a native exception surfaces as a managed exception
				// instead of the unbox running on the return of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				// The runtime hands back the bool as a boxed native object; il2cpp_object_unbox
				// yields the address of the value, which is then read as a bool.
				return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		/// <summary>
		/// Calls the native getter and wraps the object it returns; a zero return becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			get
			{

				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				System.IntPtr intPtr;


				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr2 = returnValuePointer;
				Il2CppSystem.Object result;

				// A zero return pointer means the native getter returned no object, so null is
				// returned rather than a wrapper around address zero.
				if (returnValuePointer == System.IntPtr.Zero)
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
		/// Invokes the native Reset implementation with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public void System_Collections_IEnumerator_Reset()
		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			}

			Il2CppException.RaiseExceptionIfNecessary(intPtr);

		}

		/// <summary>
		/// Same as the generic Current getter but through the non-generic interface's native
		/// getter, which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			get
			{

				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				System.IntPtr intPtr;


				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr2 = returnValuePointer;
				Il2CppSystem.Object result;

				if (returnValuePointer == System.IntPtr.Zero)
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
		/// Resolves the nested class and its handles once, before the first use of this type.
		/// </summary>
		static _DoClick_d__3()
		{

			// The nested class name, angle brackets included, must match the native name exactly,
			// since the lookup compares names.
			Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "<DoClick>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr);
			// Field names are passed as the native class declares them, and these differ from the
			// managed property names used in this wrapper.
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, "<>1__state");
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, "<>2__current");
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, "duration");
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, "<>4__this");
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, "<time>5__2");
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668263);
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668264);
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668265);
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668266);
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668267);
			HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3>.NativeClassPtr, 100668268);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native instance of this nested class given its
		/// address.
		/// </summary>
		public _DoClick_d__3(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its offset on the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object field: the getter returns null for a zero slot and otherwise a pooled wrapper,
		/// and the setter writes through the barrier so the collector tracks the reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___2__current));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;

				if (intPtr2 == System.IntPtr.Zero)
				{

					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}


				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Il2CppObjectBaseToPtr accepts a null value and stores zero, so assigning null
				// clears the native slot.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field of this nested object, accessed directly at its offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr_duration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr_duration));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference to an outer-class instance held in this nested object; the getter returns it
		/// through the pool as the outer wrapper type, or null if the slot is zero.
		/// </summary>
		public unsafe HowToPlaySceneMovementPageFingerBehaviour __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				HowToPlaySceneMovementPageFingerBehaviour result;

				if (intPtr2 == System.IntPtr.Zero)
				{

					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<HowToPlaySceneMovementPageFingerBehaviour>(intPtr2);
				}


				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float field read and written in place, with no caching between accesses.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr__time_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._DoClick_d__3.NativeFieldInfoPtr__time_5__2));
				*(float*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Binds to the second native nested class named in the attribute; it follows the same accessor
	/// and invoke pattern as the class above, with extra vector fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("HowToPlaySceneMovementPageFingerBehaviour/<MoveTo>d__7")]
	public sealed class _MoveTo_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the Vector2 field; together with the two Vector3 handles, it lets value-typed
		/// fields be copied in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__startPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public void System_IDisposable_Dispose()
		{

			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			}

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native MoveNext on this object and returns the unboxed boolean.
		/// </summary>
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Runs only after the exception check, so the unboxed pointer comes from a call
				// that did not throw.
				return *(bool*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(returnValuePointer);
			}
		}

		/// <summary>
		/// Wraps the object that the native generic Current getter returns, or gives null when it
		/// returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{

			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				System.IntPtr intPtr;


				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr2 = returnValuePointer;
				Il2CppSystem.Object result;

				if (returnValuePointer == System.IntPtr.Zero)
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
		/// Invokes the native Reset implementation; a native exception is rethrown as a managed
		/// one.
		/// </summary>
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

			System.IntPtr intPtr;

			unsafe
			{

				byte* ptr = null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			}

			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{

			get
			{

				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);

				System.IntPtr intPtr;


				byte* ptr = null;
				System.IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);

				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				System.IntPtr intPtr2 = returnValuePointer;
				Il2CppSystem.Object result;

				if (returnValuePointer == System.IntPtr.Zero)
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
		/// Resolves the nested class under the outer class pointer, then its field handles by name
		/// and its method handles by token.
		/// </summary>
		static _MoveTo_d__7()
		{

			Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour>.NativeClassPtr, "<MoveTo>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<>1__state");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<>2__current");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<>4__this");
			// Field names are looked up exactly as the native class spells them; the managed
			// property names are separate and not used here.
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "target");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "duration");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<startPos>5__2");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<targetPos>5__3");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, "<time>5__4");
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668269);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668270);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668271);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668272);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668273);
			HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7>.NativeClassPtr, 100668274);
		}

		/// <summary>
		/// Binds a managed wrapper to an existing native instance of this nested class given its
		/// address.
		/// </summary>
		public _MoveTo_d__7(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its offset on the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter returns null for a zero slot and otherwise a pooled wrapper; the setter
		/// writes through the barrier, and a null value stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___2__current));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;

				if (intPtr2 == System.IntPtr.Zero)
				{

					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}


				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns the referenced outer-class instance as its wrapper type, or null when the slot
		/// is empty.
		/// </summary>
		public unsafe HowToPlaySceneMovementPageFingerBehaviour __4__this
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___4__this));
				System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				HowToPlaySceneMovementPageFingerBehaviour result;

				if (intPtr2 == System.IntPtr.Zero)
				{

					result = null;
				}
				else
				{

					result = Il2CppObjectPool.Get<HowToPlaySceneMovementPageFingerBehaviour>(intPtr2);
				}


				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Vector2 field copied in and out by value through a typed pointer; it holds two floats
		/// and no object references, so no barrier is needed.
		/// </summary>
		public unsafe UnityEngine.Vector2 target
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_target));
				// The returned Vector2 is a copy, so changing it does not change the native field
				// until it is assigned back through the setter.
				return *(UnityEngine.Vector2*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_target));
				*(UnityEngine.Vector2*)(void*)intPtr = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_duration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr_duration));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Vector3 field, three floats, read and written by value at its offset; like the Vector2,
		/// changes to a returned copy are not written back.
		/// </summary>
		public unsafe UnityEngine.Vector3 _startPos_5__2
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__startPos_5__2));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__startPos_5__2));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Vector3 field accessed the same way as the one above, each through its own offset.
		/// </summary>
		public unsafe UnityEngine.Vector3 _targetPos_5__3
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__targetPos_5__3));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__targetPos_5__3));
				*(UnityEngine.Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field read and written in place on the native object, with no managed copy kept
		/// between calls.
		/// </summary>
		public unsafe float _time_5__4
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__time_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPageFingerBehaviour._MoveTo_d__7.NativeFieldInfoPtr__time_5__4));
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
