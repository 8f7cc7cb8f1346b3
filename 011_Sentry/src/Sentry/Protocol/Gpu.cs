/*
 * Lets managed code read, write, clone, merge and serialise a GPU description object that lives
 * inside the IL2CPP runtime, loaded from the "Sentry.dll" image. Each public property and method
 * holds only a native object pointer and forwards to the matching native method through
 * il2cpp_runtime_invoke, using method pointers that the static constructor resolves once per
 * process. Arguments are marshalled into a stack array of pointer-sized slots. A native exception
 * comes back through an out parameter and is rethrown as a managed exception. Native results are
 * turned back into managed strings, nullable wrappers or pooled Gpu wrappers. A second set of
 * properties skips the native methods and reads or writes the backing fields directly at their
 * runtime byte offsets.
 */
using System;

namespace Sentry.Protocol
{
    /// <summary>
    /// Managed proxy for the native Gpu class; every instance wraps one native object pointer held
    /// by the Il2CppSystem.Object base, and all state lives on the native side, so two wrappers
    /// around the same pointer see the same values.
    /// </summary>
    public sealed class Gpu : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go through the native get_Name and set_Name methods rather than the
        /// backing field, so any logic inside those native accessors still runs.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // The result is discarded; the call exists to throw before any native work starts
                // when this wrapper no longer has a live native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                // A null argument array is passed because the native getter takes no parameters
                // besides the instance.
                nint* param1 = null;
                // Invokes the native getter on this instance; the returned value is a native
                // string pointer, or zero when the property is unset.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_Name_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                // Throws a managed exception wrapping the native one when exc is non-zero, so a
                // failing native getter never reaches the string conversion below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer converts to a null managed string; otherwise a new managed string
                // is built from the native characters.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Checked again here so that setting a property on a dead wrapper throws before
                // the argument is converted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                // One pointer-sized slot on the stack holds the single argument; the buffer is
                // released when the setter returns, which is fine because the native call finishes
                // first.
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                // Strings are reference types, so the slot holds the native string pointer itself
                // rather than a pointer to its data; a null value is converted to a zero pointer
                // and passed on as such.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                // The native setter returns nothing useful; only its exception status is checked
                // and rethrown if set.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable integer property; IL2CPP hands value-type results back as boxed objects, so the
        /// getter wraps a box and the setter unboxes before the call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> Id
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                // For a value-type return, the pointer received here refers to a boxed copy of the
                // native Nullable<int>, not to the field itself.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed result in a managed Nullable<int> proxy; changing that proxy
                // afterwards does not write back into the Gpu object, because it refers to the box
                // rather than to the field.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                // Value-type arguments are passed as a pointer to their raw data; unboxing the
                // wrapper's native box yields exactly that data pointer for the slot.
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                // The value argument must wrap a live native box, because the not-null conversion
                // in the argument step throws on a null wrapper instead of passing an empty
                // nullable.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same string round trip as Name, but through the VendorId accessor pointers;
        /// each property depends on its own pair of method pointers being resolved correctly in the
        /// static constructor.
        /// </summary>
        public unsafe string VendorId
        {
            get
            {
                // The first cast here has no object step, unlike the Id getter, but it converts
                // the same reference the same way.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_VendorId_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // When the native side stored a null vendor id, the caller receives null, not an
                // empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                // The argument buffer is sized for exactly one slot; adding a parameter would need
                // a larger stackalloc and indexed writes, as WriteTo does.
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_VendorId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Mirrors VendorId; both properties are independent native strings, and setting one does
        /// not touch the other.
        /// </summary>
        public unsafe string VendorName
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                // The native getter is looked up by its resolved method pointer, so a failed
                // lookup in the static constructor leaves a zero pointer here instead of throwing
                // at class load.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_VendorName_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                // A managed string is copied into a new native string before each set, so later
                // changes to managed state cannot reach the native value.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_VendorName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another Nullable&lt;int&gt;, handled like Id: the getter wraps a returned box and the
        /// setter passes the unboxed data pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> MemorySize
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int32_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A fresh proxy is created on every read, so two reads give two separate wrappers
                // even when the stored number is the same.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Plain string property forwarded to the native accessors; an empty string and null travel
        /// as different native values, because only null becomes a zero pointer.
        /// </summary>
        public unsafe string ApiType
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_ApiType_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                // One slot for the single string argument, mirroring the other string setters.
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_ApiType_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; property: the same box and unbox handling as the integer nullables,
        /// but with the boolean class pointer on the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> MultiThreadedRendering
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_MultiThreadedRendering_Public_get_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed nullable boolean that the native getter returned; reading the
                // wrapper later does not call back into the native getter.
                return new Il2CppSystem.Nullable<bool>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_MultiThreadedRendering_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String property; the native getter's exception status is checked before any conversion,
        /// which keeps a half-built result from being returned.
        /// </summary>
        public unsafe string Version
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_Version_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read allocates a new managed string from the native characters, so repeated
                // reads in a loop cost a conversion each time.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another string-valued capability field; it is stored and returned as text, so no parsing
        /// or validation happens on this side.
        /// </summary>
        public unsafe string NpotSupport
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned text is whatever the native object holds; this wrapper adds no
                // default for the unset case.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable integer, handled exactly like Id and MemorySize; the native value is never read
        /// as a bare int here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> MaxTextureSize
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // When the native getter throws, the exception-status check one step earlier stops
                // this line from running, so no wrapper is made around an invalid pointer.
                return new Il2CppSystem.Nullable<int>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Stored as a string, not a number, so callers pass and receive text.
        /// </summary>
        public unsafe string GraphicsShaderLevel
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_String_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero native pointer maps to null; any other value becomes a managed copy.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable boolean flag; three states are possible on the native side: true, false, or no
        /// value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> SupportsDrawCallInstancing
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The wrapper is built over the returned box, so it reflects the value at the time
                // of this call only.
                return new Il2CppSystem.Nullable<bool>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable boolean, same marshalling as SupportsDrawCallInstancing.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> SupportsRayTracing
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // No caching: every read makes a new native call and a new wrapper.
                return new Il2CppSystem.Nullable<bool>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Nullable boolean; the setter path requires a live boxed value exactly like the other
        /// flags.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> SupportsComputeShaders
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<bool>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Last of the nullable boolean flags; same invoke, check and wrap sequence as the others.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> SupportsGeometryShaders
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exc;
                nint* param1 = null;
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns a new wrapper around the boxed result, which the native getter produced
                // from the current field value.
                return new Il2CppSystem.Nullable<bool>(ptr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc;
                nint* param1 = stackalloc nint[1];
                *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Asks the native object for a copy of itself and returns a managed wrapper for that copy,
        /// or null when the native method returns no object.
        /// </summary>
        public unsafe Gpu Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* param1 = null;
            // Calls the native clone with no arguments; the result is a pointer to a separate
            // native Gpu object, or zero.
            nint cloneGpuPointer = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_Clone_Internal_Gpu_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            // The exception check runs before the pointer is inspected, so a failed clone throws
            // instead of returning null.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = cloneGpuPointer;
            Gpu gpu;
            // Zero means the native side returned null, and the wrapper then returns null;
            // Il2CppObjectPool is never asked for a wrapper around a zero pointer.
            if (cloneGpuPointer == 0)
                gpu = null;
            else
                gpu = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Gpu>(num2);
            return gpu;
        }

        /// <summary>
        /// Forwards to the native explicit interface implementation of clone; the null and pooling
        /// handling is the same as in Clone.
        /// </summary>
        public unsafe Gpu Sentry_Internal_ICloneable_Sentry_Protocol_Gpu__Clone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* param1 = null;
            nint cloneGpuPointer = 
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Gpu__Clone_Private_Virtual_Final_New_Gpu_0, 
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            Gpu objCloneGpu;
            // Zero maps to null, as in Clone.
            if (cloneGpuPointer == 0)
                objCloneGpu = null;
            else
                objCloneGpu = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Gpu>(cloneGpuPointer);

            return objCloneGpu;
        }

        /// <summary>
        /// Copies data from source into this native object through the native UpdateFrom method;
        /// this wrapper only marshals the argument.
        /// </summary>
        public unsafe void UpdateFrom(Gpu source)
        {
            // Only this instance must be live; source is allowed to be null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The argument slot holds the source object pointer directly, because Gpu is a
            // reference type; a null source becomes a zero pointer rather than an exception.
            nint* param1 = stackalloc nint[1];
            *param1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            // The native method does the merging; what happens for a null source or for each field
            // is decided there.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_UpdateFrom_Internal_Void_Gpu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as UpdateFrom but takes any runtime object, matching the non-generic interface
        /// signature; type checking of source happens on the native side.
        /// </summary>
        public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Il2CppObjectBaseToPtr, not the not-null form, so a null source is passed on as zero.
            nint* param1 = stackalloc nint[1];
            *param1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            // Targets the native explicit interface method through its own resolved pointer.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed Gpu overload of the interface update; the marshalling matches UpdateFrom exactly,
        /// only the method pointer differs.
        /// </summary>
        public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Gpu__UpdateFrom(Gpu source)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Null source gives a zero slot, as in the other update wrappers.
            nint* param1 = stackalloc nint[1];
            *param1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Gpu__UpdateFrom_Private_Virtual_Final_New_Void_Gpu_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the native object serialise itself into the given JSON writer, passing a logger the
        /// native code can report through.
        /// </summary>
        public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
        {
            // Only this instance is null-checked here; writer and logger are passed on even when
            // null.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // Two pointer-sized slots, one per parameter, in declaration order: writer first,
            // logger second.
            nint* param1 = stackalloc nint[2];
            // Slot offset is index times pointer size; index 0 gives offset 0, so the writer
            // pointer lands at the start of the buffer.
            nuint index1 = (nuint)0;
            *(nint*)((nuint)param1 + index1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
            // Index 1 gives an offset of one pointer size, which is 8 bytes on a 64-bit process,
            // so the logger follows the writer.
            nuint index2 = (nuint)1;
            *(nint*)((nuint)param1 + index2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
            // The native method writes directly into the native writer object, so the output
            // appears in that writer's buffer and not in any managed copy.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            // A native serialisation failure surfaces here as a managed exception after any
            // partial output has already been written.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native Gpu from a JSON element and returns its wrapper, or null when the
        /// native factory returns no object.
        /// </summary>
        public static unsafe Gpu FromJson(Il2CppSystem.Text.Json.JsonElement json)
        {
            nint exc;
            // Static call with one value-type argument; no instance check is needed because there
            // is no instance.
            nint* param1 = stackalloc nint[1];
            *param1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)json));
            // IntPtr.Zero is passed as the instance because the native method is static.
            nint inst = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr_FromJson_Public_Static_Gpu_JsonElement_0, IntPtr.Zero, (void**)param1, out exc);
            // Invalid JSON that makes the native parser throw is rethrown here before any wrapper
            // is made.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            nint num = inst;
            Gpu gpu;
            // A zero result means no object; otherwise the pooled wrapper for the new native
            // object is returned.
            if (inst == 0)
                gpu = null;
            else
                gpu = (Gpu)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Gpu>(num);
            return gpu;
        }

        /// <summary>
        /// Allocates a fresh native Gpu of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Gpu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr))
        {
            // By the time this body runs, the base constructor has already stored the new pointer,
            // so the invoke below can use this.
            nint exc;
            nint* param1 = null;
            // Runs the native constructor; without this step the native object would only have its
            // zero-filled memory from allocation and no constructor logic applied.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Gpu.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param1, out exc);
            // When the native constructor throws, the wrapper already exists but the exception
            // propagates to the caller of new Gpu().
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Wraps an existing native pointer without running any native code; Il2CppObjectPool uses
        /// this path when it creates wrappers for returned objects.
        /// </summary>
        public Gpu(nint pointer) : base(pointer)
        {

        }


        /// <summary>
        /// Field handle for the native static Type field, used by the static Type property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Type;
        /// <summary>
        /// Field handles for the backing fields come first; the byte offsets of those fields are
        /// read through these handles at each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VendorId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__VendorName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MemorySize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ApiType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MultiThreadedRendering_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NpotSupport_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxTextureSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SupportsRayTracing_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField;
        /// <summary>
        /// Method pointers, one per native accessor or method, each paired with the wrapper member
        /// of the matching name; they are read-only after the static constructor sets them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_VendorId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_VendorName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_VendorName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ApiType_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ApiType_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MultiThreadedRendering_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_MultiThreadedRendering_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0;
        /// <summary>
        /// Pointers for the clone, update, serialise, factory and constructor methods, resolved
        /// like the property accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clone_Internal_Gpu_0;
        private static readonly nint NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Gpu__Clone_Private_Virtual_Final_New_Gpu_0;
        private static readonly nint NativeMethodInfoPtr_UpdateFrom_Internal_Void_Gpu_0;
        private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Gpu__UpdateFrom_Private_Virtual_Final_New_Void_Gpu_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Gpu_JsonElement_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every native handle before any instance or static member is used; the runtime
        /// runs this once, before the first access to the class.
        /// </summary>
        static Gpu()
        {
            // Must come first: every lookup below takes the class pointer stored here, and the
            // constructor uses it for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Gpu");
            // Runs the native class initialisation, so native static fields such as Type hold
            // their initial values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr);
            // nameof(Type) yields the text "Type", which is the native field name looked up here.
            Gpu.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, nameof (Type));
            // Backing fields are looked up by their full native names, including the angle
            // brackets and k__BackingField suffix.
            Gpu.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<Name>k__BackingField");
            Gpu.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<Id>k__BackingField");
            Gpu.NativeFieldInfoPtr__VendorId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<VendorId>k__BackingField");
            Gpu.NativeFieldInfoPtr__VendorName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<VendorName>k__BackingField");
            Gpu.NativeFieldInfoPtr__MemorySize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<MemorySize>k__BackingField");
            Gpu.NativeFieldInfoPtr__ApiType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<ApiType>k__BackingField");
            Gpu.NativeFieldInfoPtr__MultiThreadedRendering_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<MultiThreadedRendering>k__BackingField");
            Gpu.NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<Version>k__BackingField");
            Gpu.NativeFieldInfoPtr__NpotSupport_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<NpotSupport>k__BackingField");
            Gpu.NativeFieldInfoPtr__MaxTextureSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<MaxTextureSize>k__BackingField");
            Gpu.NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<GraphicsShaderLevel>k__BackingField");
            Gpu.NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<SupportsDrawCallInstancing>k__BackingField");
            Gpu.NativeFieldInfoPtr__SupportsRayTracing_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<SupportsRayTracing>k__BackingField");
            Gpu.NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<SupportsComputeShaders>k__BackingField");
            Gpu.NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, "<SupportsGeometryShaders>k__BackingField");
            // Methods are resolved by token instead of by name; each token must stay paired with
            // its field, or the property would invoke a different native method.
            Gpu.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665084);
            Gpu.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665085);
            Gpu.NativeMethodInfoPtr_get_Id_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665086);
            Gpu.NativeMethodInfoPtr_set_Id_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665087);
            Gpu.NativeMethodInfoPtr_get_VendorId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665088);
            Gpu.NativeMethodInfoPtr_set_VendorId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665089);
            Gpu.NativeMethodInfoPtr_get_VendorName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665090);
            Gpu.NativeMethodInfoPtr_set_VendorName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665091);
            Gpu.NativeMethodInfoPtr_get_MemorySize_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665092);
            Gpu.NativeMethodInfoPtr_set_MemorySize_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665093);
            Gpu.NativeMethodInfoPtr_get_ApiType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665094);
            Gpu.NativeMethodInfoPtr_set_ApiType_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665095);
            Gpu.NativeMethodInfoPtr_get_MultiThreadedRendering_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665096);
            Gpu.NativeMethodInfoPtr_set_MultiThreadedRendering_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665097);
            Gpu.NativeMethodInfoPtr_get_Version_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665098);
            Gpu.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665099);
            Gpu.NativeMethodInfoPtr_get_NpotSupport_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665100);
            Gpu.NativeMethodInfoPtr_set_NpotSupport_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665101);
            Gpu.NativeMethodInfoPtr_get_MaxTextureSize_Public_get_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665102);
            Gpu.NativeMethodInfoPtr_set_MaxTextureSize_Public_set_Void_Nullable_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665103);
            Gpu.NativeMethodInfoPtr_get_GraphicsShaderLevel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665104);
            Gpu.NativeMethodInfoPtr_set_GraphicsShaderLevel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665105);
            Gpu.NativeMethodInfoPtr_get_SupportsDrawCallInstancing_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665106);
            Gpu.NativeMethodInfoPtr_set_SupportsDrawCallInstancing_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665107);
            Gpu.NativeMethodInfoPtr_get_SupportsRayTracing_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665108);
            Gpu.NativeMethodInfoPtr_set_SupportsRayTracing_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665109);
            Gpu.NativeMethodInfoPtr_get_SupportsComputeShaders_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665110);
            Gpu.NativeMethodInfoPtr_set_SupportsComputeShaders_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665111);
            Gpu.NativeMethodInfoPtr_get_SupportsGeometryShaders_Public_get_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665112);
            Gpu.NativeMethodInfoPtr_set_SupportsGeometryShaders_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665113);
            // Clone through the constructor resolve the same way; the token values continue in the
            // same order as the pointer fields are declared.
            Gpu.NativeMethodInfoPtr_Clone_Internal_Gpu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665114);
            Gpu.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Gpu__Clone_Private_Virtual_Final_New_Gpu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665115);
            Gpu.NativeMethodInfoPtr_UpdateFrom_Internal_Void_Gpu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665116);
            Gpu.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665117);
            Gpu.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Gpu__UpdateFrom_Private_Virtual_Final_New_Void_Gpu_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665118);
            Gpu.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665119);
            Gpu.NativeMethodInfoPtr_FromJson_Public_Static_Gpu_JsonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665120);
            // The constructor pointer used by new Gpu() is set last.
            Gpu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gpu>.NativeClassPtr, 100665121);
        }


        /// <summary>
        /// Static string stored in a native static field; reads and writes use field access, not a
        /// method call.
        /// </summary>
        public static unsafe string Type
        {
            get
            {
                nint ptr;
                // Copies the field value, a native string pointer, into the local ptr; the address
                // of ptr serves as the destination buffer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Gpu.NativeFieldInfoPtr_Type, (void*)&ptr);
                // Converts that pointer to a managed string; a zero pointer gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the value to a new native string and stores its pointer in the static
                // field; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Gpu.NativeFieldInfoPtr_Type, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Name backing field, bypassing the native accessors, so any logic
        /// inside get_Name or set_Name does not run.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is object start plus the field's byte offset; for example an
                // object at 0x1000 with offset 0x10 gives 0x1010.
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__Name_k__BackingField)));
                // The field holds a native string pointer, so it is dereferenced first and then
                // converted; zero becomes null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object pointer is needed twice below, once as the owner and once to compute
                // the field address.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new string pointer through a write-barrier helper instead of a raw
                // store, so the garbage collector is told that the object now references this
                // string.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Only a getter is provided; the nullable value-type backing fields in this class can be
        /// read but not written through these properties.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _Id_k__BackingField
        {
            get
            {
                // Address of the inline Nullable<int> field, computed the same way as for Name.
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__Id_k__BackingField)));
                // Boxes the bytes at that address into a new native Nullable<int> object and wraps
                // it, so the result is a snapshot that does not track later changes to the field.
                return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Direct string field access, the same as _Name_k__BackingField but with the VendorId
        /// offset.
        /// </summary>
        public unsafe string _VendorId_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__VendorId_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Write-barrier store of the new native string pointer into the VendorId field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__VendorId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Direct VendorName field access; both reads and writes skip the native accessor methods.
        /// </summary>
        public unsafe string _VendorName_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__VendorName_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__VendorName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Read-only snapshot of the MemorySize nullable field, made by boxing it as
        /// _Id_k__BackingField does.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _MemorySize_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__MemorySize_k__BackingField)));
                // The class pointer passed to box selects the Nullable<int> layout, so the bytes
                // at the field address are read with that layout.
                return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Direct access to the ApiType string field.
        /// </summary>
        public unsafe string _ApiType_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__ApiType_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The offset is looked up again on every write; it is not cached in this class.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__ApiType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Read-only snapshot of the MultiThreadedRendering field, boxed with the
        /// Nullable&lt;bool&gt; class pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _MultiThreadedRendering_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__MultiThreadedRendering_k__BackingField)));
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Direct access to the Version string field.
        /// </summary>
        public unsafe string _Version_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__Version_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Uses the same write-barrier store as the other string backing fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__Version_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Direct access to the NpotSupport string field.
        /// </summary>
        public unsafe string _NpotSupport_k__BackingField
        {
            get
            {
                // Field address is this object's pointer plus the NpotSupport offset; a dead
                // wrapper throws in the not-null conversion before any memory is read.
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__NpotSupport_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__NpotSupport_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Read-only snapshot of MaxTextureSize as a boxed Nullable&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _MaxTextureSize_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__MaxTextureSize_k__BackingField)));
                return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Direct access to the GraphicsShaderLevel string field.
        /// </summary>
        public unsafe string _GraphicsShaderLevel_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null value stores a zero pointer in the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__GraphicsShaderLevel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Read-only snapshot of SupportsDrawCallInstancing, boxed with the Nullable&lt;bool&gt;
        /// class pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _SupportsDrawCallInstancing_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__SupportsDrawCallInstancing_k__BackingField)));
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read-only snapshot of SupportsRayTracing, boxed with the Nullable&lt;bool&gt; class
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _SupportsRayTracing_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__SupportsRayTracing_k__BackingField)));
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read-only snapshot of SupportsComputeShaders, boxed with the Nullable&lt;bool&gt; class
        /// pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _SupportsComputeShaders_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__SupportsComputeShaders_k__BackingField)));
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read-only snapshot of SupportsGeometryShaders, the last backing field handled in this
        /// class.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _SupportsGeometryShaders_k__BackingField
        {
            get
            {
                nint ptr = ((IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Gpu.NativeFieldInfoPtr__SupportsGeometryShaders_k__BackingField)));
                // Boxing copies the field at the moment of the call; to change the stored value,
                // use the SupportsGeometryShaders property setter instead.
                return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
            }
        }
    }
}
