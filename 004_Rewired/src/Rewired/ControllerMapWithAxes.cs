/*
 * Lets managed code use a native controller map that keeps a list of axis element maps, through
 * Il2CppInterop. Every member forwards to native code: it passes il2cpp_runtime_invoke a stored
 * method handle, the native pointer of this wrapper, and a stack array of argument pointers. After
 * each call, any native exception is rethrown as a managed one before the result is read. Value
 * results are unboxed from the returned object. Object results are mapped to managed wrappers, and
 * a zero pointer becomes null. The static IntPtr handles are the only shared state, and every call
 * reads them; warning CS0626 is silenced for the whole file.
 */
#pragma warning disable CS0626

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using DateTime = global::System.DateTime;
using Enum = global::System.Enum;
using ValueType = global::System.ValueType;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        /// <summary>
        /// Nothing is cached. Each read asks the native getter again, so the count reflects the
        /// native map at the moment of the call.
        /// </summary>
        public unsafe int axisMapCount
        {
            get
            {
                // The return value is discarded, so this call is kept only for the not-null check
                // its name describes; it runs before any native work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed. intPtr
                // receives the native exception pointer and stays zero when the call succeeds.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // This must come before the unbox below. When the call fails, the returned pointer
                // is not a valid boxed int, and reading it would give garbage instead of the
                // native error.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the raw 32-bit payload, which is read here directly.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Wraps whatever list object the native getter returns. The result is typed as the native
        /// IList interface, so element access goes back through native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> AxisMaps
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
                // A zero pointer means the native getter returned null. It is reported as null
                // rather than wrapped, because a wrapper around address zero would fault on first
                // use.
                if (intPtr2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ActionElementMap>>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Construction happens in two stages. The chained call takes a fresh native object from
        /// il2cpp_object_new for this class, and the body then runs the native parameterless
        /// constructor on it. Skipping the body would leave the native object allocated but never
        /// initialised.
        /// </summary>
        public unsafe ControllerMapWithAxes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // This is a direct call on a fixed handle, not virtual dispatch, so exactly this
            // class's native constructor runs.
            IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Copy-style constructor, with the same two-stage allocate-then-construct order as the
        /// parameterless one. The source map is converted with Il2CppObjectBaseToPtr rather than
        /// the NotNull form, so a null argument reaches native code as a zero pointer instead of
        /// failing here.
        /// </summary>
        public unsafe ControllerMapWithAxes(ControllerMapWithAxes controllerMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One slot holds the single argument. il2cpp_runtime_invoke reads object arguments as
            // their native pointers from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
            IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is an override, so calls through a ControllerMap reference land here too. The
        /// action is given by name; the integer-id overload has its own handle below and no wrapper
        /// in this file.
        /// </summary>
        public override unsafe bool DeleteElementMapsWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this object. If the native object is a subclass that overrides the method, that
            // override runs, matching C# virtual semantics.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native bool comes back boxed as a single byte. Any nonzero byte is treated as
            // true, so a value such as 1 gives true and only 0 gives false.
            return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }

        /// <summary>
        /// Resolved through the object's virtual table like DeleteElementMapsWithAction. The native
        /// method returns nothing, so the invoke result is not stored.
        /// </summary>
        public override unsafe void ClearElementMaps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a native array of the axis maps. A zero pointer from native code becomes null,
        /// not an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ActionElementMap> GetAxisMaps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<ActionElementMap> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ActionElementMap>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The string overload must use the handle whose signature lists String. The Int32
        /// overload's handle expects an integer in slot 0, and passing a string pointer to it would
        /// be read as the wrong type.
        /// </summary>
        public unsafe Il2CppReferenceArray<ActionElementMap> GetAxisMapsWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<ActionElementMap> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ActionElementMap>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Fills a caller-owned native List with the matching maps and returns the count as an
        /// unboxed int. The list has to be a native Il2CppSystem List, because only its pointer is
        /// handed over.
        /// </summary>
        public unsafe int GetAxisMapsWithAction(string actionName, Il2CppSystem.Collections.Generic.List<ActionElementMap> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots are needed: slot 0 holds the action name and slot 1 holds the results
            // list, in the order of the native parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native enumerable as a wrapper typed as the native IEnumerable interface.
        /// Iterating it calls back into native code for each step.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> AxisMapsWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns the first axis map for the named action, or null when native code returns a zero
        /// pointer.
        /// </summary>
        public unsafe ActionElementMap GetFirstAxisMapWithAction(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ActionElementMap result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// The predicate must be a native Il2CppSystem delegate, because only its object pointer is
        /// passed. Native code invokes it while scanning the axis maps.
        /// </summary>
        public unsafe ActionElementMap GetFirstAxisMapMatch(Il2CppSystem.Predicate<ActionElementMap> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ActionElementMap result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Slot 0 holds the predicate and slot 1 holds the caller's results list, in native
        /// parameter order. The int result is unboxed in the same way as axisMapCount.
        /// </summary>
        public unsafe int GetAxisMapMatches(Il2CppSystem.Predicate<ActionElementMap> predicate, Il2CppSystem.Collections.Generic.List<ActionElementMap> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Both delegates are native Il2CppSystem types, and native code calls them. Slot 0 takes
        /// the predicate and slot 1 takes the action performed on each matching map.
        /// </summary>
        public unsafe void ForEachAxisMapMatch(Il2CppSystem.Predicate<ActionElementMap> predicate, Il2CppSystem.Action<ActionElementMap> actionToPerform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            *(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(actionToPerform);
            // The native method returns void, so intPtr2 is assigned but never read; only the
            // exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr actionElementMapListFieldInfo;

        /// <summary>
        /// Handles with the NativeFieldInfoPtr prefix refer to native fields, while the
        /// NativeMethodInfoPtr handles below refer to native methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_axisMapWorkingList;

        /// <summary>
        /// Each handle name spells out the native member, its visibility, its return type and its
        /// parameter types, ending with an index. Overloads with the same member name can be told
        /// apart only by these signature parts.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;

        /// <summary>
        /// The two constructor handles are used by the two constructors above. The one without a
        /// parameter suffix matches the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0;

        /// <summary>
        /// The Public_Virtual handles from here on name native overrides of base controller-map
        /// members. Invoking them through il2cpp_object_get_virtual_method selects the runtime
        /// class's implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;

        /// <summary>
        /// The byref suffix marks a native out or ref parameter. Its argument slot has to hold the
        /// address of a pointer rather than the object itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;

        /// <summary>
        /// This String variant is the one DeleteElementMapsWithAction above uses; the next handle
        /// is the Int32 variant of the same native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;

        /// <summary>
        /// Internal handles name native members with internal visibility. The extra Boolean
        /// parameter distinguishes them from the public query methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapMatchInternal_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapMatchesInternal_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// ClearElementMaps above resolves this handle through virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;

        /// <summary>
        /// GetAxisMaps above uses this parameterless handle. The Boolean and list-filling overloads
        /// that follow are separate native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Il2CppReferenceArray_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;

        /// <summary>
        /// GetAxisMapsWithAction comes in eight native overloads, keyed by action name or integer
        /// id, with or without a Boolean flag, and returning either an array or a count with a
        /// filled list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Il2CppReferenceArray_1_ActionElementMap_Int32_Boolean_0;

        /// <summary>
        /// The two-argument GetAxisMapsWithAction wrapper above uses this string-plus-list handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;

        /// <summary>
        /// AxisMapsWithAction above uses this String variant; the next three handles cover the
        /// Int32 and Boolean overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;

        /// <summary>
        /// GetFirstAxisMapWithAction above uses the String-keyed handle here; the Int32 and Boolean
        /// overloads sit on either side of it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;

        /// <summary>
        /// GetFirstAxisMapMatch above uses this handle; the handle after it names an internal
        /// variant with a Boolean parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// GetAxisMapMatches above uses this handle; the following internal handle adds Boolean
        /// parameters around the results list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// ForEachAxisMapMatch above uses this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;

        /// <summary>
        /// These handles name native members for deleting axis maps by action name or id and for
        /// enabling or disabling every axis map at once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;

        /// <summary>
        /// The conflict members come in trios, keyed by a whole ControllerMap, a single
        /// ActionElementMap, or an ElementAssignmentConflictCheck. They answer whether a conflict
        /// exists, enumerate the conflicts, or remove them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;

        /// <summary>
        /// These are the internal conflict queries that take a List of ActionElementMap results,
        /// one for each of the three conflict keys above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflictsInternal_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflictsInternal_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignmentConflictsInternal_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// Names a native method that returns a native string array, wrapped on the managed side as
        /// an Il2CppStringArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0;

        /// <summary>
        /// Names an internal native getter, with an orig suffix in its name, whose return type is
        /// AList of ActionElementMap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0;

        /// <summary>
        /// Internal virtual handles for adding, listing, finding, counting and removing element
        /// maps by element identity, action id or controller element target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddElementMapInternal_Internal_Virtual_Boolean_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsInternal_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapForElement_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithActionInternal_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMap_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountElementMaps_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;

        /// <summary>
        /// Names an internal native method that takes an Int32 and returns an Int32 axis-map index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapIndex_Internal_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithActionIdInternal_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapForTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsForTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementMapInternal_Internal_Virtual_Boolean_ActionElementMap_0;

        /// <summary>
        /// Private native helpers: one checks an element type, and the others move, add and insert
        /// axis maps at an index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsElementTypeSupported_Private_Boolean_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveAxisMap_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAxisMap_Private_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAxisMap_Private_Void_ActionElementMap_Int32_0;

        /// <summary>
        /// These name the native export and import of the map through a SerializedObject; the
        /// import returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExportData_Internal_Virtual_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ImportData_Internal_Virtual_Boolean_SerializedObject_0;

        /// <summary>
        /// Private native enumerators of conflict info, one per conflict key, matching the three
        /// public ElementAssignmentConflicts overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflictsForMap_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflictsForElementMap_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateConflictsForCheck_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
    }
}
