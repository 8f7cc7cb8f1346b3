/*
 * Gives managed code access to a native IL2CPP RoleEffectAnimation object and to an enumerator
 * object nested under it. The static constructors resolve the native class and its field and
 * method handles once, and the properties and methods below depend on those handles. Field
 * properties add a field's offset to the object's native address, read or write value types
 * directly, and store references through a write-barrier stub, with a zero pointer read back as
 * null. The instance methods, and the enumerator's MoveNext, Current, Reset and Dispose, pass this
 * object's pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin handle over a native object and holds no managed copies of field values,
/// so every read and write goes straight to native memory and sees native-side changes at once.
/// </summary>
public class RoleEffectAnimation : MonoBehaviour
    {
        /// <summary>
        /// Field handles for the native fields, zero until the static constructor fills them. Every
        /// property accessor turns its handle into a byte offset with il2cpp_field_get_offset on
        /// each access rather than caching the offset.
        /// </summary>
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_effectType;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_Clip;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_Animator;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_MidAnimCB;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_Renderer;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_UseSound;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_AudioSource;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_parent;
        /// <summary>
        /// Method handles, resolved in the static constructor by metadata token rather than by
        /// name, which keeps overloads with the same name apart. The invoke calls below pass them
        /// as the method to run.
        /// </summary>
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_Play_Public_Void_PlayerControl_Action_Boolean_SoundType_Single_Boolean_Single_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_CoPlay_Private_IEnumerator_PlayerControl_Action_Boolean_SoundType_Single_Boolean_Single_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_SetMaskLayerBasedOnWhoShouldSee_Public_Void_Boolean_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_SetMaterialColor_Public_Void_Int32_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_PlaySound_Public_Void_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_ToggleRenderer_Public_Void_Boolean_0;
        private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native MidAnimationCallback with this object as the target. The argument array
        /// is null because the native method takes no parameters. Any exception thrown natively
        /// comes back through the out parameter instead of unwinding into managed code.
        /// </summary>
        public unsafe void MidAnimationCallback()
        {
            IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation.NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // check a native failure would pass silently and execution would continue as if the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native PlaySound on this object, using the same no-argument invoke and
        /// exception check as MidAnimationCallback. What is played, if anything, is decided by the
        /// native body rather than by this wrapper.
        /// </summary>
        public unsafe void PlaySound()
        {
            IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation.NativeMethodInfoPtr_PlaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this wrapper to it, and only then is the native parameterless
        /// constructor invoked. The invoke needs this wrapper's native pointer as its target, so it
        /// cannot come first.
        /// </summary>
        public unsafe RoleEffectAnimation()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class and every handle this wrapper uses, once, before first use.
        /// The class pointer must be stored first because each field and method lookup below takes
        /// it as input. il2cpp_runtime_class_init runs the native static initialisation before any
        /// field or method is touched.
        /// </summary>
        static RoleEffectAnimation()
        {
            // Later lookups in this constructor, and in the nested class's static constructor, all
            // start from the class pointer stored here.
            Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleEffectAnimation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly, including case.
            RoleEffectAnimation.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "effectType");
            RoleEffectAnimation.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Clip");
            RoleEffectAnimation.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Animator");
            RoleEffectAnimation.NativeFieldInfoPtr_MidAnimCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "MidAnimCB");
            RoleEffectAnimation.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "Renderer");
            RoleEffectAnimation.NativeFieldInfoPtr_UseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "UseSound");
            RoleEffectAnimation.NativeFieldInfoPtr_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "AudioSource");
            RoleEffectAnimation.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "parent");
            // Each token ties one handle to one specific native method, so the tokens must stay in
            // step with the native assembly the class is loaded from.
            RoleEffectAnimation.NativeMethodInfoPtr_Play_Public_Void_PlayerControl_Action_Boolean_SoundType_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672550);
            RoleEffectAnimation.NativeMethodInfoPtr_CoPlay_Private_IEnumerator_PlayerControl_Action_Boolean_SoundType_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672551);
            RoleEffectAnimation.NativeMethodInfoPtr_MidAnimationCallback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672552);
            RoleEffectAnimation.NativeMethodInfoPtr_SetMaskLayerBasedOnWhoShouldSee_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672553);
            RoleEffectAnimation.NativeMethodInfoPtr_SetMaterialColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672554);
            RoleEffectAnimation.NativeMethodInfoPtr_PlaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672555);
            RoleEffectAnimation.NativeMethodInfoPtr_ToggleRenderer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672556);
            RoleEffectAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, 100672557);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address. Unlike
        /// the parameterless constructor above, it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public RoleEffectAnimation(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field. The getter adds the field offset to the object's native address and
        /// reads the enum straight from that memory. The setter writes there directly without a
        /// write barrier, since no object reference is stored. Because the raw number is read,
        /// EffectType's numbering must match the native enum.
        /// </summary>
        public unsafe RoleEffectAnimation.EffectType effectType
        {
            get => *(RoleEffectAnimation.EffectType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_effectType));
            set => *(RoleEffectAnimation.EffectType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_effectType)) = value;
        }

        /// <summary>
        /// Reference-field pattern shared by the properties below. The getter reads the raw pointer
        /// at the field's offset and returns null when it is zero, otherwise a wrapper from
        /// Il2CppObjectPool. The setter stores through FieldWriteWbarrierStub, passing the owning
        /// object, the field's address and the new value's pointer, so the native garbage collector
        /// learns of the new reference.
        /// </summary>
        public unsafe AnimationClip Clip
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Clip));
                return num == IntPtr.Zero ? (AnimationClip)null : Il2CppObjectPool.Get<AnimationClip>(num);
            }
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // assigning null stores a zero pointer and clears the field instead of throwing.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Clip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// The animator reference, typed as PowerTools.SpriteAnim. It is read and written exactly
        /// as Clip is.
        /// </summary>
        public unsafe PowerTools.SpriteAnim Animator
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Animator));
                return num == IntPtr.Zero ? (PowerTools.SpriteAnim)null : Il2CppObjectPool.Get<PowerTools.SpriteAnim>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// Holds a native delegate. The getter returns an Il2CppSystem.Action wrapper, and the
        /// setter's parameter has the same type, so managed callers assign an Il2CppSystem.Action
        /// rather than a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action MidAnimCB
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_MidAnimCB));
                return num == IntPtr.Zero ? (Il2CppSystem.Action)null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_MidAnimCB)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// Sprite renderer reference. It reads as null whenever the native field holds a zero
        /// pointer.
        /// </summary>
        public unsafe SpriteRenderer Renderer
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Renderer));
                return num == IntPtr.Zero ? (SpriteRenderer)null : Il2CppObjectPool.Get<SpriteRenderer>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// The AudioClip and AudioSource references use the same pointer read and barrier write.
        /// They are separate native fields, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe AudioClip UseSound
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_UseSound));
                return num == IntPtr.Zero ? (AudioClip)null : Il2CppObjectPool.Get<AudioClip>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_UseSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        public unsafe AudioSource AudioSource
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_AudioSource));
                return num == IntPtr.Zero ? (AudioSource)null : Il2CppObjectPool.Get<AudioSource>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_AudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// The component's own PlayerControl reference. It is distinct from the enumerator's parent
        /// property below, which reads a field on a different native object.
        /// </summary>
        public unsafe PlayerControl parent
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_parent));
                return num == IntPtr.Zero ? (PlayerControl)null : Il2CppObjectPool.Get<PlayerControl>(num);
            }
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }

        /// <summary>
        /// Wraps the native type named &lt;CoPlay&gt;d__11, an enumerator object nested under
        /// RoleEffectAnimation. Its native fields hold a progress counter, a stored current value,
        /// the owning RoleEffectAnimation and further captured values. MoveNext advances it
        /// natively, and the properties read or change that same native memory.
        /// </summary>
        [ObfuscatedName("RoleEffectAnimation/<CoPlay>d__11")]
        public sealed class _CoPlay_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator, filled by this class's static constructor, each
            /// naming one native field.
            /// </summary>
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr___1__state;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr___2__current;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr___4__this;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_parent;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_parentTransform;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_flipX;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_flipXOffset;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_soundType;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_duration;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeFieldInfoPtr_onClipEnded;
            /// <summary>
            /// Method handles for the enumerator's constructor and interface members, resolved by
            /// token in the same way as the outer class's handles.
            /// </summary>
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly /*unsupported*/ /*IntPtr*/ nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Invokes the native Dispose on this enumerator with no arguments and raises any
            /// native exception as a managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. il2cpp_runtime_invoke returns value-type
            /// results boxed, so the result is unboxed and read as a bool. True means a new value
            /// is available through Current; false means the sequence has ended.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current properties call the native getter methods rather than reading the
            /// stored field, so they return whatever those getters produce. A zero pointer result
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Invokes the native Reset. Whether it succeeds is decided natively, and a native
            /// throw surfaces here as a managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The non-generic interface's Current getter. It works like the generic one above but
            /// through its own native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return num == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
            }

            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so it depends on
            /// RoleEffectAnimation's class pointer already being set. It then initialises the type
            /// and resolves its fields and methods in the same order as the outer static
            /// constructor.
            /// </summary>
            static _CoPlay_d__11()
            {
                Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "<CoPlay>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr);
                // The angle-bracket strings are the native field names and must be passed exactly
                // as written.
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "<>1__state");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "<>2__current");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "<>4__this");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "parent");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "parentTransform");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "flipX");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "flipXOffset");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "soundType");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "duration");
                RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_onClipEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, "onClipEnded");
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672558);
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672559);
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672560);
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672561);
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672562);
                RoleEffectAnimation._CoPlay_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectAnimation._CoPlay_d__11>.NativeClassPtr, 100672563);
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address without running any native
            /// code.
            /// </summary>
            public _CoPlay_d__11(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Progress counter, read and written as a raw int at its offset. Writes go straight to
            /// native memory with no check on the value.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___1__state));
                set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The stored current value, read directly from its field. Unlike the Current
            /// properties, this calls no native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___2__current));
                    return num == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }

            /// <summary>
            /// The RoleEffectAnimation this enumerator holds, with the same null mapping and write
            /// barrier as the outer reference properties.
            /// </summary>
            public unsafe RoleEffectAnimation __4__this
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___4__this));
                    return num == IntPtr.Zero ? (RoleEffectAnimation)null : Il2CppObjectPool.Get<RoleEffectAnimation>(num);
                }
                set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }

            /// <summary>
            /// A PlayerControl held by the enumerator. It is a separate native field from
            /// RoleEffectAnimation.parent, so the two can differ.
            /// </summary>
            public unsafe PlayerControl parent
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parent));
                    return num == IntPtr.Zero ? (PlayerControl)null : Il2CppObjectPool.Get<PlayerControl>(num);
                }
                set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }

            /// <summary>
            /// Held as a plain bool value at its offset. No reference or write barrier is involved.
            /// </summary>
            public unsafe bool parentTransform
            {
                get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parentTransform));
                set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_parentTransform)) = value;
            }

            /// <summary>
            /// Raw bool read and written directly at its offset.
            /// </summary>
            public unsafe bool flipX
            {
                get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipX));
                set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipX)) = value;
            }

            /// <summary>
            /// Raw float stored next to flipX in the enumerator. Nothing here checks its range.
            /// </summary>
            public unsafe float flipXOffset
            {
                get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipXOffset));
                set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_flipXOffset)) = value;
            }

            /// <summary>
            /// Stored as SoundType's raw number, so SoundType's numbering must match the native
            /// enum for reads and writes to agree.
            /// </summary>
            public unsafe RoleEffectAnimation.SoundType soundType
            {
                get => *(RoleEffectAnimation.SoundType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_soundType));
                set => *(RoleEffectAnimation.SoundType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_soundType)) = value;
            }

            /// <summary>
            /// Float read and written directly. Nothing here checks that it is positive or finite.
            /// </summary>
            public unsafe float duration
            {
                get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_duration));
                set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_duration)) = value;
            }

            /// <summary>
            /// Native delegate reference, with a zero pointer reading as null and writes going
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action onClipEnded
            {
                get
                {
                    IntPtr num = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_onClipEnded));
                    return num == IntPtr.Zero ? (Il2CppSystem.Action)null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
                }
                set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)RoleEffectAnimation._CoPlay_d__11.NativeFieldInfoPtr_onClipEnded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// Members are numbered from zero in declaration order, Default = 0 through Appear_Poof =
        /// 5. effectType reads these numbers straight from native memory, so members must not be
        /// reordered or inserted.
        /// </summary>
        public enum EffectType
        {
            Default,
            ProtectLoop,
            Shapeshift,
            Vanish_Charge,
            Vanish_Poof,
            Appear_Poof,
        }

        /// <summary>
        /// Numbered None = 0, Local = 1, Global = 2. The same raw-memory rule applies through the
        /// enumerator's soundType field, so the order must match the native enum.
        /// </summary>
        public enum SoundType
        {
            None,
            Local,
            Global,
        }
    }
