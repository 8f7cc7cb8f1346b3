/*
 * Managed proxy for a native IL2CPP confirmation-menu component. Each field is read or written
 * straight in native memory, at offsets the static constructors look up once by name. Each method
 * call is sent to its native body through il2cpp_runtime_invoke. The nested class wraps the
 * enumerator object behind WaitForConfirm, so its state, current value and captured arguments can
 * be inspected or changed from managed code. Both static constructors must finish their lookups
 * before any member touches native memory, and the runtime's static-constructor rules guarantee
 * that ordering.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;

/// <summary>
/// The MonoBehaviour base means instances live on Unity game objects. The two constructors below
/// either create a new native object or wrap an existing one.
/// </summary>
public class FriendsListConfirmMenu : MonoBehaviour
{
    /// <summary>
    /// The properties below read and write these values as raw enum memory. The members therefore
    /// have to keep the native order, with default int backing: Friend is 0, Block 1, Lobby 2,
    /// Unfriend 3, Unblock 4.
    /// </summary>
    public enum ActionType
    {
        Friend,
        Block,
        Lobby,
        Unfriend,
        Unblock
    }
    /// <summary>
    /// Stored in the menu's confirmStatus field. Waiting is 0, so a zero-filled native field reads
    /// as Waiting. Yes is 1 and No is 2.
    /// </summary>
    public enum ConfirmationStatus
    {
        Waiting,
        Yes,
        No
    }

    /// <summary>
    /// Wraps the native enumerator object for WaitForConfirm. Its fields hold the iteration state,
    /// the value last yielded, and the captured action type, owner menu, friend code and callback.
    /// </summary>
    [ObfuscatedName("FriendsListConfirmMenu/<WaitForConfirm>d__7")]
    public sealed class _WaitForConfirm_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled in once by the static constructor below. Each accessor
        /// adds the matching runtime offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_recipientFriendCode;
        private static readonly IntPtr NativeFieldInfoPtr_cb;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so interface methods with
        /// the same short name stay distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose with no arguments. After this the enumerator should not be
        /// advanced further.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws before the native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns any exception raised inside the native method into a managed exception, so
            // failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);

        }

        /// <summary>
        /// Advances the native enumerator one step. It returns true while more values remain and
        /// false once the sequence has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The runtime hands back the bool boxed as a native object, so the value is read from
            // the unboxed data.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator, exposed as a plain
        /// property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer6 = returnValue;
                // A zero native pointer becomes null. Any other pointer is wrapped in a managed
                // Il2CppSystem.Object from the object pool.
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer6);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whatever that implementation
        /// throws is rethrown here through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It is read the same way as the generic one, through its
        /// own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returnValue;
                return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
        }

        /// <summary>
        /// Runs once, before any member of the nested class is used. Every handle below must be
        /// non-zero for the accessors to reach the right memory.
        /// </summary>
        static _WaitForConfirm_d__7()
        {
            // The nested native class is found under the outer class's native pointer, so the
            // outer class must be resolved first.
            Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "<WaitForConfirm>d__7");
            // Runs the native class's static initialisation before any field offsets are taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr);
            // Field names must match the native names exactly, including the angle-bracket forms.
            // A misspelt name leaves that handle unusable.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "type");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_recipientFriendCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "recipientFriendCode");
            NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, "cb");
            // One token per method. The values are fixed by the native assembly, so each must
            // match the metadata the runtime loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668662);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForConfirm_d__7>.NativeClassPtr, 100668664);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address. No new native object is
        /// created.
        /// </summary>
        public _WaitForConfirm_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iteration position of the enumerator. Writing it moves the native state machine
        /// directly, with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address = object address + field offset. For example, with an object at
                // 0x1000 and offset 0x10, the int is read from 0x1010.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(Int32*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the enumerator most recently yielded, as a wrapped native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr pointer = *(IntPtr*)(void*)value;
                // Null stands for an empty reference field. Otherwise a pooled wrapper is
                // returned.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured action choice, stored as a raw value of the ActionType enum.
        /// </summary>
        public unsafe ActionType type
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // Reinterprets the field's bytes as ActionType, so the native enum must keep the
                // same width and values.
                return *(ActionType*)(void*)value;
            }
            set
            {
                *(ActionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// The menu instance that owns this enumerator. It is read back as a FriendsListConfirmMenu
        /// wrapper.
        /// </summary>
        public unsafe FriendsListConfirmMenu __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)value;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FriendsListConfirmMenu>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured friend code. It is converted between managed and native strings on every
        /// get and set.
        /// </summary>
        public unsafe string recipientFriendCode
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipientFriendCode));
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write creates a native string from the managed value before storing it with
                // the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recipientFriendCode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The captured callback, stored as a native Il2CppSystem.Action delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action cb
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb));
                IntPtr pointer = *(IntPtr*)(void*)value;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The TextMeshPro text element the menu shows in its pop-up.
    /// </summary>
    public unsafe TextMeshPro PopUpText
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopUpText));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
        }
        set
        {
            // As with the other reference fields, the barrier-aware store keeps the native
            // collector informed of the new target.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PopUpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The current answer state. It is stored as raw ConfirmationStatus memory, so Waiting is 0,
    /// Yes 1 and No 2.
    /// </summary>
    public unsafe ConfirmationStatus confirmStatus
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmStatus));
            return *(ConfirmationStatus*)(void*)value;
        }
        set
        {
            *(ConfirmationStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmStatus)) = value;
        }
    }

    /// <summary>
    /// A UiElement reference held by the native menu, read and written the same way as PopUpText.
    /// </summary>
    public unsafe UiElement BackButton
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiElement>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another UiElement reference. A zero pointer in the native field comes back as null.
    /// </summary>
    public unsafe UiElement DefaultButtonSelected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiElement>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native generic list of UiElement. The wrapper shares the native list, so changes made
    /// through it reach the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable));
            IntPtr pointer = *(IntPtr*)(void*)value;
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles for the outer class, filled in by its static constructor. Every property and method
    /// above depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PopUpText;
    private static readonly IntPtr NativeFieldInfoPtr_confirmStatus;
    private static readonly IntPtr NativeFieldInfoPtr_BackButton;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;
    /// <summary>
    /// Resolved like the others, though no wrapper in this class calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WaitForConfirm_Public_IEnumerator_Action_ActionType_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Confirm on this menu with no arguments.
    /// </summary>
    public unsafe void Confirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If Confirm throws natively, the exception surfaces here in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Runs the native Cancel on this menu with no arguments. Exceptions are propagated the same
    /// way as in Confirm.
    /// </summary>
    public unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Dispatched as a virtual call, so a native subclass's override of OnDisable runs instead of
    /// this class's body.
    /// </summary>
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation from the object's actual
        // native class before invoking it.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Creates a new native instance first, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe FriendsListConfirmMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Without this call the new native object would hold only default field values, with no
        // native construction logic applied.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);

    }

    /// <summary>
    /// Runs once per process. It binds this proxy to the native class and caches every field and
    /// method handle before first use.
    /// </summary>
    static FriendsListConfirmMenu()
    {
        // Looks the class up by assembly, empty namespace and name. If the class is not found,
        // later lookups get a zero class pointer.
        Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendsListConfirmMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr);
        NativeFieldInfoPtr_PopUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "PopUpText");
        NativeFieldInfoPtr_confirmStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "confirmStatus");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "DefaultButtonSelected");
        NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, "ControllerSelectable");
        // Method handles are fetched by token from the same class pointer resolved above.
        NativeMethodInfoPtr_WaitForConfirm_Public_IEnumerator_Action_ActionType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, 100668654);
        NativeMethodInfoPtr_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, 100668655);
        NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, 100668656);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, 100668657);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListConfirmMenu>.NativeClassPtr, 100668658);
    }

    /// <summary>
    /// Wraps an already existing native menu, such as one handed over by the runtime, without
    /// creating or initialising anything.
    /// </summary>
    public FriendsListConfirmMenu(IntPtr pointer) : base(pointer)
    {
    }
}
