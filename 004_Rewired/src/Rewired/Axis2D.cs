/*
 * Wraps a native two-axis input element and its definition object so managed code can use them
 * through the Il2CppInterop runtime. Each accessor turns the wrapper into its native pointer,
 * calls a native method or reads a native field, and wraps any returned pointer with
 * Il2CppObjectPool. Native exceptions are rethrown as managed ones. The nested Definition's static
 * constructor must resolve its native class, field and method handles before any member can run;
 * the C# static constructor rule guarantees this ordering.
 */
namespace Rewired;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController
{
    public partial class Axis2D : CompoundElement
    {
        /// <summary>
        /// Reads a native static field on every get, so the value always reflects current native
        /// memory rather than a cached managed copy.
        /// </summary>
        public static unsafe int ConstantValue
        {
            get
            {
                int value;
                // The native runtime copies the field's bytes into the local, which must be an int
                // to match the four bytes written.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConstantValue, &value);
                return value;
            }
        }

        /// <summary>
        /// Managed view of the native definition that holds the X and Y axis definitions and builds
        /// the runtime element from them.
        /// </summary>
        public class Definition : CompoundElement.Definition
        {
            private static readonly nint NativeFieldInfoPtr_XAxisStorage;
            private static readonly nint NativeFieldInfoPtr_YAxisStorage;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;
            private static readonly nint NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;
            private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;
            private static readonly nint NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;
            private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

            /// <summary>
            /// Allocates the native object first, then runs its native constructor below; without
            /// that call the object would keep zeroed fields.
            /// </summary>
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
            {
                nint exception = default;
                // Any native exception lands in the out pointer and is thrown as a managed
                // exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor, as used for
            /// pointers returned from native calls.
            /// </summary>
            public Definition(nint pointer) : base(pointer) { }

            /// <summary>
            /// Goes through the native getter and setter, so any logic in them runs, unlike the raw
            /// field access in XAxisStorage.
            /// </summary>
            public unsafe Axis.Definition xAxis
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; otherwise the pool hands back the managed
                    // wrapper for that native object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Axis.Definition>(result);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null passes
                    // a null reference to the native setter.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, thisPtr, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Same invoke pattern as xAxis, using the Y getter and setter handles.
            /// </summary>
            public unsafe Axis.Definition yAxis
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Axis.Definition>(result);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0, thisPtr, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Asks the native definition to build the element for the given controller and returns
            /// it as the base Element type.
            /// </summary>
            public override unsafe Element CreateElement(PlayerController controller)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // Resolves the override for the object's actual native class, so a subclass
                // definition builds its own element kind.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Element>(result);
            }

            /// <summary>
            /// Reads and writes the native field directly at its offset, with no native getter or
            /// setter involved.
            /// </summary>
            public unsafe Axis.Definition XAxisStorage
            {
                get
                {
                    // The field address is the object pointer plus the field offset; for example,
                    // an object at P with offset 0x10 is read at P + 0x10.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisStorage);
                    nint pointer = *(nint*)fieldAddress;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Axis.Definition>(pointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the runtime's write-barrier stub so the garbage
                    // collector notices the new reference.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XAxisStorage), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Axis.Definition YAxisStorage
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisStorage);
                    nint pointer = *(nint*)fieldAddress;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Axis.Definition>(pointer);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxisStorage), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves every native handle once, before the first use of any member of this class.
            /// </summary>
            static Definition()
            {
                // The nested type is found by name inside the enclosing class's registered native
                // class.
                Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, "Definition");
                nint classPtr = Il2CppClassPointerStore<Definition>.NativeClassPtr;
                // Runs the native class's static initializer before any field or method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_XAxisStorage = IL2CPP.GetIl2CppField(classPtr, "knCqmtlDSMPDwUfHUshYbsbYgaJ");
                NativeFieldInfoPtr_YAxisStorage = IL2CPP.GetIl2CppField(classPtr, "yuDgMdwLRHyRKekRSRYAGcEhaGN");
                // The methods are looked up by metadata token, so each handle depends on the exact
                // native assembly this runs against.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
                NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
                NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
                NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
                NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
                NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
            }
        }
    }
}
