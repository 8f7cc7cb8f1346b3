/*
 * Wraps the native mouse form of the two-axis element and its own definition. Both the element and
 * the definition reuse the base wrapper and add their own native handles. Their members reach the
 * native class through these handles and return mouse-specific axis types in place of the base
 * types. Each class resolves its handles in a static constructor before first use. The element's
 * handles come from the enclosing controller's native class, and the definition's come from this
 * element's class.
 */
namespace Rewired;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerController
{
    /// <summary>
    /// Sealed, so no managed subclass can add further overrides on top of this wrapper.
    /// </summary>
    public sealed class MouseAxis2D : Axis2D
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
        private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0;
        private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_MouseAxis_0;

        /// <summary>
        /// Resolves this class's native handles on first use, following the same order as the base
        /// definition: class, initialization, then methods.
        /// </summary>
        static MouseAxis2D()
        {
            // The lookup is made under the controller's native class, not under the base axis
            // class.
            Il2CppClassPointerStore<MouseAxis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis2D");
            nint classPtr = Il2CppClassPointerStore<MouseAxis2D>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
            NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
            NativeMethodInfoPtr_get_yAxis_Public_get_MouseAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
        }

        /// <summary>
        /// Builds a native element tied to a parent controller and a definition, then runs the
        /// native two-argument constructor.
        /// </summary>
        public unsafe MouseAxis2D(PlayerController parent, Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseAxis2D>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // Argument order must match the native constructor's parameters: parent first,
            // definition second; a null for either is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // Uses the not-null conversion for this, which throws if the wrapper has no native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native element, for example one returned by the definition's
        /// CreateElement, without constructing it again.
        /// </summary>
        public MouseAxis2D(nint pointer) : base(pointer) { }

        /// <summary>
        /// Mouse-specific definition whose axis properties hide the base ones and carry mouse axis
        /// definition types.
        /// </summary>
        public class Definition : Axis2D.Definition
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;
            private static readonly nint NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;
            private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;
            private static readonly nint NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;
            private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

            static Definition()
            {
                // Nested under the mouse element's native class, so that class pointer must
                // already be resolved.
                Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseAxis2D>.NativeClassPtr, "Definition");
                nint classPtr = Il2CppClassPointerStore<Definition>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
                NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
                NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
                NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
                NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
                NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
            }

            /// <summary>
            /// Allocates a native mouse definition and runs its parameterless native constructor.
            /// </summary>
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Definition(nint pointer) : base(pointer) { }

            /// <summary>
            /// Hides the base property with new, so code holding an Axis2D.Definition reference
            /// still calls the base getter and setter.
            /// </summary>
            public new unsafe MouseAxis.Definition xAxis
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The result is wrapped as a mouse axis definition, so the native object must
                    // be of that kind or a subclass of it.
                    return result == 0 ? null : Il2CppObjectPool.Get<MouseAxis.Definition>(result);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // The setter takes a mouse axis definition; a base Axis.Definition can only be
                    // set through the hidden base property.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, thisPtr, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Mirrors xAxis for the Y axis, using its own native getter and setter handles.
            /// </summary>
            public new unsafe MouseAxis.Definition yAxis
            {
                get
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, thisPtr, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<MouseAxis.Definition>(result);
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
            /// Dispatches through the virtual method lookup, so the native override for this
            /// definition's actual class builds the element.
            /// </summary>
            public override unsafe Element CreateElement(PlayerController controller)
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // The lookup uses this class's own CreateElement handle; the runtime then maps it
                // to the object's actual override.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Element>(result);
            }
        }

        /// <summary>
        /// Read-only here; it hides the base xAxis, so the result depends on the static type of the
        /// reference used.
        /// </summary>
        public new unsafe MouseAxis xAxis
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer gives null; any other pointer is wrapped as a MouseAxis from the
                // pool.
                return result == 0 ? null : Il2CppObjectPool.Get<MouseAxis>(result);
            }
        }

        /// <summary>
        /// Same as xAxis but calls the native Y getter.
        /// </summary>
        public new unsafe MouseAxis yAxis
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_MouseAxis_0, thisPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<MouseAxis>(result);
            }
        }
    }
}
