/*
 * Gives managed code access to a native game object of the runtime class "MeetingCalledAnimation",
 * so callers can read and write its fields and call Initialize and CoShow. A static constructor
 * finds the native class once and caches handles for its fields and methods. Each property
 * accessor turns the wrapper into its native pointer, adds the field's offset and reads or writes
 * memory at that address. Each method packs its arguments into a stack array, runs the native
 * method with il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Two
 * nested wrappers use the same pattern for the native types "<>c__DisplayClass6_0" and
 * "<CoShow>d__6".
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// fields
public unsafe partial class MeetingCalledAnimation : OverlayAnimation
{
    /// <summary>
    /// Reference field: the getter reads a pointer-sized slot from the native object. Zero becomes
    /// null. Any other value is handed to Il2CppObjectPool, which returns a managed AspectPosition
    /// wrapper for that native pointer.
    /// </summary>
    public AspectPosition emergencyText
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's base pointer plus the field offset, which is looked up
            // from the cached field handle on every access. If the object holds emergencyText at
            // offset 0x20, the slot read is obj + 0x20.
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_emergencyText));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AspectPosition>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
            // the native runtime is told that a reference was written into this object.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_emergencyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as emergencyText, applied to a PoolablePlayer reference.
    /// </summary>
    public PoolablePlayer playerParts
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_playerParts));
            return ptr == 0 ? null : Il2CppObjectPool.Get<PoolablePlayer>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_playerParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, holding a Unity AudioClip.
    /// </summary>
    public AudioClip Stinger
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_Stinger));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_Stinger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the float is read and written straight at its offset. No pool lookup or write
    /// barrier is involved, because no object reference is stored.
    /// </summary>
    public float StingerVolume
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_StingerVolume));
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_StingerVolume)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a Unity AnimationCurve, using the same null-on-zero getter and
    /// barrier-based setter.
    /// </summary>
    public AnimationCurve CrewmateSlide
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_CrewmateSlide));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_CrewmateSlide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

// einfo
public unsafe partial class MeetingCalledAnimation
{
    /// <summary>
    /// Native field handles, assigned once in the static constructor. Every accessor needs them set
    /// before it runs, because it asks for the field offset through them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emergencyText;
    private static readonly IntPtr NativeFieldInfoPtr_playerParts;
    private static readonly IntPtr NativeFieldInfoPtr_Stinger;
    private static readonly IntPtr NativeFieldInfoPtr_StingerVolume;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateSlide;
}

// methods
public unsafe partial class MeetingCalledAnimation
{
    /// <summary>
    /// Runs the native Initialize through its cached method handle with a direct, non-virtual call.
    /// The outfit's native pointer is the only argument.
    /// </summary>
    public void Initialize(NetworkedPlayerInfo.PlayerOutfit outfit)
    {
        // The result is unused. The same conversion is done again to supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter. A reference argument is passed as its native object
        // pointer, not as the managed wrapper.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A nonzero exception pointer from the native call is raised here as a managed exception,
        // so a native failure reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides OverlayAnimation's CoShow. Unlike Initialize, this looks up the virtual method for
    /// the object's actual native class before invoking it, so a native override in a subclass is
    /// the one that runs.
    /// </summary>
    public override Il2CppSystem.Collections.IEnumerator CoShow(KillOverlay parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The only argument is the parent KillOverlay's native pointer. The native result is an
        // enumerator object pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeetingCalledAnimation.NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result comes back as null. Otherwise the enumerator is wrapped, so a caller can
        // step through it with MoveNext.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
}

// methodinfo
public partial class MeetingCalledAnimation
{
    /// <summary>
    /// Method handles filled by the static constructor. The constructor handle is used only by the
    /// parameterless constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

// ptrinfo
public partial class MeetingCalledAnimation
{
    /// <summary>
    /// The order of these steps matters. The class pointer must be stored and the class initialised
    /// first, because every field and method lookup after it takes that stored pointer.
    /// </summary>
    static MeetingCalledAnimation()
    {
        // The class is found by assembly file name and type name, with an empty namespace.
        Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeetingCalledAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names in
        // the loaded native class exactly.
        NativeFieldInfoPtr_emergencyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "emergencyText");
        NativeFieldInfoPtr_playerParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "playerParts");
        NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "Stinger");
        NativeFieldInfoPtr_StingerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "StingerVolume");
        NativeFieldInfoPtr_CrewmateSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "CrewmateSlide");
        // Methods are found by fixed numeric tokens, not by name. Each token must match the loaded
        // assembly, or the handle will point at the wrong method or at none.
        NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669263);
    }
}

// ctors
public unsafe partial class MeetingCalledAnimation
{
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor, so native field defaults are set before
    /// managed code uses the object.
    /// </summary>
    public MeetingCalledAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr))
    {
        // No arguments are passed. Null is given for the argument array because the native
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// object pool and the parameterless constructor both rely on this path.
    /// </summary>
    public MeetingCalledAnimation(nint pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MeetingCalledAnimation/<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MeetingCalledAnimation/<CoShow>d__6")]
    public sealed partial class _CoShow_d__6 : Il2CppSystem.Object
    {
    }
}

// fields
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        /// <summary>
        /// Reads and writes a back-reference to a MeetingCalledAnimation instance, using the same
        /// offset, pool and barrier pattern as the outer class.
        /// </summary>
        public MeetingCalledAnimation __4__this
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An AspectPosition reference held by this nested object. Reads return null when the
        /// native slot is zero.
        /// </summary>
        public AspectPosition playerTransform
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_playerTransform));
                return ptr == 0 ? null : Il2CppObjectPool.Get<AspectPosition>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_playerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

// einfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        /// <summary>
        /// Field handles for the nested type. Its own static constructor fills them, looking up the
        /// native field names "&lt;&gt;4__this" and "playerTransform".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_playerTransform;
    }
}

// methodinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        /// <summary>
        /// Three method handles for the nested type. Only the constructor handle is invoked from
        /// this wrapper. The other two refer to native methods whose names state a Single
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__0_Internal_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__1_Internal_Void_Single_0;
    }
}

// ptrinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        /// <summary>
        /// The nested type is found under the outer class pointer by its native nested name. This
        /// lookup depends on Il2CppClassPointerStore&lt;MeetingCalledAnimation&gt;.NativeClassPtr
        /// already holding the outer class.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<>c__DisplayClass6_0");
            // The nested class is initialised before its fields and methods are looked up,
            // matching the order used by the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, "playerTransform");
            // Method handles again come from fixed tokens. Each token must match the loaded native
            // assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669264);
            NativeMethodInfoPtr__CoShow_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669265);
            NativeMethodInfoPtr__CoShow_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669266);
        }
    }
}

// ctors
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor. A failure there is raised through the exception check below.
        /// </summary>
        public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }
    }
}

// methods
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// Runs the native Dispose on the enumerator object. It takes no arguments and returns
        /// nothing, so only the exception check follows.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation._CoShow_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator one step. It returns true while the native side reports
        /// more to yield, and false once it has finished.
        /// </summary>
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation._CoShow_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results as boxed objects. The pointer is
            // unboxed to reach the raw bool stored inside.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Getter for the native enumerator's generic Current. Zero maps to null, and any other
        /// pointer is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation._CoShow_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments. Any exception thrown natively is raised here.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation._CoShow_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the non-generic Current. It uses its own method handle but has the same
        /// null-on-zero wrapping.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation._CoShow_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}

// fields
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// Integer field read and written in place at its offset. It is a value, so no pool or
        /// barrier is involved.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem.Object. Writes pass through the write barrier
        /// like every other reference field here.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___2__current));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning MeetingCalledAnimation. Reading it returns the pooled
        /// wrapper for that native object, or null.
        /// </summary>
        public MeetingCalledAnimation __4__this
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

// einfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// Field handles for the enumerator type, set once by its static constructor from the
        /// native names "&lt;&gt;1__state", "&lt;&gt;2__current" and "&lt;&gt;4__this".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
    }
}

// methodinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// Six method handles for the enumerator. One is a constructor whose name states an Int32
        /// parameter. The rest back the Dispose, MoveNext, Current and Reset wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

// ptrinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// Finds the nested native type "&lt;CoShow&gt;d__6" under the outer class pointer,
        /// initialises it, and then resolves its fields by name and its methods by token, in that
        /// order.
        /// </summary>
        static _CoShow_d__6()
        {
            Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<CoShow>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>4__this");
            // Each token must match the loaded native assembly for its method handle to be
            // correct.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669267);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669268);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669269);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669270);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669271);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669272);
        }
    }
}

// ctors
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        /// <summary>
        /// The only constructor in this wrapper. It wraps an existing native enumerator pointer and
        /// never allocates or constructs a native object.
        /// </summary>
        public _CoShow_d__6(nint pointer) : base(pointer)
        {
        }
    }
}
