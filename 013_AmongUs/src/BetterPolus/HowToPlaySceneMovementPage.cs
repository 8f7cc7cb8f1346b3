/*
 * Lets managed code drive a native IL2CPP object of the HowToPlaySceneMovementPage class and the
 * three native iterator objects nested in it. Each static constructor finds its native class,
 * initializes it, and caches field and method handles; every member after that uses only those
 * cached handles. Methods hand the native pointer behind the wrapper to il2cpp_runtime_invoke and
 * turn a returned native exception into a managed throw. Properties read or write native fields at
 * the byte offset the runtime reports for each handle, returning null for a zero reference and
 * storing references through a write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BetterPolus;

/// <summary>
/// Managed view of the native page object. No instance fields are declared here, so each member
/// reads or writes the native object through the pointer given to the base class, and changes made
/// from either side are seen by the other.
/// </summary>
public class HowToPlaySceneMovementPage : AbstractHowToPlayScenePage
{
    /// <summary>
    /// Runs the native OnDrawGizmos on this object. It takes no arguments, so the argument array is
    /// null, and the returned pointer is ignored because the method returns void.
    /// </summary>
    public unsafe void OnDrawGizmos()
    {
        // Throws before the native call if this wrapper is null or has lost its native object, so
        // a zero instance pointer never reaches il2cpp_runtime_invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // A native exception does not unwind into managed code; il2cpp_runtime_invoke reports it
        // through exc and returns.
        IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Throws a managed exception when exc is non-zero; when it is zero, the call completed and
        // nothing further happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable with the same sequence as OnDrawGizmos: pointer check,
    /// invoke with no arguments, then rethrow of any native exception.
    /// </summary>
    public unsafe void OnEnable()
    {
        // Same early null check; without it a detached wrapper would fail only inside the invoke
        // expression.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // Uses the handle cached by the static constructor, so no lookup by name happens on each
        // call.
        IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Errors inside the native OnEnable show up here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable. It follows the OnEnable pattern exactly, with no arguments
    /// and no return value.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // The instance pointer is fetched again for the call itself; the earlier fetch only serves
        // as the null check.
        IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // Rethrows a native failure from OnDisable on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of this type, and fills every static handle below. The order
    /// matters: the class pointer has to be stored and the class initialized before any field or
    /// method is looked up on it. If this constructor throws, the type cannot be used at all.
    /// </summary>
    static HowToPlaySceneMovementPage()
    {
        // Looks the class up by assembly image, an empty namespace and its name, then stores the
        // pointer in the shared per-type store. The nested classes also read this pointer to find
        // their own types.
        Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowToPlaySceneMovementPage");
        // Runs the native class's static initialization so it is done before any instance is
        // created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr);
        // Field handles are looked up by native field name. The properties turn each handle into a
        // byte offset on every access instead of caching the offset.
        HowToPlaySceneMovementPage.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "players");
        HowToPlaySceneMovementPage.NativeFieldInfoPtr_Consoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "Consoles");
        HowToPlaySceneMovementPage.NativeFieldInfoPtr_WayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "WayPoints");
        HowToPlaySceneMovementPage.NativeFieldInfoPtr_backupCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "backupCam");
        // Method handles are looked up by metadata token, not by name. Each handle is later passed
        // unchanged to il2cpp_runtime_invoke.
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668225);
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668226);
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668227);
        // Handles for the three methods that return an IEnumerator; the native objects they return
        // are the kind the nested classes below wrap.
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_RunPlayer_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668228);
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_DoUse_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668229);
        HowToPlaySceneMovementPage.NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668230);
        // Handle for the parameterless native constructor; only the managed parameterless
        // constructor reads it.
        HowToPlaySceneMovementPage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, 100668231);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code, so the pointer has to
    /// refer to an instance of this class.
    /// </summary>
    public HowToPlaySceneMovementPage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Makes a new native object. il2cpp_object_new only allocates memory, so the chained
    /// constructor first attaches that pointer and the body then runs the native constructor to set
    /// up the fields.
    /// </summary>
    public unsafe HowToPlaySceneMovementPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr))
    {
        IntPtr exc;
        // this already carries the new native pointer here because the chained constructor has
        // run.
        IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native players array of player animators. The getter returns a wrapper around the native
    /// array itself, so writing elements through it changes the page's own array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPagePlayerAnimator> players
    {
        get
        {
            // Field address is the object pointer plus the runtime-reported offset. For example,
            // an object at 0x1000 with an offset of 0x18 gives the pointer stored at 0x1018.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_players));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPagePlayerAnimator> result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which hands back the managed
                // wrapper for that native array.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPagePlayerAnimator>>(value);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr is used for the value instead of the NotNull variant, so
            // assigning null stores a zero pointer rather than throwing.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference stores go through the write-barrier stub with the owning object, so the
            // native garbage collector is told about the new reference instead of getting a raw
            // memory write.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native Consoles array of dummy consoles, read and written with the same pointer, null
    /// and write-barrier rules as players.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPageDummyConsole> Consoles
    {
        get
        {
            // Reads the array pointer at the Consoles offset; the offset is requested again from
            // the runtime on every get.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_Consoles));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPageDummyConsole> result;
            // A null native array comes back as a null wrapper.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-null arrays are wrapped through the pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HowToPlaySceneMovementPageDummyConsole>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the new array reference, or zero for null, through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_Consoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native WayPoints array of Vector2 values. The array itself is a reference, so it follows
    /// the same null and write-barrier rules; only its elements are stored inline as structs.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> WayPoints
    {
        get
        {
            // Only the array reference sits in the object; the Vector2 data lives inside the
            // native array.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_WayPoints));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A struct-array wrapper reads and writes Vector2 elements directly in native
                // memory.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the array swaps only the reference; the old native array's contents stay
            // as they were.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_WayPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The native backupCam field, a Camera reference, handled like the array fields.
    /// </summary>
    public unsafe Camera backupCam
    {
        get
        {
            // Reads the Camera pointer from the page at the backupCam offset.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_backupCam));
            Camera result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed Camera through the pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Camera>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning null clears the native field, because Il2CppObjectBaseToPtr gives zero for
            // null.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage.NativeFieldInfoPtr_backupCam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; each property asks il2cpp_field_get_offset
    /// for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_players;

    private static readonly IntPtr NativeFieldInfoPtr_Consoles;

    private static readonly IntPtr NativeFieldInfoPtr_WayPoints;

    private static readonly IntPtr NativeFieldInfoPtr_backupCam;

    /// <summary>
    /// Method handles passed by the wrapper methods to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunPlayer_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUse_Private_IEnumerator_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0;

    /// <summary>
    /// Read only by the parameterless constructor, after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object behind RunPlayer. MoveNext, both Current getters, Reset and
    /// Dispose are forwarded by invoke, while the iterator's state and hoisted locals are exposed
    /// as raw field properties.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("HowToPlaySceneMovementPage/<RunPlayer>d__7")]
    public sealed class _RunPlayer_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose. By C# iterator rules this leaves the iterator finished and runs
        /// any pending finally blocks.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value;
        /// false means the sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            // The exception check has to come before unboxing, because after a native throw ptr is
            // not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; il2cpp_object_unbox gives the address of the value
            // inside the box, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current as returned by the generic IEnumerator&lt;object&gt; getter. It calls the native
        /// getter instead of reading __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object tm
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Invokes the native generic Current getter with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                // A null current value arrives as a zero pointer and is returned as null rather
                // than wrapped.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero value is wrapped as a plain Il2CppSystem.Object; callers cast it
                    // to the type they expect.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset. Any exception it raises, including for iterators that do not
        /// support Reset, is rethrown here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current as returned by the non-generic IEnumerator getter, a separate native method from
        /// the one tm calls.
        /// </summary>
        public unsafe Il2CppSystem.Object tn
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Invokes the non-generic Current getter, not the generic one tm uses.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                // Same null handling as tm: zero becomes null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds this nested class under the parent's class pointer, so that pointer has to be set
        /// already. It then caches the iterator's field and method handles.
        /// </summary>
        static _RunPlayer_d__7()
        {
            // The lookup is by nested type name inside the page class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "<RunPlayer>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr);
            // The iterator's state, its current value and the page that owns it.
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<>1__state");
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<>2__current");
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<>4__this");
            // idx holds the int passed in; <myPlayer>5__2, <i>5__3 and <willInterrupt>5__4 hold
            // locals that are kept from one MoveNext call to the next.
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "idx");
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<myPlayer>5__2");
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<i>5__3");
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, "<willInterrupt>5__4");
            // Handle for the native constructor that takes one int.
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668232);
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668233);
            // The MoveNext handle invoked by the MoveNext wrapper above.
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668234);
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668235);
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668236);
            HowToPlaySceneMovementPage._RunPlayer_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._RunPlayer_d__7>.NativeClassPtr, 100668237);
        }

        /// <summary>
        /// Wraps an existing native iterator; the pointer has to refer to an instance of this
        /// nested class.
        /// </summary>
        public _RunPlayer_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state, read and written as a raw int at its offset. No write barrier is needed
        /// because it holds no reference. Changing it changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Value-type fields are read in place: the address is the object pointer plus
                // offset, cast to int*.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)value.ToPointer();
            }
            set
            {
                // Writes the int straight into native memory; nothing checks that it is a valid
                // state.
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___1__state);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Backing field for the current value; stores go through the write barrier like any other
        /// reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the last value stored by the native iterator.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Setting it directly changes what the Current getters return until the next
                // MoveNext.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The page instance this iterator runs for; it returns the pooled wrapper for that page.
        /// </summary>
        public unsafe HowToPlaySceneMovementPage __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___4__this));
                HowToPlaySceneMovementPage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HowToPlaySceneMovementPage>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Clearing this field breaks any later step that reaches back to the page.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The int input of this iterator, read and written as a raw int.
        /// </summary>
        public unsafe int idx
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr_idx));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr_idx);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Player animator reference kept between steps.
        /// </summary>
        public unsafe HowToPlaySceneMovementPagePlayerAnimator _myPlayer_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2));
                HowToPlaySceneMovementPagePlayerAnimator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped through the pool like the page's own players array elements.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HowToPlaySceneMovementPagePlayerAnimator>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__myPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Int local kept between steps, read and written in place.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__i_5__3);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Bool local kept between steps; the cast to bool* reads and writes a single byte.
        /// </summary>
        public unsafe bool _willInterrupt_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                bool* value2 = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._RunPlayer_d__7.NativeFieldInfoPtr__willInterrupt_5__4));
                *value2 = value;
            }
        }

        /// <summary>
        /// Field handles for the raw field properties of this iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_idx;

        private static readonly IntPtr NativeFieldInfoPtr__myPlayer_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__willInterrupt_5__4;

        /// <summary>
        /// Method handles for the forwarded iterator members; the int constructor handle is stored
        /// with them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native iterator behind DoUse. It works like the RunPlayer wrapper, with two int
    /// inputs, idx and consoleid, one stored player animator, and no counter or flag fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("HowToPlaySceneMovementPage/<DoUse>d__8")]
    public sealed class _DoUse_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose of the DoUse iterator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances DoUse one step; the result is unboxed from the native boxed bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            // Checked before unboxing for the same reason as in the RunPlayer wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current via the generic IEnumerator&lt;object&gt; getter; zero is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object tp
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset and rethrows any native exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current via the non-generic IEnumerator getter.
        /// </summary>
        public unsafe Il2CppSystem.Object tq
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Same setup order as the RunPlayer wrapper: nested class lookup under the parent pointer,
        /// class initialization, then fields and methods.
        /// </summary>
        static _DoUse_d__8()
        {
            Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "<DoUse>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "<>1__state");
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "<>2__current");
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "<>4__this");
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "idx");
            // consoleid is the second int input of DoUse.
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_consoleid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "consoleid");
            HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, "<myPlayer>5__2");
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668238);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668239);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668240);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668241);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668242);
            HowToPlaySceneMovementPage._DoUse_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._DoUse_d__8>.NativeClassPtr, 100668243);
        }

        /// <summary>
        /// Wraps an existing native DoUse iterator.
        /// </summary>
        public _DoUse_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DoUse iterator state as a raw int; writing it changes where MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___1__state);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Last value stored by the DoUse iterator, with pooled wrapping on read and write barrier
        /// on store.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The page that owns this DoUse iterator.
        /// </summary>
        public unsafe HowToPlaySceneMovementPage __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___4__this));
                HowToPlaySceneMovementPage result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HowToPlaySceneMovementPage>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// First int input of DoUse.
        /// </summary>
        public unsafe int idx
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_idx));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_idx);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Second int input of DoUse, stored as a raw int like idx.
        /// </summary>
        public unsafe int consoleid
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_consoleid));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr_consoleid);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Player animator reference kept between DoUse steps.
        /// </summary>
        public unsafe HowToPlaySceneMovementPagePlayerAnimator _myPlayer_5__2
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2));
                HowToPlaySceneMovementPagePlayerAnimator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HowToPlaySceneMovementPagePlayerAnimator>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._DoUse_d__8.NativeFieldInfoPtr__myPlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles for the DoUse iterator's fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_idx;

        private static readonly IntPtr NativeFieldInfoPtr_consoleid;

        private static readonly IntPtr NativeFieldInfoPtr__myPlayer_5__2;

        /// <summary>
        /// Method handles for the DoUse iterator's members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native iterator behind the static WaitForSeconds. Because the method is static,
    /// there is no owning-page field; its only data besides state and current are two floats,
    /// duration and _time_5__2.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("HowToPlaySceneMovementPage/<WaitForSeconds>d__9")]
    public sealed class _WaitForSeconds_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Dispose of the WaitForSeconds iterator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances WaitForSeconds one step and returns the unboxed bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Current via the generic getter; a zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object ts
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native Reset of this iterator.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current via the non-generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object tu
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Sets up the WaitForSeconds iterator. Its field list has no owner entry, matching a
        /// static method.
        /// </summary>
        static _WaitForSeconds_d__9()
        {
            Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HowToPlaySceneMovementPage>.NativeClassPtr, "<WaitForSeconds>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, "<>1__state");
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, "<>2__current");
            // duration is the float passed in; <time>5__2 is a float local kept between steps.
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, "duration");
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, "<time>5__2");
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668244);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668245);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668246);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668247);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668248);
            HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPage._WaitForSeconds_d__9>.NativeClassPtr, 100668249);
        }

        /// <summary>
        /// Wraps an existing native WaitForSeconds iterator.
        /// </summary>
        public _WaitForSeconds_d__9(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state for WaitForSeconds, a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state));
                return *(int*)value.ToPointer();
            }
            set
            {
                byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___1__state);
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Last value stored by this iterator, handled like the other iterators' current fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float input, read and written in place as four bytes at its offset.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr_duration));
                return *(float*)(void*)intPtr;
            }
            set
            {
                float* value2 = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr_duration));
                *value2 = value;
            }
        }

        /// <summary>
        /// Float local kept between steps; writing it changes what the iterator sees on its next
        /// MoveNext.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                float* value2 = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(HowToPlaySceneMovementPage._WaitForSeconds_d__9.NativeFieldInfoPtr__time_5__2));
                *value2 = value;
            }
        }

        /// <summary>
        /// Field handles for state, current value, duration and time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        /// <summary>
        /// Method handles for this iterator's constructor and forwarded members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter called by tu.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
