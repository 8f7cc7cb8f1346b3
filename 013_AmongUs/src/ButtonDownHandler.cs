/*
 * Lets managed C# use a native IL2CPP game object. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke, and each property reads or writes a native field at its runtime
 * offset. The static constructor first resolves the native class, then looks up field handles by
 * name and method handles by token, and every member relies on those stored handles. Reference
 * fields come back as pooled managed wrappers, or null for a zero pointer. The nested class wraps
 * the native iterator that CoRunDown returns and exposes its step, current value, state and owning
 * handler the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Collections;
using System.Collections;

/// <summary>
/// The object's data lives in native memory and this instance only holds its pointer, so a plain
/// managed field added here would not be seen by native code.
/// </summary>
public class ButtonDownHandler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a pointer that already refers to a live native object without running any native
    /// constructor; the parameterless constructor below allocates first and then chains to this
    /// one.
    /// </summary>
    public ButtonDownHandler(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Forwards to the native Start with no arguments; the wrapper keeps no state of its own, so
    /// any effect lands on the native object.
    /// </summary>
    public unsafe void Start()
    {
        // Confirms up front that this wrapper has a native pointer; the result is discarded and
        // the same conversion is repeated as the call's target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* ptr = (IntPtr*)(void*)null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr holds the native exception and this rethrows it as a
        // managed exception; when intPtr is zero it returns and the call is done.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable using the same steps as Start, differing only in the method
    /// handle passed.
    /// </summary>
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IntPtr* ptr = (IntPtr*)(void*)null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a method that is private on the native side; the stored handle lets managed code
    /// call it with the same null-argument and rethrow steps.
    /// </summary>
    public unsafe void StartDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IntPtr* ptr = (IntPtr*)(void*)null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native Coroutine reference kept in the object's downState field; reads and writes go
    /// straight to native memory, so the native object sees a change at once.
    /// </summary>
    public unsafe Coroutine downState
    {
        get
        {
            // The field's address is the object's native address plus an offset queried at run
            // time; for an object at 0x1000 and an offset of 0x18, the pointer is read from
            // 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Coroutine coroutine;
            // A zero reference means the field is unset and maps to null instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                coroutine = (UnityEngine.Coroutine)null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the object pool rather than
                // building a new one directly.
                coroutine = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
            }
            return coroutine;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the write-barrier helper so the native garbage collector records the
            // new reference; Il2CppObjectBaseToPtr is used instead of the NotNull form, so
            // assigning null stores zero and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_downState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native CoRunDown and returns its result typed as the Il2CppSystem IEnumerator
    /// interface, a native object, not a System.Collections.IEnumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoRunDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr;
        IntPtr* ptr = (IntPtr*)(void*)null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr2 = returnValue;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Unlike the void methods, the return value matters here: a zero pointer becomes null and
        // any other pointer is wrapped from the pool.
        if (returnValue == IntPtr.Zero)
        {
            enumerator = (Il2CppSystem.Collections.IEnumerator)null;
        }
        else
        {
            // The wrapper has only the interface type; the nested _CoRunDown_d__7 class is the one
            // that exposes the iterator's fields.
            enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return enumerator;
    }

    /// <summary>
    /// Native SpriteRenderer reference held by the object, read and written in the same way as
    /// downState.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Target
    {
        get
        {
            // Same offset arithmetic as downState, with the Target field handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.SpriteRenderer spriteRenderer;
            if (intPtr2 == IntPtr.Zero)
            {
                spriteRenderer = (UnityEngine.SpriteRenderer)null;
            }
            else
            {
                spriteRenderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Goes through the write barrier again, and a null value clears the reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference kept in the native UpSprite field.
    /// </summary>
    public unsafe UnityEngine.Sprite UpSprite
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite));
            // A zero pointer here means no sprite is assigned and reads as null.
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Sprite sprite;
            if (intPtr2 == IntPtr.Zero)
            {
                sprite = (UnityEngine.Sprite)null;
            }
            else
            {
                sprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return sprite;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_UpSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Sprite reference kept in the native DownSprite field, handled like UpSprite.
    /// </summary>
    public unsafe UnityEngine.Sprite DownSprite
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite));
            System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Sprite sprite;
            if (intPtr2 == IntPtr.Zero)
            {
                sprite = (UnityEngine.Sprite)null;
            }
            else
            {
                sprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return sprite;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning null stores zero and clears the sprite reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler.NativeFieldInfoPtr_DownSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Maps this managed class to the native nested class name, which contains characters that are
    /// not valid in a C# identifier.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ButtonDownHandler/<CoRunDown>d__7")]
    public sealed class _CoRunDown_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator object by its pointer.
        /// </summary>
        public _CoRunDown_d__7(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation, reached through its
        /// handle because it is private on the native side.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // This check must stay before the unbox below, which reads through returnValue.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; il2cpp_object_unbox gives the address of its
            // value, which is read as a C# bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Value from the native generic IEnumerator&lt;object&gt;.Current getter, fetched by a
        /// native call instead of reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = returnValue;
                Il2CppSystem.Object @object;
                // Zero maps to null; any other pointer is wrapped from the pool.
                if (returnValue == IntPtr.Zero)
                {
                    @object = (Il2CppSystem.Object)null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset; any exception it raises is rethrown
        /// here as a managed one.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; it and GenericCurrent go through separate native
        /// getters with separate handles.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = returnValue;
                Il2CppSystem.Object @object;
                if (returnValue == IntPtr.Zero)
                {
                    @object = (Il2CppSystem.Object)null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// The native iterator's integer state, read and written in place; as a value field it
        /// needs no pool lookup and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state));
                // Reads the int stored at the field's address.
                return *(int*)(void*)intPtr;
            }
            // Writes the int directly into the native iterator with no check on the value.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field for the iterator's current value, accessed at its offset, unlike Current
        /// and GenericCurrent, which call native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Same offset arithmetic as the outer class, with this nested class's field
                // handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = (Il2CppSystem.Object)null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A reference write, so it goes through the write barrier, and null clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The iterator's reference back to a ButtonDownHandler, kept in its native &lt;&gt;4__this
        /// field.
        /// </summary>
        public unsafe ButtonDownHandler __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ButtonDownHandler buttonDownHandler;
                if (intPtr2 == IntPtr.Zero)
                {
                    buttonDownHandler = (ButtonDownHandler)null;
                }
                else
                {
                    // Pooled as ButtonDownHandler, so the result offers the outer class's methods
                    // and properties.
                    buttonDownHandler = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonDownHandler>(intPtr2);
                }
                return buttonDownHandler;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the native nested class under the outer class's pointer, so it depends on
        /// ButtonDownHandler's class pointer already being stored; then it looks up field handles
        /// by native name and method handles by token.
        /// </summary>
        static _CoRunDown_d__7()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "<CoRunDown>d__7");
            // Initialises the native class before any of its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr);
            // The native field names keep their angle brackets; the managed property names replace
            // them with underscores.
            ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>1__state");
            ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>2__current");
            ButtonDownHandler._CoRunDown_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, "<>4__this");
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669443);
            // Each method handle is looked up by its token within this nested class, so the tokens
            // must belong to the same native metadata that the class pointer came from.
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669444);
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669445);
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669446);
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669447);
            ButtonDownHandler._CoRunDown_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler._CoRunDown_d__7>.NativeClassPtr, 100669448);
        }

        /// <summary>
        /// Set once in the static constructor and shared by all instances; each handle identifies a
        /// native field, and its offset is asked for again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the native iterator methods, each passed to il2cpp_runtime_invoke by the
        /// matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Runs once before the first use of this class. It finds the native class, initialises it,
    /// then resolves the four field handles by name and the five method handles by token.
    /// </summary>
    static ButtonDownHandler()
    {
        // The empty namespace argument looks the class up in the global namespace of that
        // assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonDownHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr);
        ButtonDownHandler.NativeFieldInfoPtr_downState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "downState");
        ButtonDownHandler.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "Target");
        ButtonDownHandler.NativeFieldInfoPtr_UpSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "UpSprite");
        ButtonDownHandler.NativeFieldInfoPtr_DownSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, "DownSprite");
        // Method handles are found by token rather than by name; each must match its wrapper
        // method or the wrappers would invoke the wrong native method.
        ButtonDownHandler.NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100669438);
        ButtonDownHandler.NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100669439);
        ButtonDownHandler.NativeMethodInfoPtr_StartDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100669440);
        ButtonDownHandler.NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100669441);
        ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr, 100669442);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and the body then runs the native parameterless constructor so the native constructor
    /// logic runs on the new object.
    /// </summary>
    public unsafe ButtonDownHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonDownHandler>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Uses the same invoke-and-rethrow steps as the forwarding methods, here on the freshly
        // allocated object.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ButtonDownHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles for the four native fields, each used with il2cpp_field_get_offset on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_downState;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_UpSprite;

    private static readonly IntPtr NativeFieldInfoPtr_DownSprite;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each forwarding member uses exactly one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoRunDown_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
