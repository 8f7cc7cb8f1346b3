/*
 * Gives managed code access to a native IL2CPP object for the animation test scene's exit page.
 * Each method passes its call to the IL2CPP runtime through il2cpp_runtime_invoke, using
 * method-info pointers that the static constructor looks up once. Any native exception that comes
 * back is raised again as a managed one. The properties read and write the native object's fields
 * in place, at offsets found through field-info pointers, and reference writes go through a
 * write-barrier stub. CoExit hands back the native enumerator, and the nested _CoExit_d__7 class
 * exposes that enumerator's state machine using the same forwarding pattern.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Hazel;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace AmongUs.AnimationTestScene;

/// <summary>
/// Holds no managed state of its own: every field and method reaches the native object that the
/// base wrapper points to, so this type's static constructor must have looked up the pointers
/// before any member is used.
/// </summary>
public class AnimationTestSceneExitPage : AbstractAnimationTestScenePage
{
    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the object's actual native
    /// class, so a native override in a subclass runs instead of this class's Awake; Cancel and
    /// Exit invoke their stored pointers directly.
    /// </summary>
    public override void Awake()
    {
        unsafe
        {
            // Checks that this wrapper is backed by a native object before the invoke; the
            // returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array is passed because the native method takes no parameters; any
            // thrown native exception comes back through the out pointer rather than unwinding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationTestSceneExitPage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero exception pointer into a managed exception; without this step a
            // native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public void Cancel()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes the stored method pointer directly with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public void Exit()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Same direct, argument-free invoke as Cancel, using the Exit method pointer.
            IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage.NativeMethodInfoPtr_Exit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Only creates and returns the native enumerator; stepping it is left to the caller, for
    /// example through the returned object's MoveNext.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator CoExit()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage.NativeMethodInfoPtr_CoExit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null, so null is returned; otherwise
            // the pointer is wrapped through the object pool as a non-generic IL2CPP enumerator.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }
    
    /// <summary>
    /// Field-info handles; the property accessors pass them to il2cpp_field_get_offset to find
    /// where each field lives inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cancelButton;
    
    private static readonly nint NativeFieldInfoPtr_exitButton;
    
    private static readonly nint NativeFieldInfoPtr_fader;
    
    private static readonly nint NativeFieldInfoPtr_exiting;
    
    /// <summary>
    /// Method-info handles used by the forwarding methods above; each stays zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Cancel_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Exit_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_CoExit_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_SetFaderAlpha_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new, binds it through the pointer
    /// constructor, and only then runs the native constructor on it, because the invoke needs a
    /// bound pointer.
    /// </summary>
    public AnimationTestSceneExitPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// The class pointer is resolved and initialised first, since every field and method lookup
    /// after it is made against that pointer.
    /// </summary>
    static AnimationTestSceneExitPage()
    {
        // Finds the native class by assembly file, namespace and class name; the stored pointer is
        // also the one the public constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestSceneExitPage");
        // Runs the native class's static initialisation so that field and method lookups and later
        // invokes see a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr);
        // Fields are found by their native names; these names must match the native class exactly
        // or the handle lookups fail.
        AnimationTestSceneExitPage.NativeFieldInfoPtr_cancelButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, "cancelButton");
        AnimationTestSceneExitPage.NativeFieldInfoPtr_exitButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, "exitButton");
        AnimationTestSceneExitPage.NativeFieldInfoPtr_fader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, "fader");
        AnimationTestSceneExitPage.NativeFieldInfoPtr_exiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, "exiting");
        // Methods are found by token rather than by name, each token paired with the handle named
        // for that member.
        AnimationTestSceneExitPage.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679132);
        AnimationTestSceneExitPage.NativeMethodInfoPtr_Cancel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679133);
        AnimationTestSceneExitPage.NativeMethodInfoPtr_Exit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679134);
        AnimationTestSceneExitPage.NativeMethodInfoPtr_CoExit_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679135);
        AnimationTestSceneExitPage.NativeMethodInfoPtr_SetFaderAlpha_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679136);
        AnimationTestSceneExitPage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, 100679137);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// Il2CppObjectPool.Get relies on this form when it builds wrappers for returned pointers.
    /// </summary>
    public AnimationTestSceneExitPage(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Exposes the native cancelButton reference; reads go straight to object memory, so the value
    /// always reflects the native side.
    /// </summary>
    public UnityEngine.UI.Button cancelButton
    {
        get
        {
            unsafe
            {
                // The offset is fetched on every access and added to the object's base address;
                // the pointer stored there is read raw.
                nint __gen_value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_cancelButton));
                // A zero pointer maps to null; otherwise the pool supplies a Button wrapper for
                // that native object.
                return __gen_value != 0 ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(__gen_value) : null;
            }
        }
        set
        {
            unsafe
            {
                nint __gen_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a plain pointer write,
                // so the runtime's garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(__gen_object, (nint) ((byte*) __gen_object + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Same read and write pattern as cancelButton, applied to the native exitButton field.
    /// </summary>
    public UnityEngine.UI.Button exitButton
    {
        get
        {
            unsafe
            {
                nint __gen_value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_exitButton));
                return __gen_value != 0 ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(__gen_value) : null;
            }
        }
        set
        {
            unsafe
            {
                nint __gen_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__gen_object, (nint) ((byte*) __gen_object + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_exitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Same pattern for the native CanvasGroup field fader.
    /// </summary>
    public UnityEngine.CanvasGroup fader
    {
        get
        {
            unsafe
            {
                nint __gen_value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_fader));
                return __gen_value != 0 ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(__gen_value) : null;
            }
        }
        set
        {
            unsafe
            {
                nint __gen_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__gen_object, (nint) ((byte*) __gen_object + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_fader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Reads and writes the native bool in place; no write barrier is needed here because the field
    /// holds a value, not a reference.
    /// </summary>
    public bool exiting
    {
        get
        {
            unsafe
            {
                return *(global::System.Boolean*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_exiting));
            }
        }
        set
        {
            unsafe
            {
                *(global::System.Boolean*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage.NativeFieldInfoPtr_exiting)) = value;
            }
        }
    }
    
    /// <summary>
    /// The attribute records the native nested type name that the static constructor below also
    /// resolves.
    /// </summary>
    [ObfuscatedName("AmongUs.AnimationTestScene.AnimationTestSceneExitPage/<CoExit>d__7")]
    public sealed class _CoExit_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native IDisposable.Dispose implementation with no arguments.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Advances the native iterator by one step and reports whether it yielded another value.
        /// </summary>
        public bool MoveNext()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so it is unboxed and read through the
                // resulting pointer; this reads the result without checking it for zero first.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Both Current properties invoke their own native getter, one for the generic interface
        /// and one for the non-generic one, and a zero result maps to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
        
        /// <summary>
        /// Forwards to the native IEnumerator.Reset with no arguments and returns nothing.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
        }
        
        /// <summary>
        /// Handles for the iterator's state number, its current yielded value and its owning page,
        /// read by the properties below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Method handles for the interface members above, kept at zero until the static
        /// constructor looks them up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The nested native type is found under the outer class's native pointer rather than by
        /// assembly and namespace.
        /// </summary>
        static _CoExit_d__7()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage>.NativeClassPtr, "<CoExit>d__7");
            // Initialises the nested class before its fields and methods are looked up, matching
            // the order used in the outer class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr);
            // Field names are passed exactly as the native type declares them, angle brackets
            // included.
            AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, "<>1__state");
            AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, "<>2__current");
            AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, "<>4__this");
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679138);
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679139);
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679140);
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679141);
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679142);
            AnimationTestSceneExitPage._CoExit_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneExitPage._CoExit_d__7>.NativeClassPtr, 100679143);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native iterator; no native constructor runs.
        /// </summary>
        public _CoExit_d__7(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the iterator's native int state field in place, with no write barrier
        /// needed.
        /// </summary>
        public int __1__state
        {
            get
            {
                unsafe
                {
                    return *(global::System.Int32*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___1__state));
                }
            }
            set
            {
                unsafe
                {
                    *(global::System.Int32*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
        
        /// <summary>
        /// Holds the value most recently yielded; writes go through the write barrier because the
        /// field is an object reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                unsafe
                {
                    nint __gen_value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___2__current));
                    return __gen_value != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__gen_value) : null;
                }
            }
            set
            {
                unsafe
                {
                    nint __gen_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__gen_object, (nint) ((byte*) __gen_object + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The page instance the iterator runs on, wrapped as AnimationTestSceneExitPage when the
        /// native pointer is nonzero and returned as null when it is zero.
        /// </summary>
        public AnimationTestSceneExitPage __4__this
        {
            get
            {
                unsafe
                {
                    nint __gen_value = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___4__this));
                    return __gen_value != 0 ? Il2CppObjectPool.Get<AnimationTestSceneExitPage>(__gen_value) : null;
                }
            }
            set
            {
                unsafe
                {
                    nint __gen_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(__gen_object, (nint) ((byte*) __gen_object + (int) IL2CPP.il2cpp_field_get_offset(AnimationTestSceneExitPage._CoExit_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
