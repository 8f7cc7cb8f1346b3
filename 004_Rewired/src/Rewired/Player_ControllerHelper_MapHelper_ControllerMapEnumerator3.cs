/*
 * Lets managed code use a native enumerator object nested inside MapHelper, reading its state and
 * calling its interface methods. The static constructor finds the native class under MapHelper by
 * name, runs its class initializer, and caches field handles and method handles, and every member
 * below relies on those cached handles. Properties reach a native field by adding that field's
 * byte offset to the object's address. Reset, Dispose and Current2 instead call the native method
 * through the runtime invoke API and rethrow any native exception as a managed one. A stored
 * reference comes back as a pooled wrapper, or as null when the stored pointer is zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles resolved once in the static constructor. Since they are static
                    /// readonly, nothing outside that constructor can change them. The properties
                    /// pass them to il2cpp_field_get_offset to find where each value lives inside
                    /// an instance.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Category;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Order;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ParentHelper;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset on the wrapped object. It
                    /// runs no managed logic of its own, so what Reset does to the enumerator's
                    /// state is up to the native method.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // The returned pointer is not kept here. The call still makes the method
                        // throw early if this wrapper has no live native object, before anything
                        // is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default(IntPtr);
                        // A one-slot argument buffer on the stack. It is passed as the invoke's
                        // argument array even though Reset takes no parameters.
                        IntPtr* intPtr = stackalloc IntPtr[1];
                        
                        // Invokes the cached method handle with this object as the instance. A
                        // native exception is not thrown across this boundary; its pointer is
                        // written into arg.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                        // When arg is non-zero, a managed exception wrapping the native one is
                        // thrown here. When arg is zero, the method returns normally.
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                    }

                    /// <summary>
                    /// Calls the native IDisposable.Dispose on the wrapped object, using the same
                    /// invoke-then-check pattern as Reset.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default(IntPtr);
                        IntPtr* intPtr = stackalloc IntPtr[1];
                        
                        // Uses the Dispose method handle found by token in the static constructor.
                        // If that handle were not set, this call would have nothing valid to
                        // invoke.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                    }

                    /// <summary>
                    /// Exposes the native non-generic IEnumerator.Current as an
                    /// Il2CppSystem.Object, fetched by invoking the native getter each time it is
                    /// read.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr arg = default(IntPtr);
                            IntPtr* intPtr = stackalloc IntPtr[1];
                            
                            // The return value is the native object pointer produced by the
                            // getter. It is only used after the exception check on the next line
                            // has passed.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                            Il2CppException.RaiseExceptionIfNecessary(arg);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null. Mapping it to
                            // null avoids asking the pool to wrap an address that does not exist.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool.Get returns a managed wrapper of the requested
                                // type for the native pointer, typed here as the base
                                // Il2CppSystem.Object.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Runs once before the type is first used. The order of steps matters: the
                    /// class pointer must exist first because every later lookup passes it.
                    /// </summary>
                    static ControllerMapEnumerator3()
                    {
                        // Finds the native class as a nested type of MapHelper's class, using the
                        // name string as given, and stores it in the shared pointer store that the
                        // rest of the code reads from.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "aooNZdIcsdgvNcSuVSnhNcSLgklj");
                        // Runs the native class initializer so the class is ready before any field
                        // or method handle taken from it is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr);
                        // Each GetIl2CppField call looks up a field on the class by its native
                        // name and returns a handle. Offsets are read from these handles on every
                        // property access rather than being cached as numbers.
                        ControllerMapEnumerator3.NativeFieldPtrAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        ControllerMapEnumerator3.NativeFieldPtrDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
                        ControllerMapEnumerator3.NativeFieldPtrEcho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
                        ControllerMapEnumerator3.NativeFieldPtrFoxtrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "KtcCUjYXegHRJbHNrjzPXXepYRN");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "snGGqLhobrDHOFpDlqgKqrWJRRsU");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "fugiYopANIBxNfqPPShZHfrrOsJ");
                        ControllerMapEnumerator3.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ACQDvbdWXTuGIwofuKPxIZiYvRbd");
                        ControllerMapEnumerator3.NativeFieldPtrJuliet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "PwYXccArcWbwqnfKPyCsemhpztP");
                        ControllerMapEnumerator3.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ZZxIANYVhsXdqcbdqFXmgGGnuvU");
                        // Method handles are found by metadata token within the class rather than
                        // by name, so these tokens have to match the native assembly that is
                        // actually loaded.
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672780);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672781);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672782);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672783);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672784);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672785);
                        ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672786);
                        // Handle for the native constructor that takes an Int32. Nothing in this
                        // wrapper invokes it.
                        ControllerMapEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100672787);
                        // These six lookups use the same class pointer resolved at the top of this
                        // constructor, so they must stay after that step.
                        NativeFieldPtrBravo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrBravo");
                        NativeFieldPtrCharlie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrCharlie");
                        NativeFieldPtrGolf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrGolf");
                        NativeFieldPtrHotel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrHotel");
                        NativeFieldPtrIndia = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrIndia");
                        NativeFieldPtrParentHelper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator3>.NativeClassPtr, "NativeFieldPtrParentHelper");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at pointer. It does not allocate
                    /// anything or run the native constructor.
                    /// </summary>
                    public ControllerMapEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// The reference field located through NativeFieldPtrAlpha, exposed as a
                    /// ControllerMap wrapper.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            // The field address is the object's base address plus the field's
                            // offset. For example, an object at 0x1000 with an offset of 0x18
                            // gives 0x1018.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrAlpha));
                            // Reading a pointer-sized value at that address gives the referenced
                            // object's native pointer, which may be zero.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ControllerMap result;
                            // A zero pointer means the field holds null.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
                            }
                            return result;
                        }
                        // Reference stores go through a write-barrier call and not a raw pointer
                        // write, so the native garbage collector is told about the new reference.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                            // assigning null clears the native field. The object itself must still
                            // be live, or Il2CppObjectBaseToPtrNotNull throws first.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrAlpha)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field read and written in place at its offset. No wrapper or pooling
                    /// is involved because it is a value type.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Reads four bytes at the computed address as an int.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Index));
                            return *(int*)(void*)intPtr;
                        }
                        // Stores the int directly into native memory. No write barrier is needed
                        // because no object reference is involved.
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Another in-place int field, reached the same way as Index but through its
                    /// own field handle.
                    /// </summary>
                    public unsafe int Order
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Order));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Order)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a MapHelper wrapper. It uses the same null mapping
                    /// as Map.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper ParentHelper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_ParentHelper));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.MapHelper result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
                            }
                            return result;
                        }
                        // Goes through the write-barrier path like Map's setter, because this
                        // field holds an object reference.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_ParentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A ControllerType value stored in the field located through
                    /// NativeFieldPtrDelta.
                    /// </summary>
                    public unsafe ControllerType Kind
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrDelta));
                            // Casting the address to ControllerType* reads as many bytes as the
                            // enum's underlying type, which must match the native field's size.
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrDelta)) = value;
                        }
                    }

                    /// <summary>
                    /// A second ControllerType field, located through NativeFieldPtrEcho and
                    /// independent of Kind.
                    /// </summary>
                    public unsafe ControllerType TargetType
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrEcho));
                            return *(ControllerType*)(void*)intPtr;
                        }
                        set
                        {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrEcho)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field exposed as an AssignmentMode wrapper and located through
                    /// NativeFieldPtrFoxtrot.
                    /// </summary>
                    public unsafe Player.ControllerHelper.AssignmentMode Options
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrFoxtrot));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Player.ControllerHelper.AssignmentMode result;
                            // As with the other reference fields, a zero pointer becomes null
                            // instead of a wrapper.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrFoxtrot)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field accessed in place through NativeFieldInfoPtr_Flags. Its bits
                    /// are returned as they are, with no masking.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Flags));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// An int field accessed in place through NativeFieldInfoPtr_Version.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Version));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Version)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding an ActionElementMapGroup, read and written like
                    /// the other reference fields.
                    /// </summary>
                    public unsafe ActionElementMapGroup Category
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Category));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            ActionElementMapGroup result;
                            // A zero stored pointer becomes null before any pool lookup.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMapGroup>(intPtr2);
                            }
                            return result;
                        }
                        // Uses the barrier-aware write, and assigning null clears the field.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field located through NativeFieldPtrJuliet.
                    /// </summary>
                    public unsafe int Sequence
                    {
                        get
                        {
                            // Reads the int straight from the object's memory at the offset
                            // reported for that field handle.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrJuliet));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator3.NativeFieldPtrJuliet)) = value;
                        }
                    }
                }
            }
        }
    }
}
