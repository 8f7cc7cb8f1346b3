/*
 * Wraps a native IL2CPP object that holds a collection of Rewired input actions, so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, and the field and method handles, once. Every member after that goes through those
 * handles. Method calls pass through the runtime invoke path, which turns a native exception into
 * a managed one. Field reads add the field's offset to the object's address, and reference writes
 * go through a write barrier. The nested entry type uses the same private helpers on its own
 * handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InputActionCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and used as offset sources by
    /// the field properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionsArray;
    private static readonly nint NativeFieldInfoPtr_ActionsByName;
    private static readonly nint NativeFieldInfoPtr_Entries;
    private static readonly nint NativeFieldInfoPtr_ReadOnlyActions;
    private static readonly nint NativeFieldInfoPtr_actionCountField;
    private static readonly nint NativeFieldInfoPtr_maxActionIdField;
    private static readonly nint NativeFieldInfoPtr_ActionNames;
    private static readonly nint NativeFieldInfoPtr_ActionIds;
    /// <summary>
    /// Native method handles resolved by metadata token, so these lookups do not depend on member
    /// names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Actions;
    private static readonly nint NativeMethodInfoPtr_get_ActionCount;
    private static readonly nint NativeMethodInfoPtr_get_MaxActionId;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_RemoveCategory;

    static InputActionCollection()
    {
        // The class is looked up by assembly file, an empty namespace and its runtime name, and
        // every lookup below uses this pointer.
        Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "paNYZVZdGkqIiKTEaBSIfSDRqvP");
        // Runs the native static initializer before any field or method is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr;
        NativeFieldInfoPtr_ActionsArray = IL2CPP.GetIl2CppField(classPtr, "uTjJnBHxLSPcxCEetKfyuqyLMuN");
        NativeFieldInfoPtr_ActionsByName = IL2CPP.GetIl2CppField(classPtr, "ZrHBDJiEtvjSqwPnVPvImtwFjOuD");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "ByCPbRiEMRWKuWSCByrdRmuCQGj");
        NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(classPtr, "PMpxMOSULSsSEkkKLqtjOlprCqD");
        NativeFieldInfoPtr_actionCountField = IL2CPP.GetIl2CppField(classPtr, "zZIOHWBlELxgqmYUgjriTBQqFzz");
        NativeFieldInfoPtr_maxActionIdField = IL2CPP.GetIl2CppField(classPtr, "THHBHZkhTIAGPBzbhRCRFKrZDCOd");
        NativeFieldInfoPtr_ActionNames = IL2CPP.GetIl2CppField(classPtr, "ftkrqJTIyukNFVygDwCEdIQUOGU");
        NativeFieldInfoPtr_ActionIds = IL2CPP.GetIl2CppField(classPtr, "qgNNzFUlVbkMbopLoSdQlAqJLYS");
        NativeMethodInfoPtr_get_Actions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670228);
        NativeMethodInfoPtr_get_ActionCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670229);
        NativeMethodInfoPtr_get_MaxActionId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670230);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670231);
        NativeMethodInfoPtr_RemoveCategory = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670240);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as when the object
    /// pool creates a wrapper for a returned pointer.
    /// </summary>
    public InputActionCollection(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates the native object first, so this wrapper already has a
    /// pointer when the native constructor runs on it.
    /// </summary>
    public unsafe InputActionCollection(Il2CppSystem.Collections.Generic.List<Rewired.InputAction> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr))
    {
        // Builds a one-slot argument array holding the list's native pointer; a null list is
        // passed as 0.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(actions);
        Invoke(this, NativeMethodInfoPtr_ctor, args);
    }

    public Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> Actions {
        get {
            nint result = InvokeWithoutArgs(this, NativeMethodInfoPtr_get_Actions);
            // A zero return means the native getter gave null, so no wrapper is created.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>>(result);
        }
    }

    public unsafe int ActionCount {
        get {
            nint result = InvokeWithoutArgs(this, NativeMethodInfoPtr_get_ActionCount);
            // The invoke call returns a value-type result as a boxed object, so it is unboxed and
            // read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int MaxActionId {
        get {
            nint result = InvokeWithoutArgs(this, NativeMethodInfoPtr_get_MaxActionId);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void RemoveCategory(string a)
    {
        // Fails early on a null wrapper before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string is copied into a native runtime string, since the native method
        // cannot take a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
        Invoke(this, NativeMethodInfoPtr_RemoveCategory, args);
    }

    /// <summary>
    /// The properties from here on read and write native fields directly, with no native getter or
    /// setter running, so nothing on the native side sees these writes.
    /// </summary>
    public Il2CppReferenceArray<Rewired.InputAction> ActionsArray {
        get {
            return GetReferenceField<Il2CppReferenceArray<Rewired.InputAction>>(this, NativeFieldInfoPtr_ActionsArray);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_ActionsArray, value);
        }
    }

    public Rewired.Utils.Classes.Data.ADictionary<string, ActionEntry> ActionsByName {
        get {
            return GetReferenceField<Rewired.Utils.Classes.Data.ADictionary<string, ActionEntry>>(this, NativeFieldInfoPtr_ActionsByName);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_ActionsByName, value);
        }
    }

    public Il2CppReferenceArray<ActionEntry> Entries {
        get {
            return GetReferenceField<Il2CppReferenceArray<ActionEntry>>(this, NativeFieldInfoPtr_Entries);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_Entries, value);
        }
    }

    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction> ReadOnlyActions {
        get {
            return GetReferenceField<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction>>(this, NativeFieldInfoPtr_ReadOnlyActions);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_ReadOnlyActions, value);
        }
    }

    /// <summary>
    /// A value-type field is read and written in place at its computed address, with no boxing.
    /// </summary>
    public unsafe int actionCountField {
        get {
            return *(int*)FieldAddress(this, NativeFieldInfoPtr_actionCountField);
        }
        set {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_actionCountField) = value;
        }
    }

    public unsafe int maxActionIdField {
        get {
            return *(int*)FieldAddress(this, NativeFieldInfoPtr_maxActionIdField);
        }
        set {
            *(int*)FieldAddress(this, NativeFieldInfoPtr_maxActionIdField) = value;
        }
    }

    public Il2CppSystem.Collections.Generic.List<string> ActionNames {
        get {
            return GetReferenceField<Il2CppSystem.Collections.Generic.List<string>>(this, NativeFieldInfoPtr_ActionNames);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_ActionNames, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<int> ActionIds {
        get {
            return GetReferenceField<Il2CppSystem.Collections.Generic.List<int>>(this, NativeFieldInfoPtr_ActionIds);
        }
        set {
            SetReferenceField(this, NativeFieldInfoPtr_ActionIds, value);
        }
    }

    /// <summary>
    /// Passes a null argument array, since the target method takes no parameters.
    /// </summary>
    private static unsafe nint InvokeWithoutArgs(Il2CppObjectBase target, nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        return Invoke(target, method, null);
    }

    private static unsafe nint Invoke(Il2CppObjectBase target, nint method, nint* args)
    {
        nint exception = default;
        // The target is turned into its native pointer, which fails on a null wrapper, and any
        // thrown native exception is captured into the exception slot instead of unwinding.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, ref exception);
        // Rethrows the captured native exception as a managed exception, so a failing call never
        // returns a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe nint FieldAddress(Il2CppObjectBase target, nint fieldInfo)
    {
        // The runtime's field offset is measured from the start of the object, header included.
        // For example, an offset of 0x18 on an object at address A gives address A+0x18.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private static unsafe T GetReferenceField<T>(Il2CppObjectBase target, nint fieldInfo) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(target, fieldInfo);
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool as
        // type T, with no check that the native object really is a T.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void SetReferenceField(Il2CppObjectBase target, nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The write goes through the write-barrier stub so that the garbage collector sees the new
        // reference. A null value is written as 0.
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Nested native type with a per-entry reference to an input action and two integer fields,
    /// sharing the outer class's field helpers.
    /// </summary>
    public class ActionEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Action;
        private static readonly nint NativeFieldInfoPtr_ActionId;
        private static readonly nint NativeFieldInfoPtr_SortOrder;

        static ActionEntry()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "HUQvHPPqKfNyVrhGFgXMnDqvCgE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionEntry>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ActionEntry>.NativeClassPtr;
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(classPtr, "uDctMAUHQYplExStGjrGapNJgSQ");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(classPtr, "CwAggxlGVbNSZpQFehISwPrhZMc");
            NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(classPtr, "mSxccgcxxJzSKTvTTJQUrIeuHQwL");
        }

        public ActionEntry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored action reference directly. Setting it does not touch the
        /// outer collection's arrays, lists or name lookup.
        /// </summary>
        public Rewired.InputAction Action {
            get {
                return GetReferenceField<Rewired.InputAction>(this, NativeFieldInfoPtr_Action);
            }
            set {
                SetReferenceField(this, NativeFieldInfoPtr_Action, value);
            }
        }

        /// <summary>
        /// Read and written as raw ints at their offsets. No range or uniqueness rule is enforced
        /// on this side.
        /// </summary>
        public unsafe int ActionId {
            get {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_ActionId);
            }
            set {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_ActionId) = value;
            }
        }

        public unsafe int SortOrder {
            get {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_SortOrder);
            }
            set {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_SortOrder) = value;
            }
        }
    }
}
