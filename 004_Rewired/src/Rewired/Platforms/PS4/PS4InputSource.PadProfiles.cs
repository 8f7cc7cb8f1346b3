/*
 * Managed proxy types for native IL2CPP classes nested inside PS4InputSource, which read native
 * data and call native methods through cached handles. Each static constructor finds its native
 * class by nested-type name and runs the native class initializer. It then caches field handles,
 * found by name, and method handles, found by metadata token, in static readonly fields. The
 * static properties copy a native static field's current value into a local on every read. The
 * InvokeVirtualVoid overrides call a native method with no arguments and turn any native exception
 * into a managed one.
 */
using Rewired.Data;
using Rewired;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;


namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class PadProfileBase : PS4InputSource.PS4Joystick
        {
            /// <summary>
            /// Method handles for the base class, found by token in the static constructor below.
            /// They stay zero until that constructor runs, and no code here invokes them.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_String_Int32_Int32_Int32_XxiUOabMRIxtVIZMXEYmPJEBKwl_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_dSubCKSikOaufAaxCnPWeKqiPeHk_Public_Static_bvFfnzIqGECVobiSsOStWRisNUS_ControllerType_Int32_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_dSubCKSikOaufAaxCnPWeKqiPeHk_Public_Static_bvFfnzIqGECVobiSsOStWRisNUS_Int32_Int32_Int32_0;
            /// <summary>
            /// The CLR runs this before the first use of any static member, so the cached handles
            /// are set before anything can read them.
            /// </summary>
            static PadProfileBase()
            {
                // The lookup is scoped to PS4InputSource's native class pointer, so that pointer
                // must already be set in its store. Otherwise the nested-type search has no parent
                // class to search in.
                Il2CppClassPointerStore<PadProfileBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "bvFfnzIqGECVobiSsOStWRisNUS");
                // Runs the native class initializer so that native static state is set up before
                // any handle built from this class pointer is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadProfileBase>.NativeClassPtr);
                // Each handle is resolved by metadata token against this class's pointer. The
                // fields receive the results in token order, one handle per token.
                PadProfileBase.NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_String_Int32_Int32_Int32_XxiUOabMRIxtVIZMXEYmPJEBKwl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileBase>.NativeClassPtr, 100673401);
                PadProfileBase.NativeMethodInfoPtr_dSubCKSikOaufAaxCnPWeKqiPeHk_Public_Static_bvFfnzIqGECVobiSsOStWRisNUS_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileBase>.NativeClassPtr, 100673402);
                PadProfileBase.NativeMethodInfoPtr_dSubCKSikOaufAaxCnPWeKqiPeHk_Public_Static_bvFfnzIqGECVobiSsOStWRisNUS_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileBase>.NativeClassPtr, 100673403);
            }

            /// <summary>
            /// Binds this wrapper to a native object that already exists. No native constructor
            /// runs here; the pointer is passed up the PS4Joystick base chain.
            /// </summary>
            public PadProfileBase(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy that exposes five native static fields as read-only properties and forwards one
        /// virtual call to native code.
        /// </summary>
        public sealed class PadProfileA : PadProfileBase
        {
            /// <summary>
            /// Nothing is cached on the managed side. Each read asks the native runtime again, so a
            /// value changed natively shows up on the next access.
            /// </summary>
            public unsafe static int Index
            {
                get
                {
                    int result;
                    // The runtime copies the field's bytes into the address given. The local must
                    // therefore match the native field's type: four bytes for this int.
                    IL2CPP.il2cpp_field_static_get_value(PadProfileA.indexFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Mode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileA.modeFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Uses the same copy pattern, but with a float local. Reading this field into an int
            /// instead would reinterpret its bits rather than convert its value.
            /// </summary>
            public unsafe static float Scale
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileA.scaleFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Priority
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileA.priorityFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Offset
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileA.offsetFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Forwards the call to the native override resolved for PadProfileA, so the managed
            /// call dispatches to that exact native method.
            /// </summary>
            public override unsafe void InvokeVirtualVoid()
            {
                // Converts this wrapper to its native pointer and throws before any native call if
                // no native object is behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes any native exception object into this slot instead of
                // unwinding through managed frames.
                IntPtr exc = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr ptr = (IntPtr)0;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PadProfileA.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // If the native call set exc, it is raised here as a managed exception. If exc is
                // still zero, execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Sets up PadProfileA's own class pointer, field handles and method handles, in that
            /// order. Field and method lookups need the class pointer first.
            /// </summary>
            static PadProfileA()
            {
                Il2CppClassPointerStore<PadProfileA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "tffUJzVqaIGnFtVmyFTiyzYfDch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr);
                // The field names are the same in PadProfileA, B and C. Each lookup is scoped to
                // that class's own pointer, though, so each class gets its own handle to its own
                // static storage.
                PadProfileA.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, "LwOXjVDDWGcrYCqkRfMxrtTySlw");
                PadProfileA.modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, "XQHSiIMpmpLQwAfijbkQiqJbUVm");
                PadProfileA.scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, "NePfDjfPzaSErCqurMPkukIdUVA");
                PadProfileA.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, "ZpmjzRIHajVhBOhKOkCwdxHNdoK");
                PadProfileA.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, "jkOgZDusSliDKQqFUxSzGYTCEaj");
                // Resolved and stored, but not called by any member shown. Instances here come
                // only from the pointer-taking constructor.
                PadProfileA.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, 100673404);
                // This is the handle that InvokeVirtualVoid passes to il2cpp_runtime_invoke.
                PadProfileA.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileA>.NativeClassPtr, 100673405);
            }

            /// <summary>
            /// Wraps a native PadProfileA object that already exists, through the pointer chain of
            /// the base constructor.
            /// </summary>
            public PadProfileA(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles filled in by the static constructor. They are zero before it runs,
            /// which the CLR prevents callers from observing.
            /// </summary>
            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr modeFieldPtr;

            private static readonly IntPtr scaleFieldPtr;

            private static readonly IntPtr priorityFieldPtr;

            private static readonly IntPtr offsetFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0;
        }

        /// <summary>
        /// Same member layout as PadProfileA, but bound to a different nested native class. Its
        /// properties therefore read PadProfileB's own static values.
        /// </summary>
        public sealed class PadProfileB : PadProfileBase
        {
            public unsafe static int Index
            {
                get
                {
                    int result;
                    // Reads through PadProfileB's handle, so PadProfileA.Index and
                    // PadProfileB.Index can return different numbers.
                    IL2CPP.il2cpp_field_static_get_value(PadProfileB.indexFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Mode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileB.modeFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static float Scale
            {
                get
                {
                    float result;
                    // The local is a float to match the size and type of the native field, just as
                    // in PadProfileA.Scale.
                    IL2CPP.il2cpp_field_static_get_value(PadProfileB.scaleFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Priority
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileB.priorityFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Offset
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileB.offsetFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public override unsafe void InvokeVirtualVoid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = (IntPtr)0;
                // Calls PadProfileB's native method handle with no arguments. Any native exception
                // is captured in exc.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PadProfileB.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static PadProfileB()
            {
                // Looks up a different nested-type name than PadProfileA, so every handle below
                // belongs to PadProfileB's native class.
                Il2CppClassPointerStore<PadProfileB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "CqYGYCapCNNBIiiZbThJgFSdfoPH");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr);
                // The field names are the same as in PadProfileA, but they resolve against
                // PadProfileB's class pointer.
                PadProfileB.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, "LwOXjVDDWGcrYCqkRfMxrtTySlw");
                PadProfileB.modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, "XQHSiIMpmpLQwAfijbkQiqJbUVm");
                PadProfileB.scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, "NePfDjfPzaSErCqurMPkukIdUVA");
                PadProfileB.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, "ZpmjzRIHajVhBOhKOkCwdxHNdoK");
                PadProfileB.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, "jkOgZDusSliDKQqFUxSzGYTCEaj");
                // Resolved by token against PadProfileB's class, so this handle is separate from
                // PadProfileA's constructor handle.
                PadProfileB.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, 100673406);
                PadProfileB.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileB>.NativeClassPtr, 100673407);
            }

            /// <summary>
            /// Binds to a native PadProfileB object that already exists. No native constructor is
            /// invoked.
            /// </summary>
            public PadProfileB(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr modeFieldPtr;

            private static readonly IntPtr scaleFieldPtr;

            private static readonly IntPtr priorityFieldPtr;

            private static readonly IntPtr offsetFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0;
        }

        /// <summary>
        /// A third proxy with the same five static properties and virtual forwarder as PadProfileA
        /// and PadProfileB, bound to its own native nested class.
        /// </summary>
        public sealed class PadProfileC : PadProfileBase
        {
            public unsafe static int Index
            {
                get
                {
                    int result;
                    // The value comes from PadProfileC's native static storage through a handle
                    // set in its static constructor.
                    IL2CPP.il2cpp_field_static_get_value(PadProfileC.indexFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Mode
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileC.modeFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static float Scale
            {
                get
                {
                    float result;
                    // Float-sized copy from PadProfileC's native field.
                    IL2CPP.il2cpp_field_static_get_value(PadProfileC.scaleFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Priority
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileC.priorityFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public unsafe static int Offset
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PadProfileC.offsetFieldPtr, (void*)(&result));
                    return result;
                }
            }

            public override unsafe void InvokeVirtualVoid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = (IntPtr)0;
                // Passes PadProfileC's method handle and this object's native pointer with a null
                // argument array.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PadProfileC.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static PadProfileC()
            {
                // The nested-type name picks PadProfileC's native class. Every later lookup in
                // this constructor depends on this pointer.
                Il2CppClassPointerStore<PadProfileC>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "IVVtVXZyTZLeJMDMLIzLPmOYzva");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr);
                PadProfileC.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, "LwOXjVDDWGcrYCqkRfMxrtTySlw");
                PadProfileC.modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, "XQHSiIMpmpLQwAfijbkQiqJbUVm");
                PadProfileC.scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, "NePfDjfPzaSErCqurMPkukIdUVA");
                PadProfileC.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, "ZpmjzRIHajVhBOhKOkCwdxHNdoK");
                PadProfileC.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, "jkOgZDusSliDKQqFUxSzGYTCEaj");
                // Token lookup scoped to PadProfileC's class. This handle is kept but not invoked
                // by the members shown.
                PadProfileC.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, 100673408);
                PadProfileC.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PadProfileC>.NativeClassPtr, 100673409);
            }

            /// <summary>
            /// Wraps a native PadProfileC object that already exists, through the base pointer
            /// chain.
            /// </summary>
            public PadProfileC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for PadProfileC's index field. It is zero until the static constructor
            /// assigns it.
            /// </summary>
            private static readonly IntPtr indexFieldPtr;

            private static readonly IntPtr modeFieldPtr;

            private static readonly IntPtr scaleFieldPtr;

            private static readonly IntPtr priorityFieldPtr;

            private static readonly IntPtr offsetFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0;
        }

        public sealed partial class PadProfileD : PadProfileBase
        {

            /// <summary>
            /// Method handles for PadProfileD. This part of the partial class reads them but does
            /// not assign them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

            /// <summary>
            /// The handle that InvokeVirtualVoid passes to the native runtime. If it is still zero
            /// at call time, the runtime invoke receives no valid method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0;

            /// <summary>
            /// Forwards the virtual call to PadProfileD's native method, following the same
            /// capture-then-raise exception pattern as the other profiles.
            /// </summary>
            public override unsafe void InvokeVirtualVoid()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = (IntPtr)0;
                // The target is this object's native pointer, and there are no arguments. Any
                // native exception is collected in exc for the next line.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PadProfileD.NativeMethodInfoPtr_InvokeVirtualVoid_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
