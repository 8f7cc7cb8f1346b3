/*
 * Gives managed code access to a native Minigame object through Il2CppInterop. Each TelescopeGame
 * property reads or writes a slot in the native object, at an offset taken from a field handle.
 * Each method passes the call to the native implementation through il2cpp_runtime_invoke and turns
 * a native exception into a managed one. The static constructor has to finish before any member is
 * used, because it resolves the class pointer first and then all field and method handles that the
 * accessors read. Two nested types give the same access to native iterator objects, and their
 * handles are resolved against TelescopeGame's class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Object = Il2CppSystem.Object;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Holds no instance fields of its own, so every value read through this class comes from the
/// native object at the wrapped address, and every write goes back there. Reference slots are
/// written through a write-barrier stub. Value slots are copied in place.
/// </summary>
public class TelescopeGame : Minigame
{
    /// <summary>
    /// Reads the native Transform reference stored at the Background field's offset. A zero slot
    /// gives null. Any other address is handed to Il2CppObjectPool, which returns a managed wrapper
    /// for it.
    /// </summary>
    public unsafe UnityEngine.Transform Background
    {
        get
        {
            // The offset is looked up from the field handle on every access and is not cached
            // here. This depends on the static constructor having already filled
            // NativeFieldInfoPtr_Background.
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Background));
            Transform result;
            // A zero pointer means the native field holds no object. The check keeps that case as
            // a managed null and never wraps address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub and not by a plain pointer write, so the
            // runtime's garbage collector learns about the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, which accepts null, while the owning object uses the
            // NotNull variant.
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes a SpriteRenderer slot with the same pattern as Background: a zero pointer
    /// gives null, and a write goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer ItemDisplay
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ItemDisplay));
            SpriteRenderer result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ItemDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Returns the native array wrapped as an Il2CppReferenceArray, so the elements belong to the
    /// native array itself. A zero slot returns null and not an empty array, so callers that
    /// iterate must check for it.
    /// </summary>
    public unsafe Il2CppReferenceArray<BoxCollider2D> Items
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Items));
            Il2CppReferenceArray<BoxCollider2D> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The whole array object is wrapped from its native address. Its elements are not
                // copied into a managed array at this point.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider2D>>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another BoxCollider2D reference slot with the same null handling. A value assigned through
    /// this setter is stored as given and is not checked against the Items array.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D TargetItem
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_TargetItem));
            BoxCollider2D result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_TargetItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A BoxCollider2D reference slot read and written at its own offset. A zero slot reads as
    /// null.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D Reticle
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Reticle));
            BoxCollider2D result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_Reticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A SpriteRenderer reference slot, kept separate from Reticle. It uses the same getter and
    /// write-barrier setter pattern.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer ReticleImage
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ReticleImage));
            SpriteRenderer result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_ReticleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a Coroutine reference in the native object. Reading it gives null whenever the slot is
    /// zero, so a caller can test it before using it.
    /// </summary>
    public unsafe UnityEngine.Coroutine blinky
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_blinky));
            Coroutine result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_blinky)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An AudioClip reference slot. A null value assigned here stores zero through the write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.AudioClip BlipSound
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipSound));
            AudioClip result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioClip>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// FloatRange is handled as a reference type here. The slot is read as a pointer and wrapped
    /// from the pool, not copied out by value the way initialPos is.
    /// </summary>
    public unsafe FloatRange BlipDelay
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipDelay));
            FloatRange result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is turned into a FloatRange wrapper for that native address. A
                // zero slot gives null, so callers must check before reading a range from it.
                result = Il2CppObjectPool.Get<FloatRange>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_BlipDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A TouchpadBehavior reference slot, with the same null-to-null read and write-barrier write
    /// as the other object fields.
    /// </summary>
    public unsafe TouchpadBehavior touchpad
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_touchpad));
            TouchpadBehavior result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TouchpadBehavior>(intPtr);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_touchpad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a value type, so the getter copies the bytes found at the field offset and the
    /// setter overwrites them in place. No object reference is stored, so no null check and no
    /// write barrier are needed.
    /// </summary>
    public unsafe Vector3 initialPos
    {
        get
        {
            return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_initialPos));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_initialPos)) = value;
        }
    }
    /// <summary>
    /// Wraps a native iterator object. It exposes the iterator's int state, its current value, a
    /// TelescopeGame reference and a float named _time_5__2. Each IEnumerator and IDisposable call
    /// is passed on to the native implementation and not run in managed code.
    /// </summary>
    [ObfuscatedName("TelescopeGame/<RunBlipSound>d__13")]
    public sealed class _RunBlipSound_d__13 : Object
    {
        /// <summary>
        /// Field and method handles for this nested type. Each is assigned once by the static
        /// constructor below and read by every accessor and call in the type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__time_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose with no arguments. If the native side raises an exception, it
        /// comes back through the out parameter and RaiseExceptionIfNecessary throws it as a
        /// managed exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator through the MoveNext handle. The runtime invoke returns the
        /// bool boxed, so it has to be unboxed before it can be read.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The exception check runs before the unbox, so a failed native call throws here and
            // never dereferences a result pointer that may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, and that data is read
            // as a single bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Gets the current value through the generic IEnumerator getter on the native side, not
        /// from the __2__current field. A zero result becomes null.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint* args = null;
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Passes Reset on to the native iterator. Whatever the native method does, including
        /// throwing, shows up here through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same as the generic Current, but through the handle for the non-generic interface
        /// getter. Both wrap the returned address from the pool, or give null when it is zero.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint* args = null;
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._RunBlipSound_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Finds this nested native class by name under TelescopeGame's class pointer, so that
        /// pointer must already be in Il2CppClassPointerStore. It then initializes the class and
        /// resolves four field handles by name and six method handles by token.
        /// </summary>
        static _RunBlipSound_d__13()
        {
            Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "<RunBlipSound>d__13");
            // Runs the native class's own static initialization before any field or method handle
            // from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr);
            // Field names are matched exactly against the native class. A name that does not match
            // leaves the handle unusable for every accessor that depends on it.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, "<time>5__2");
            // Method handles are looked up by token, not by name. Each token has to refer to the
            // method that the handle's name describes, or the wrapper calls would reach a
            // different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671299);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671300);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671301);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._RunBlipSound_d__13>.NativeClassPtr, 100671304);
        }
        /// <summary>
        /// Wraps an existing native iterator at the given address. No native constructor runs here,
        /// so the object must already be fully built on the native side.
        /// </summary>
        public _RunBlipSound_d__13(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the iterator's native int state field directly at its offset, without
        /// going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Gives raw access to the stored current-value field. It uses the same zero-to-null read
        /// and write-barrier write as TelescopeGame's own reference fields.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___2__current));
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the TelescopeGame reference held by the iterator and wraps that native address
        /// through the pool. A zero slot gives null.
        /// </summary>
        public unsafe TelescopeGame __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___4__this));
                TelescopeGame result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TelescopeGame>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning this replaces the TelescopeGame reference inside the native iterator.
                // The write goes through the barrier like any other object field.
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A float stored inline in the iterator object. It is copied by value on read and written
        /// in place with no barrier.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr__time_5__2));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._RunBlipSound_d__13.NativeFieldInfoPtr__time_5__2)) = value;
            }
        }
    }
    /// <summary>
    /// Has the same shape as _RunBlipSound_d__13, with the same six calls and three matching
    /// fields. The one difference in layout is the int field _i_5__2, which takes the place of the
    /// float _time_5__2.
    /// </summary>
    [ObfuscatedName("TelescopeGame/<CoBlinky>d__15")]
    public sealed class _CoBlinky_d__15 : Object
    {
        /// <summary>
        /// Handles for this iterator type, filled once by its own static constructor and separate
        /// from the other nested type's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Passes Dispose on to the native iterator. A native exception is rethrown after the call.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator and unboxes the returned bool, as in the other nested type.
        /// A result of false means the iterator reports no further value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Generic Current getter, invoked on the native side. A zero result is returned as null
        /// and is not wrapped.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                nint* args = null;
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Passes the non-generic Reset on to the native iterator, with the same exception handling
        /// as the other calls.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint* args = null;
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current getter. It uses its own method handle but handles zero and non-zero
        /// results the same way as the generic one.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint* args = null;
                nint exception;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame._CoBlinky_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint intPtr2 = intPtr;
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr2);
                }
                return result;
            }
        }
        /// <summary>
        /// Resolves this class under TelescopeGame's native class by its nested name, then
        /// initializes it and resolves its field and method handles. The field handles are assigned
        /// in the same order they are declared.
        /// </summary>
        static _CoBlinky_d__15()
        {
            Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "<CoBlinky>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, "<i>5__2");
            // Each method handle comes from its own token against this nested class pointer, so
            // the tokens must belong to this class and not to TelescopeGame.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671305);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671306);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671307);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671308);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671309);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame._CoBlinky_d__15>.NativeClassPtr, 100671310);
        }
        /// <summary>
        /// Wraps an existing native iterator address without running any native constructor.
        /// </summary>
        public _CoBlinky_d__15(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The native int state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___1__state));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// The stored current-value field. A zero slot gives null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___2__current));
                Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Object>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The TelescopeGame reference stored in this iterator, wrapped from its native address
        /// through the pool.
        /// </summary>
        public unsafe TelescopeGame __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___4__this));
                TelescopeGame result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TelescopeGame>(intPtr);
                }
                return result;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An int stored inline in the iterator. It is read and written in place without a barrier
        /// because it holds no object reference.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr__i_5__2));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame._CoBlinky_d__15.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Calls the native Start on this object with no arguments. A native exception comes back
    /// through the out parameter and is thrown as a managed one.
    /// </summary>
    public unsafe void Start()
    {
        nint* args = null;
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native RunBlipSound and wraps the returned object as an Il2CppSystem IEnumerator,
    /// or returns null for a zero result. Nothing here advances the iterator, so the caller has to
    /// drive it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator RunBlipSound()
    {
        nint* args = null;
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// Calls the native Update with no arguments, so all of its per-call logic runs on the native
    /// side.
    /// </summary>
    public unsafe void Update()
    {
        nint* args = null;
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native CoBlinky and wraps the iterator it returns. A zero return becomes null. As
    /// with RunBlipSound, getting the iterator does not run it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoBlinky()
    {
        nint* args = null;
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }
    /// <summary>
    /// Calls the native Grab with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void Grab()
    {
        nint* args = null;
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr_Grab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. The allocation has to
    /// come first so the constructor has an object to run on.
    /// </summary>
    public unsafe TelescopeGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        // Without this call the native object would exist but would not have gone through its
        // constructor.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(TelescopeGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object at the given address and runs no native code. The allocating
    /// constructor above relies on this one.
    /// </summary>
    public TelescopeGame(IntPtr pointer) : base(pointer)
    {
    }



    /// <summary>
    /// A bool stored inline in the native object. It is read and written at its offset with no
    /// barrier, like the other value-type fields.
    /// </summary>
    public unsafe bool grabbed
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_grabbed));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TelescopeGame.NativeFieldInfoPtr_grabbed)) = value;
        }
    }

    /// <summary>
    /// Handles for every native field and method this wrapper uses. Each one stays zero until the
    /// static constructor assigns it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_grabbed;
    private static readonly nint NativeFieldInfoPtr_Background;
    private static readonly nint NativeFieldInfoPtr_ItemDisplay;
    private static readonly nint NativeFieldInfoPtr_Items;
    private static readonly nint NativeFieldInfoPtr_TargetItem;
    private static readonly nint NativeFieldInfoPtr_Reticle;
    private static readonly nint NativeFieldInfoPtr_ReticleImage;
    private static readonly nint NativeFieldInfoPtr_blinky;
    private static readonly nint NativeFieldInfoPtr_BlipSound;
    private static readonly nint NativeFieldInfoPtr_BlipDelay;
    private static readonly nint NativeFieldInfoPtr_touchpad;
    private static readonly nint NativeFieldInfoPtr_initialPos;
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Grab_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll and stores it in Il2CppClassPointerStore,
    /// where the nested types and the allocating constructor look it up. It then initializes the
    /// class and resolves every handle.
    /// </summary>
    static TelescopeGame()
    {
        Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TelescopeGame"    );
        // Native static initialization must run before fields are looked up and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr);
        // Fields are resolved by exact native name, so each string here must match the field in
        // the native class.
        NativeFieldInfoPtr_grabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "grabbed");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_ItemDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "ItemDisplay");
        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Items");
        NativeFieldInfoPtr_TargetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "TargetItem");
        NativeFieldInfoPtr_Reticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "Reticle");
        NativeFieldInfoPtr_ReticleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "ReticleImage");
        NativeFieldInfoPtr_blinky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "blinky");
        NativeFieldInfoPtr_BlipSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "BlipSound");
        NativeFieldInfoPtr_BlipDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "BlipDelay");
        NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "touchpad");
        NativeFieldInfoPtr_initialPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, "initialPos");
        // Methods are resolved by token against the class pointer just stored. Each token must
        // refer to the native method named by the handle it fills.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671293);
        NativeMethodInfoPtr_RunBlipSound_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671294);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671295);
        NativeMethodInfoPtr_CoBlinky_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671296);
        NativeMethodInfoPtr_Grab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopeGame>.NativeClassPtr, 100671298);

    }
}
