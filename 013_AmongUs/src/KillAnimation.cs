/*
 * Gives managed C# code access to a native IL2CPP class that runs a kill sequence between two
 * players, by turning every call and field access into raw runtime invocations and pointer
 * arithmetic. The static constructor resolves the native class from Assembly-CSharp.dll and caches
 * its field and method handles. Every instance member then reads those cached handles, so they
 * must be set before anything else is touched. CoPerformKill asks the native side for an
 * enumerator and wraps it. The two nested classes wrap a native callback holder that keeps the
 * target player, and a native enumerator whose fields carry the players, the owning object and its
 * working values between steps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class KillAnimation : MonoBehaviour
{
    /// <summary>
    /// Field handle set once by the static constructor; the properties turn it into a byte offset
    /// on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BlurAnim;

    private static readonly IntPtr NativeFieldInfoPtr_BodyOffset;

    /// <summary>
    /// Method handle resolved by token in the static constructor; CoPerformKill passes it to the
    /// runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_PlayerControl_PlayerControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMovement_Public_Static_Void_PlayerControl_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native method on this object with source and target in that order and returns the
    /// native enumerator it produces, wrapped for managed use. A native exception is rethrown in
    /// managed code before the result is looked at, and a zero result comes back as null rather
    /// than as an empty wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoPerformKill(PlayerControl source, PlayerControl target)
    {
        // Checks that this wrapper refers to a native object before any arguments are built; the
        // returned pointer is discarded because this.Pointer is read again at the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot stack array holding the argument pointers in the native parameter order;
        // swapping the slots would swap killer and victim on the native side.
        IntPtr* args = stackalloc IntPtr[2];
        // A null player becomes a zero pointer here rather than an error, so the native method
        // receives null for it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_PlayerControl_PlayerControl_0, this.Pointer, (void**)args, out var ex);
        // Must come before the result is used, since after a native exception the returned pointer
        // cannot be relied on.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Il2CppObjectPool.Get produces the managed wrapper for the native pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object; skipping that
    /// step would leave the native fields at their allocation defaults.
    /// </summary>
    public unsafe KillAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters: the class pointer is stored and the class initialised first, because every
    /// field and method lookup below is made against that pointer.
    /// </summary>
    static KillAnimation()
    {
        Il2CppClassPointerStore<KillAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr);
        // Fields are looked up by their native names, while methods below are looked up by token
        // number.
        NativeFieldInfoPtr_BlurAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, "BlurAnim");
        NativeFieldInfoPtr_BodyOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, "BodyOffset");
        NativeMethodInfoPtr_CoPerformKill_Public_IEnumerator_PlayerControl_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, 100671807);
        NativeMethodInfoPtr_SetMovement_Public_Static_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, 100671808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, 100671809);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without allocating anything or running
    /// native code; the parameterless constructor chains to it after allocating.
    /// </summary>
    public KillAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-type field on the native object: the getter yields null when the slot holds zero,
    /// and the setter stores a null value as zero.
    /// </summary>
    public unsafe AnimationClip BlurAnim
    {
        get
        {
            // The field's address is the object's address plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x20 gives a slot at 0x1020, which holds
            // the native reference.
            IntPtr value2 = (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurAnim));
            IntPtr intPtr = *(IntPtr*)(void*)value2;
            AnimationClip result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationClip>(intPtr);
            }
            return result;
        }

        set
        {
            var pointer = this.Pointer;
            // Reference writes go through the write-barrier helper rather than a plain store, so
            // the native garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field stored inline, so the Vector3 is copied straight in and out at the offset,
    /// with no write barrier and no null case. Changing a returned copy does not touch the native
    /// field until it is assigned back.
    /// </summary>
    public unsafe Vector3 BodyOffset
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyOffset));
        }

        set
        {
            *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyOffset)) = value;
        }
    }

    /// <summary>
    /// Wraps a native object that holds the target player for a callback taking a SpriteRenderer;
    /// the enumerator class below keeps one of these in its __8__1 field.
    /// </summary>
    [ObfuscatedName("KillAnimation/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CoPerformKill_b__0_Internal_Void_SpriteRenderer_0;

        /// <summary>
        /// Same pattern as the outer constructor: allocate a native object of this nested class,
        /// bind to it, then run its native constructor.
        /// </summary>
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes one renderer pointer to the native callback on this object; a null renderer is
        /// sent as zero.
        /// </summary>
        public unsafe void _CoPerformKill_b__0(SpriteRenderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoPerformKill_b__0_Internal_Void_SpriteRenderer_0, this.Pointer, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Found as a nested type through KillAnimation's class pointer, so that pointer has to be
        /// set when this runs.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Nested-type lookup uses the native type name, which differs from the managed class
            // name.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671810);
            NativeMethodInfoPtr__CoPerformKill_b__0_Internal_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100671811);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the closure's target player through the cached field offset, with the
        /// same null-to-zero handling and write barrier as BlurAnim.
        /// </summary>
        public unsafe PlayerControl target
        {
            get
            {
                IntPtr value = (IntPtr)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                PlayerControl result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayerControl>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native enumerator whose fields keep the state number, current item, source and
    /// target players, owning KillAnimation, callback holder, and working values such as a camera,
    /// a physics component and a dead body. Its stepping methods all run natively; the properties
    /// below give direct access to that saved state.
    /// </summary>
    [ObfuscatedName("KillAnimation/<CoPerformKill>d__2")]
    public sealed class _CoPerformKill_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this enumerator; native exceptions are rethrown as managed
        /// ones.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native invoke returns the bool boxed, so the result is unboxed and read as a bool;
        /// under the IEnumerator contract, true means another item is available in Current.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic-interface Current getter; it calls a different native method than the
        /// non-generic one below, and both map a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; whatever it does or throws there surfaces here
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested enumerator type through KillAnimation's class pointer, then caches
        /// handles for all ten fields by name and all six methods by token.
        /// </summary>
        static _CoPerformKill_d__2()
        {
            Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KillAnimation>.NativeClassPtr, "<CoPerformKill>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "target");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "source");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__cam_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<cam>5__2");
            NativeFieldInfoPtr__isParticipant_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<isParticipant>5__3");
            NativeFieldInfoPtr__sourcePhys_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<sourcePhys>5__4");
            NativeFieldInfoPtr__deadBody_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, "<deadBody>5__5");
            // The native constructor handle takes an Int32 argument; no managed constructor here
            // calls it, and wrappers for this type come only from the pointer constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671812);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671813);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671814);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671815);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671816);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPerformKill_d__2>.NativeClassPtr, 100671817);
        }

        /// <summary>
        /// Binds to an existing native enumerator, such as the one CoPerformKill returns.
        /// </summary>
        public _CoPerformKill_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator, stored inline, so it is read and written
        /// directly with no write barrier; writing it changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Item the enumerator last produced; it is a reference, so writes go through the write
        /// barrier and zero reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Target player as stored on the enumerator itself, separate from the copy held in the
        /// __8__1 callback holder.
        /// </summary>
        public unsafe PlayerControl target
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControl>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerControl source
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerControl>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning KillAnimation instance that the native enumerator works against.
        /// </summary>
        public unsafe KillAnimation __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KillAnimation>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback holder shared with the SpriteRenderer callback, letting that callback reach the
        /// target player.
        /// </summary>
        public unsafe KillAnimation.__c__DisplayClass2_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KillAnimation.__c__DisplayClass2_0>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FollowerCamera _cam_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FollowerCamera>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single bool stored inline in the native object, read and written at its offset without a
        /// barrier.
        /// </summary>
        public unsafe bool _isParticipant_5__3
        {
            get
            {
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isParticipant_5__3));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isParticipant_5__3)) = value;
            }
        }

        public unsafe PlayerPhysics _sourcePhys_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePhys_5__4));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerPhysics>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePhys_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dead body object held between steps; null until the native code stores one.
        /// </summary>
        public unsafe DeadBody _deadBody_5__5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadBody_5__5));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeadBody>(intPtr);
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadBody_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles filled only by the static constructor above; since they are readonly,
        /// nothing else can change them after it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__cam_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__isParticipant_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__sourcePhys_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__deadBody_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
