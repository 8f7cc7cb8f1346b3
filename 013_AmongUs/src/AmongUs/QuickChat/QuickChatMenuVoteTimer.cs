/*
 * Exposes a native Unity component to managed code by reading and writing its fields and calling
 * its methods through the IL2CPP runtime. The static constructor resolves the class pointer first
 * and then every field and method handle from it, so all accessors depend on it having run.
 * Reference fields are read by adding a field offset to the object's native address and wrapping
 * the stored pointer, and writes go through a write-barrier stub. Native calls report failures
 * through an exception pointer that is checked before any result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace AmongUs.QuickChat
{
    public class QuickChatMenuVoteTimer : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address; the parameterless constructor also
        /// routes its newly allocated object through here.
        /// </summary>
        public QuickChatMenuVoteTimer(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field and method handles are filled in only by the static constructor and stay fixed
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HEIGHT;

        private static readonly nint NativeFieldInfoPtr_text;

        private static readonly nint NativeFieldInfoPtr_textRect;

        private static readonly nint NativeFieldInfoPtr_backgrounds;

        private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_StringNames_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SetWidth_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe float HEIGHT
        {
            get
            {
                float result;
                // Static fields have no instance address, so the runtime copies the value straight
                // into the local float through its pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEIGHT, &result);
                return result;
            }
        }

        public unsafe global::TMPro.TextMeshPro text
        {
            get
            {
                // The field's address is the object's native base plus the field offset; the word
                // stored there is the referenced object's pointer.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                nint num2 = *(nint*)num;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // pool supplies a managed wrapper for that pointer.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<global::TMPro.TextMeshPro>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                // The new pointer is stored through the write-barrier stub rather than a plain
                // memory write, so the runtime is told about the changed reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.RectTransform textRect
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRect);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRect);
                IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer> backgrounds
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SpriteRenderer>>(num2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds);
                IL2CPP.FieldWriteWbarrierStub(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Height
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)0;
                // Invokes the native getter with no arguments; if it throws, num receives the
                // native exception instead of the call returning normally.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // Must run before unboxing, because after a native exception intPtr may not point
                // at a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the float boxed, so unboxing yields a pointer to the value,
                // which is then copied out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a bare native instance of the resolved class, wraps it via the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe QuickChatMenuVoteTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr))
        {
            nint num = (nint)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static QuickChatMenuVoteTimer()
        {
            // Resolved first because every field and method lookup below takes this class pointer
            // as input.
            Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.QuickChat", "QuickChatMenuVoteTimer");
            // Runs the native class's static initialisation so static fields such as HEIGHT hold
            // their values before being read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr);
            NativeFieldInfoPtr_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, "HEIGHT");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, "text");
            NativeFieldInfoPtr_textRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, "textRect");
            NativeFieldInfoPtr_backgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, "backgrounds");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, 100678524);
            NativeMethodInfoPtr_SetText_Public_Void_StringNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, 100678525);
            NativeMethodInfoPtr_SetWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, 100678526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickChatMenuVoteTimer>.NativeClassPtr, 100678527);
        }
    }
}
