/*
 * Wraps a native IL2CPP emergency-meeting minigame object so managed code can call its methods and
 * read or write its fields through the IL2CPP runtime. The static constructor resolves the class
 * pointer once, then field handles by name and method handles by metadata token; every property
 * and method afterwards turns the wrapper into its native pointer and works through those handles.
 * Reference fields go through ReadObject and WriteObject, value fields are read and written in
 * place at the field's offset, and calls go through Invoke or InvokeVirtual, which raise any
 * native exception as a managed one. A nested wrapper does the same for the native enumerator that
 * CoAnimateOpen returns.
 */
using System;
using System.Collections.Generic;
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

#nullable enable

namespace Assembly_CSharp {
    /// <summary>
    /// Instances either attach to an existing native object through the pointer constructor or
    /// allocate a fresh one through the parameterless constructor.
    /// </summary>
    public class EmergencyMinigame : Minigame {
        /// <summary>
        /// Each field handle is set once in the static constructor and is then only read by the
        /// matching property below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ClosedLid;
        private static readonly nint NativeFieldInfoPtr_OpenLid;
        private static readonly nint NativeFieldInfoPtr_meetingButton;
        private static readonly nint NativeFieldInfoPtr_StatusText;
        private static readonly nint NativeFieldInfoPtr_NumberText;
        private static readonly nint NativeFieldInfoPtr_ButtonActive;
        private static readonly nint NativeFieldInfoPtr_ButtonSound;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_BackButton;
        private static readonly nint NativeFieldInfoPtr_DefaultButtonSelected;
        private static readonly nint NativeFieldInfoPtr_MinEmergencyTime;
        /// <summary>
        /// Method handles are resolved by metadata token, so each lookup depends on the token
        /// matching the loaded Assembly-CSharp.dll.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CallMeeting_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_easeOutElastic_Private_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_CoAnimateOpen_Protected_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored before anything else because every handle lookup here, and
        /// the nested type's lookup, needs it; il2cpp_runtime_class_init makes sure the native
        /// class is initialized before its fields are resolved.
        /// </summary>
        static EmergencyMinigame() {
            Il2CppClassPointerStore<EmergencyMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergencyMinigame");
            nint classPtr = Il2CppClassPointerStore<EmergencyMinigame>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ClosedLid = IL2CPP.GetIl2CppField(classPtr, "ClosedLid");
            NativeFieldInfoPtr_OpenLid = IL2CPP.GetIl2CppField(classPtr, "OpenLid");
            NativeFieldInfoPtr_meetingButton = IL2CPP.GetIl2CppField(classPtr, "meetingButton");
            NativeFieldInfoPtr_StatusText = IL2CPP.GetIl2CppField(classPtr, "StatusText");
            NativeFieldInfoPtr_NumberText = IL2CPP.GetIl2CppField(classPtr, "NumberText");
            NativeFieldInfoPtr_ButtonActive = IL2CPP.GetIl2CppField(classPtr, "ButtonActive");
            NativeFieldInfoPtr_ButtonSound = IL2CPP.GetIl2CppField(classPtr, "ButtonSound");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(classPtr, "BackButton");
            NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(classPtr, "DefaultButtonSelected");
            NativeFieldInfoPtr_MinEmergencyTime = IL2CPP.GetIl2CppField(classPtr, "MinEmergencyTime");
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673394);
            NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673395);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673396);
            NativeMethodInfoPtr_CallMeeting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673397);
            NativeMethodInfoPtr_easeOutElastic_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673398);
            NativeMethodInfoPtr_CoAnimateOpen_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673400);
        }

        /// <summary>
        /// Only attaches to the given native object; no native constructor runs.
        /// </summary>
        public EmergencyMinigame(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// il2cpp_object_new only allocates, so the native parameterless constructor is then run
        /// explicitly through Invoke.
        /// </summary>
        public unsafe EmergencyMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergencyMinigame>.NativeClassPtr)) {
            Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Address of a field is the object's native pointer plus the field's offset, for example
        /// an object at 0x1000 with offset 0x18 gives 0x1018; a null wrapper throws before any
        /// pointer arithmetic.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field; zero becomes null, anything else is
        /// handed to the object pool to get a managed wrapper of type T.
        /// </summary>
        private static unsafe T? ReadObject<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase {
            nint pointer = *(nint*)FieldAddress(instance, fieldInfo);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores the new reference through the write-barrier stub rather than a plain pointer
        /// write, so the native garbage collector is told about the changed reference.
        /// </summary>
        private static unsafe void WriteObject(Il2CppObjectBase instance, nint fieldInfo, Il2CppObjectBase? value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.FieldWriteWbarrierStub(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs the method on this object's native pointer with the given argument array; a
        /// non-zero exception pointer is raised as a managed exception before the raw result
        /// pointer is returned, and value-type results come back boxed.
        /// </summary>
        private static unsafe nint Invoke(Il2CppObjectBase instance, nint method, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The first call only checks for null; the virtual method is then resolved against the
        /// object's runtime class, so an override in a native subclass runs instead of the base
        /// method.
        /// </summary>
        private static unsafe nint InvokeVirtual(Il2CppObjectBase instance, nint method, void** args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method);
            return Invoke(instance, virtualMethod, args);
        }

        /// <summary>
        /// Non-virtual call with no arguments; the returned pointer is discarded.
        /// </summary>
        public unsafe void OnDisable() {
            Invoke(this, NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        /// <summary>
        /// The null check on this comes before the argument array is built; the single slot holds
        /// the task's native pointer, and the call is dispatched virtually because Begin overrides
        /// Minigame.Begin.
        /// </summary>
        public override unsafe void Begin(PlayerTask task) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            InvokeVirtual(this, NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0, (void**)args);
        }

        public unsafe void Update() {
            Invoke(this, NativeMethodInfoPtr_Update_Public_Void_0, null);
        }

        /// <summary>
        /// Direct, non-virtual call; any native exception surfaces here as a managed exception.
        /// </summary>
        public unsafe void CallMeeting() {
            Invoke(this, NativeMethodInfoPtr_CallMeeting_Public_Void_0, null);
        }

        /// <summary>
        /// Dispatched virtually; a zero result becomes null, otherwise the native enumerator is
        /// wrapped through the object pool.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.IEnumerator? CoAnimateOpen() {
            nint result = InvokeVirtual(this, NativeMethodInfoPtr_CoAnimateOpen_Protected_Virtual_IEnumerator_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Like the other reference properties, each get builds or fetches a wrapper from the
        /// native field, and each set goes through the write barrier.
        /// </summary>
        public SpriteRenderer? ClosedLid {
            get => ReadObject<SpriteRenderer>(this, NativeFieldInfoPtr_ClosedLid);
            set => WriteObject(this, NativeFieldInfoPtr_ClosedLid, value);
        }

        public SpriteRenderer? OpenLid {
            get => ReadObject<SpriteRenderer>(this, NativeFieldInfoPtr_OpenLid);
            set => WriteObject(this, NativeFieldInfoPtr_OpenLid, value);
        }

        public Transform? meetingButton {
            get => ReadObject<Transform>(this, NativeFieldInfoPtr_meetingButton);
            set => WriteObject(this, NativeFieldInfoPtr_meetingButton, value);
        }

        public TextMeshPro? StatusText {
            get => ReadObject<TextMeshPro>(this, NativeFieldInfoPtr_StatusText);
            set => WriteObject(this, NativeFieldInfoPtr_StatusText, value);
        }

        public TextMeshPro? NumberText {
            get => ReadObject<TextMeshPro>(this, NativeFieldInfoPtr_NumberText);
            set => WriteObject(this, NativeFieldInfoPtr_NumberText, value);
        }

        /// <summary>
        /// A plain bool field, read and written directly at its address with no write barrier since
        /// it holds no reference.
        /// </summary>
        public unsafe bool ButtonActive {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_ButtonActive);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_ButtonActive) = value;
        }

        public AudioClip? ButtonSound {
            get => ReadObject<AudioClip>(this, NativeFieldInfoPtr_ButtonSound);
            set => WriteObject(this, NativeFieldInfoPtr_ButtonSound, value);
        }

        /// <summary>
        /// Integer stored in place; the meaning of its values is kept by the native methods, so
        /// writing it from here changes what they see.
        /// </summary>
        public unsafe int state {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value;
        }

        public UiElement? BackButton {
            get => ReadObject<UiElement>(this, NativeFieldInfoPtr_BackButton);
            set => WriteObject(this, NativeFieldInfoPtr_BackButton, value);
        }

        public UiElement? DefaultButtonSelected {
            get => ReadObject<UiElement>(this, NativeFieldInfoPtr_DefaultButtonSelected);
            set => WriteObject(this, NativeFieldInfoPtr_DefaultButtonSelected, value);
        }

        /// <summary>
        /// Static and read-only here: the native static value is copied into a local and returned,
        /// with no setter exposed.
        /// </summary>
        public static unsafe int MinEmergencyTime {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinEmergencyTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps the native enumerator object returned by CoAnimateOpen, exposing its MoveNext,
        /// Current, Reset and Dispose plus its stored fields.
        /// </summary>
        [ObfuscatedName("EmergencyMinigame/<CoAnimateOpen>d__16")]
        public sealed class _CoAnimateOpen_d__16 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__meetingPos_5__2;
            private static readonly nint NativeFieldInfoPtr__timer_5__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is found inside the outer class pointer, so the outer class pointer
            /// must already be stored when this runs.
            /// </summary>
            static _CoAnimateOpen_d__16() {
                Il2CppClassPointerStore<_CoAnimateOpen_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmergencyMinigame>.NativeClassPtr, "<CoAnimateOpen>d__16");
                nint classPtr = Il2CppClassPointerStore<_CoAnimateOpen_d__16>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__meetingPos_5__2 = IL2CPP.GetIl2CppField(classPtr, "<meetingPos>5__2");
                NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673401);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673402);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673403);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673404);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673405);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673406);
            }

            /// <summary>
            /// Only wraps an existing native enumerator; there is no managed path here to create
            /// one.
            /// </summary>
            public _CoAnimateOpen_d__16(nint pointer) : base(pointer) {
            }

            public unsafe void System_IDisposable_Dispose() {
                Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
            }

            /// <summary>
            /// The native MoveNext result comes back boxed, so it is unboxed and read as a bool.
            /// </summary>
            public unsafe bool MoveNext() {
                nint result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current getters query the native enumerator each time and return null when it
            /// yields a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current {
                get {
                    nint result = Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; what it does on the native side is not visible here.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset() {
                Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
            }

            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current {
                get {
                    nint result = Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Integer read and written in place; writing it changes the native enumerator
            /// directly.
            /// </summary>
            public unsafe int __1__state {
                get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }

            public Il2CppSystem.Object? __2__current {
                get => ReadObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
                set => WriteObject(this, NativeFieldInfoPtr___2__current, value);
            }

            /// <summary>
            /// Back-reference to the minigame that created the enumerator, read and written through
            /// the same pooled-wrapper and write-barrier path as the outer properties.
            /// </summary>
            public EmergencyMinigame? __4__this {
                get => ReadObject<EmergencyMinigame>(this, NativeFieldInfoPtr___4__this);
                set => WriteObject(this, NativeFieldInfoPtr___4__this, value);
            }

            /// <summary>
            /// The Vector3 is copied out by value on get, so changing the returned copy does
            /// nothing; set overwrites the whole struct in place.
            /// </summary>
            public unsafe Vector3 _meetingPos_5__2 {
                get => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__meetingPos_5__2);
                set => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr__meetingPos_5__2) = value;
            }

            /// <summary>
            /// Float read and written directly at the field's address, like the other value fields.
            /// </summary>
            public unsafe float _timer_5__3 {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__3);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr__timer_5__3) = value;
            }
        }
    }
}
