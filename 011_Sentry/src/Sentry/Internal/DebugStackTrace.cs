/*
 * Exposes a native DebugStackTrace object that lives in the IL2CPP runtime to managed code, along
 * with two of its nested native types. Each static constructor resolves its native class pointer
 * and fills the field-info and method-info handles, and every later member depends on those
 * handles. Method wrappers put their arguments into a small stack array of pointers and call
 * il2cpp_runtime_invoke. They then rethrow any native exception as a managed one and wrap a
 * non-zero result through Il2CppObjectPool, or return null for a zero result. Property wrappers
 * touch native fields directly: instance fields at the object address plus the field offset, and
 * static fields through the runtime's static get and set calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Managed handle for a native DebugStackTrace. Every member forwards to the native object or
/// class, so the only managed-side state is the pointer held by the base wrapper.
/// </summary>
public class DebugStackTrace : SentryStackTrace
{
    /// <summary>
    /// Field-info handle for the native _options field. The static constructor sets it once, and
    /// the _options property passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__options;

    /// <summary>
    /// Handle for the Guid-keyed dictionary field that the _debugImageIndexByModule property reads
    /// at its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__debugImageIndexByModule;

    /// <summary>
    /// Handle for a static field, so DebugImageMissing reads it through
    /// il2cpp_field_static_get_value rather than an instance offset; static fields are not stored
    /// inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DebugImageMissing;

    private static readonly IntPtr NativeFieldInfoPtr__debugImagesMerged;

    /// <summary>
    /// The three Regex handles here and around this line belong to static fields, each read and
    /// written by the static property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RegexAsyncFunctionName;

    private static readonly IntPtr NativeFieldInfoPtr_RegexAnonymousFunction;

    private static readonly IntPtr NativeFieldInfoPtr_RegexAsyncReturn;

    /// <summary>
    /// Handle for the storage behind DebugImages, which lets _DebugImages_k__BackingField read the
    /// list without going through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DebugImages_k__BackingField;

    /// <summary>
    /// Method-info handles, one per native method, each resolved by token in the static constructor
    /// and passed as the first argument of il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFrames_Private_IEnumerable_1_SentryStackFrame_StackTrace_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_StackFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalCreateFrame_Private_SentryStackFrame_StackFrame_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRelativeAddressMode_Private_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryReadAssemblyFromDisk_Private_Static_PEReader_Module_SentryOptions_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDebugImage_Private_Nullable_1_Int32_Module_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0;

    /// <summary>
    /// Wraps the nested native type whose name, given in the attribute, is not a legal C#
    /// identifier, so the C# class carries the name __c instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.DebugStackTrace/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static delegate field that the __9__13_0 property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        /// <summary>
        /// Handle for the parameterless native constructor that the allocating constructor below
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that _CreateFrames_b__13_0 invokes, taking an
        /// EnhancedStackFrame and returning a StackFrame.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateFrames_b__13_0_Internal_StackFrame_EnhancedStackFrame_0;

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the IntPtr constructor,
        /// and then runs the native parameterless constructor. The argument array is null because
        /// that constructor takes no arguments.
        /// </summary>
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr arg0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
            // A native exception reported through arg0 is rethrown here as a managed exception, so
            // a failing native constructor surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Calls the native method on this instance with one argument, the pointer for p, which is
        /// zero when p is null. A zero result becomes null; otherwise the pooled StackFrame wrapper
        /// for that pointer is returned.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.StackFrame _CreateFrames_b__13_0(Il2CppSystem.Diagnostics.EnhancedStackFrame p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot argument array only has to live for the duration of the invoke call, so
            // stack allocation is enough.
            var value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(p);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFrames_b__13_0_Internal_StackFrame_EnhancedStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr intPtr = ptr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackFrame>(intPtr);
        }

        /// <summary>
        /// Resolves the nested class from the DebugStackTrace class pointer and initializes it. It
        /// then looks up both static field handles by their native names and both method handles by
        /// token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<>c");
            // Class init runs before any static field is read, so __9 and __9__13_0 see values set
            // by the native static initializer rather than unset ones.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665523);
            NativeMethodInfoPtr__CreateFrames_b__13_0_Internal_StackFrame_EnhancedStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665524);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor; the
        /// allocating constructor above chains here after il2cpp_object_new.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static field's pointer into a local through its address and turns
        /// zero into null. The setter stores the value's pointer, or zero when value is null.
        /// </summary>
        public unsafe static __c __9 {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as __9, for a Func&lt;EnhancedStackFrame, StackFrame&gt;.
        /// Reading it never creates a delegate; it only wraps what the field holds, so null means
        /// the field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Diagnostics.EnhancedStackFrame, Il2CppSystem.Diagnostics.StackFrame> __9__13_0 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				var intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Diagnostics.EnhancedStackFrame, Il2CppSystem.Diagnostics.StackFrame>>(intPtr2);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

    /// <summary>
    /// Wraps a nested native enumerator of SentryStackFrame values. The class declares no C#
    /// interfaces and its methods use explicit-interface names, so foreach cannot drive it
    /// directly. Callers get an enumerator from a GetEnumerator wrapper, call MoveNext until it
    /// returns false, and read a Current property after each true result. They call
    /// System_IDisposable_Dispose when done.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.DebugStackTrace/<CreateFrames>d__13")]
    public sealed class _CreateFrames_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's ten native fields; each is exposed below as a property that
        /// reads or writes at the field's offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_stackTrace;

        private static readonly IntPtr NativeFieldInfoPtr___3__stackTrace;

        private static readonly IntPtr NativeFieldInfoPtr_isCurrentStackTrace;

        private static readonly IntPtr NativeFieldInfoPtr___3__isCurrentStackTrace;

        private static readonly IntPtr NativeFieldInfoPtr__firstFrame_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method-info handles for the native interface members, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs the native Dispose on this enumerator. It takes no arguments, so the argument array
        /// is null, and a native exception is rethrown as managed.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Advances the native enumerator. il2cpp_runtime_invoke returns the bool result boxed, so
        /// the pointer is unboxed and read as a bool; true means a new element is available through
        /// Current.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            // Unboxing yields a pointer to the value inside the box, so reading it as bool gives
            // the MoveNext result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invokes the native __m__Finally1 on this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// The typed current element, meaningful after MoveNext has returned true. A zero native
        /// result comes back as null.
        /// </summary>
        public unsafe SentryStackFrame System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__Current {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                IntPtr intPtr = ptr2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever that method raises is rethrown here by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Untyped counterpart of the typed Current: the same native element wrapped only as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                IntPtr intPtr = ptr2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns the native enumerator as a typed IEnumerator&lt;SentryStackFrame&gt; wrapper, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<SentryStackFrame> System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr intPtr = ptr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SentryStackFrame>>(intPtr);
        }

        /// <summary>
        /// Non-generic version of the call above, wrapping the result as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
            IntPtr intPtr = ptr2;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Resolves the nested enumerator class from the outer class pointer and initializes it. It
        /// then fills the ten field handles by native name and the method handles by token; every
        /// property and method of this class uses these handles.
        /// </summary>
        static _CreateFrames_d__13()
        {
            Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<CreateFrames>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "stackTrace");
            NativeFieldInfoPtr___3__stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>3__stackTrace");
            NativeFieldInfoPtr_isCurrentStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "isCurrentStackTrace");
            NativeFieldInfoPtr___3__isCurrentStackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>3__isCurrentStackTrace");
            NativeFieldInfoPtr__firstFrame_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<firstFrame>5__2");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, "<>7__wrap2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sentry_SentryStackFrame__get_Current_Private_Virtual_Final_New_get_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sentry_SentryStackFrame__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateFrames_d__13>.NativeClassPtr, 100665533);
        }

        /// <summary>
        /// This is the only constructor, so instances come from wrapping a pointer to a native
        /// object that already exists.
        /// </summary>
        public _CreateFrames_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value field: read and written straight at its native offset. A plain store is enough
        /// here, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state {
            get
            {
                // The field address is the object pointer plus the offset. For example, an object
                // at 0x1000 with an offset of 0x10 gives 0x1010, which is read as an int.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter wraps a non-zero pointer or returns null. The setter writes
        /// through FieldWriteWbarrierStub so the garbage collector learns of the new reference,
        /// which a plain pointer store would skip.
        /// </summary>
        public unsafe SentryStackFrame __2__current {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another plain int field, accessed at its offset the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to the owning DebugStackTrace, wrapped on read and null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe DebugStackTrace __4__this {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugStackTrace>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two separate StackTrace fields. The two properties read and write different
        /// offsets, so setting one does not change the other.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.StackTrace stackTrace {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackTrace>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second StackTrace field, handled exactly like stackTrace but at its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Diagnostics.StackTrace __3__stackTrace {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stackTrace));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackTrace>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stackTrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool value fields like this one are read and written in place as one bool at the field
        /// offset, with no write barrier.
        /// </summary>
        public unsafe bool isCurrentStackTrace {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStackTrace));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStackTrace)) = value;
            }
        }

        /// <summary>
        /// Separate bool field from isCurrentStackTrace, stored at its own offset.
        /// </summary>
        public unsafe bool __3__isCurrentStackTrace {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isCurrentStackTrace));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__isCurrentStackTrace)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place, like the other value fields.
        /// </summary>
        public unsafe bool _firstFrame_5__2 {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame_5__2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame_5__2)) = value;
            }
        }

        /// <summary>
        /// Holds an enumerator over native StackFrame objects, distinct from the SentryStackFrame
        /// values this object yields through Current.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Diagnostics.StackFrame> __7__wrap2 {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Diagnostics.StackFrame>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Allocates the native object, binds the wrapper through the IntPtr constructor, and then
    /// invokes the native constructor with options as its single argument. A null options is passed
    /// as a zero pointer, and what happens then is up to the native constructor.
    /// </summary>
    public unsafe DebugStackTrace(SentryOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr))
    {
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Goes through the native getter method rather than reading the backing field, so whatever
    /// that getter does applies. _DebugImages_k__BackingField reads the field directly instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugImage> DebugImages {
        get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			var intPtr = ptr2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugImage>>(intPtr);
		}
    }

    public unsafe void MergeDebugImagesInto(SentryEvent @event)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(@event);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Converts one native StackFrame through the native CreateFrame on this instance. A zero
    /// result becomes null rather than an empty frame.
    /// </summary>
    public unsafe SentryStackFrame CreateFrame(Il2CppSystem.Diagnostics.StackFrame stackFrame)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(stackFrame);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_StackFrame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        IntPtr intPtr = ptr2;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryStackFrame>(intPtr);
    }

    /// <summary>
    /// Static native call, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and the
    /// frame is the only argument. It returns nothing, so any effect lands in the frame or in
    /// native state.
    /// </summary>
    public static unsafe void DemangleAsyncFunctionName(SentryStackFrame frame)
    {
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(frame);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Same static pattern as DemangleAsyncFunctionName: zero instance pointer and one frame
    /// argument, with exceptions rethrown.
    /// </summary>
    public static unsafe void DemangleAnonymousFunction(SentryStackFrame frame)
    {
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(frame);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Same static call shape again; each demangle wrapper only differs in the method handle it
    /// passes.
    /// </summary>
    public static unsafe void DemangleLambdaReturnType(SentryStackFrame frame)
    {
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(frame);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0, IntPtr.Zero, (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Instance call with the module as its single argument. The pointer returned by
    /// il2cpp_runtime_invoke for the native Nullable&lt;int&gt; result is handed to the
    /// Nullable&lt;Int32&gt; wrapper constructor.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Int32> AddDebugImage(Il2CppSystem.Reflection.Module module)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg0;
        var value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(module);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugImage_Private_Nullable_1_Int32_Module_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        return new Il2CppSystem.Nullable<Int32>(ptr2);
    }

    /// <summary>
    /// Static call with two arguments in native parameter order, module then options. A zero result
    /// becomes null.
    /// </summary>
    public static unsafe DebugImage GetDebugImage(Il2CppSystem.Reflection.Module module, SentryOptions options)
    {
        IntPtr arg0;
        var value = stackalloc IntPtr[2];
        *value = IL2CPP.Il2CppObjectBaseToPtr(module);
        *(nint*)((ulong)(nuint)value + (ulong)(nuint)(1 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0, IntPtr.Zero, (void**)value, out arg0);
        Il2CppException.RaiseExceptionIfNecessary(arg0);
        IntPtr intPtr = ptr2;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugImage>(intPtr);
    }

    /// <summary>
    /// Resolves the DebugStackTrace class by assembly, namespace and name, initializes it, and
    /// fills every field and method handle that the members of this class use.
    /// </summary>
    static DebugStackTrace()
    {
        Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DebugStackTrace");
        // Class init runs before the static properties can read DebugImageMissing or the Regex
        // fields, so those reads see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr);
        // Field handles are looked up by their native field names, including the backing field of
        // DebugImages.
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_options");
        NativeFieldInfoPtr__debugImageIndexByModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_debugImageIndexByModule");
        NativeFieldInfoPtr_DebugImageMissing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "DebugImageMissing");
        NativeFieldInfoPtr__debugImagesMerged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "_debugImagesMerged");
        NativeFieldInfoPtr_RegexAsyncFunctionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAsyncFunctionName");
        NativeFieldInfoPtr_RegexAnonymousFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAnonymousFunction");
        NativeFieldInfoPtr_RegexAsyncReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "RegexAsyncReturn");
        NativeFieldInfoPtr__DebugImages_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, "<DebugImages>k__BackingField");
        // Method handles are looked up by token rather than by name, one token per native method.
        NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_get_DebugImages_Protected_get_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_Create_Internal_Static_DebugStackTrace_SentryOptions_StackTrace_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_MergeDebugImagesInto_Internal_Void_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_CreateFrames_Private_IEnumerable_1_SentryStackFrame_StackTrace_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_CreateFrame_Internal_SentryStackFrame_StackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_InternalCreateFrame_Private_SentryStackFrame_StackFrame_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_GetRelativeAddressMode_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_DemangleAsyncFunctionName_Private_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_DemangleAnonymousFunction_Internal_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_DemangleLambdaReturnType_Private_Static_Void_SentryStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_TryReadAssemblyFromDisk_Private_Static_PEReader_Module_SentryOptions_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_AddDebugImage_Private_Nullable_1_Int32_Module_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_GetDebugImage_Internal_Static_DebugImage_Module_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugStackTrace>.NativeClassPtr, 100665520);
    }

    /// <summary>
    /// Binds a wrapper to an existing native DebugStackTrace without running its constructor; the
    /// options constructor above chains here after allocating.
    /// </summary>
    public DebugStackTrace(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: read at its offset and wrapped, and written through the write barrier so
    /// the garbage collector tracks the new SentryOptions reference.
    /// </summary>
    public unsafe SentryOptions _options {
        get {
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SentryOptions>(intPtr2);
		}
        set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The dictionary is keyed by Guid and maps to int; the same read-at-offset and write-barrier
    /// pattern applies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Int32> _debugImageIndexByModule {
        get {
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImageIndexByModule));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, Int32>>(intPtr2);
		}
        set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImageIndexByModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Read-only static int: the runtime copies the field value into the local, which is then
    /// returned. No setter is exposed.
    /// </summary>
    public static unsafe Int32 DebugImageMissing {
        get {
            int intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugImageMissing, &intPtr);
            return (int)intPtr;
        }
    }

    /// <summary>
    /// Bool value field read and written in place at its offset, with no write barrier needed.
    /// </summary>
    public unsafe bool _debugImagesMerged {
        get {
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImagesMerged));
			return *(bool*)(void*)intPtr;
		}
        set {
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugImagesMerged)) = value;
		}
    }

    /// <summary>
    /// Static Regex field: the getter copies the stored pointer out and wraps it, and the setter
    /// stores the new pointer, or zero for null.
    /// </summary>
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex RegexAsyncFunctionName {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAsyncFunctionName, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAsyncFunctionName, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as RegexAsyncFunctionName, using its own field handle.
    /// </summary>
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex RegexAnonymousFunction {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAnonymousFunction, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAnonymousFunction, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static-field pattern again, for the third Regex field.
    /// </summary>
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex RegexAsyncReturn {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegexAsyncReturn, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegexAsyncReturn, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the list stored behind DebugImages, bypassing the native getter. Writes go
    /// through the write barrier like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DebugImage> _DebugImages_k__BackingField {
        get {
			var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugImages_k__BackingField));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugImage>>(intPtr2);
		}
        set {
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugImages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
}
