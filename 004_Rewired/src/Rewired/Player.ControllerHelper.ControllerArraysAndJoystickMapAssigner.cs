/*
 * Wraps native IL2CPP objects from the input system's player controller helper so managed code can
 * read their fields and call their methods. Each property finds its field by adding an offset,
 * taken from a cached field handle, to the native object pointer, and then reads or writes memory
 * at that address. Each method packs its arguments into a pointer array and invokes the native
 * method through the IL2CPP runtime. The static constructors resolve the class pointer, initialize
 * the native class and cache the field and method handles, so they must have run before any member
 * touches native memory. JoystickMapAssigner holds a list of MapEntry objects and an owning
 * Player, and its Assign, Clear and Apply calls all run on the native side.
 */
namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerArrays : Il2CppSystem.Object
            {
                /// <summary>
                /// Native array of controller types held by this object. The getter returns null
                /// when the stored pointer is zero; otherwise it returns a managed struct-array
                /// wrapper for that pointer.
                /// </summary>
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Rewired.ControllerType> ControllerTypes
                {
                    get
                    {
                        // Field address equals the native object's base pointer plus the field's
                        // byte offset. For example, a base of 0x1000 and an offset of 0x18 give
                        // the address 0x1018.
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerArrays.nativeControllerTypesFieldPtr));
                        // Reads the raw reference stored in the field. Zero means the native field
                        // holds null.
                        nint num2 = *(nint*)num;
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Rewired.ControllerType> result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the non-zero native pointer in the managed array type through
                            // the interop object pool.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Rewired.ControllerType>>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the new reference through the write-barrier helper so that the
                        // native garbage collector tracks it. A null value is stored as a zero
                        // pointer.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerArrays.nativeControllerTypesFieldPtr)), value == null ? 0 : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native array of assignment modes, accessed in the same way as ControllerTypes
                /// but wrapped as a reference array because its elements are objects.
                /// </summary>
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Player.ControllerHelper.AssignmentMode> Elements
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerArrays.nativeElementsFieldPtr));
                        nint num2 = *(nint*)num;
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Player.ControllerHelper.AssignmentMode> result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Player.ControllerHelper.AssignmentMode>>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the same write-barrier store as the ControllerTypes setter, so a
                        // null value clears the native field to zero.
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerArrays.nativeElementsFieldPtr)), value == null ? 0 : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Managed handle for the native joystick map assigner. Construction, assignment,
            /// clearing and applying all happen in native code, while Entries and Owner expose two
            /// of its fields directly.
            /// </summary>
            public class JoystickMapAssigner : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native entries field. The static constructor sets it, and the
                /// Entries getter and setter only use it to look up the field offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Entries;

                /// <summary>
                /// Handle of the native owner field, used by the Owner property to locate the
                /// player reference.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Owner;

                /// <summary>
                /// Handle of the native constructor that takes a Player. The public constructor
                /// invokes it after the native instance has been allocated.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Player_0;

                private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_Joystick_ControllerMapSet_JoystickMap_0;

                private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_BindingRequest_Joystick_JoystickMap_0;

                private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_GetEntry_Public_MapEntry_Int32_0;

                private static readonly nint NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0;

                private static readonly nint NativeMethodInfoPtr_IndexOfEntry_Public_Int32_Int32_0;

                private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_0;

                /// <summary>
                /// Allocates a fresh native instance through the pointer constructor, then runs the
                /// native constructor on it. The allocation has to come first, because the invoke
                /// needs a live native object as its target.
                /// </summary>
                public unsafe JoystickMapAssigner(global::Rewired.Player player)
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr))
                {
                    nint zero = nint.Zero;
                    // One-slot argument array on the stack. A null player is passed as a zero
                    // pointer instead of being rejected here.
                    nint* ptr = stackalloc nint[1];
                    *ptr = (player != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player) : 0;
                    // Any exception thrown in native code comes back through zero rather than
                    // being thrown. The next line turns a non-zero value into a managed exception.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr__ctor_Public_Void_Player_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Passes a joystick and a joystick map set to the native Assign overload that
                /// takes both. Null arguments are forwarded as zero pointers.
                /// </summary>
                public unsafe void Assign(global::Rewired.Joystick joystick, ControllerMapSet<global::Rewired.JoystickMap> mapSet)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero = nint.Zero;
                    // Two-slot argument array. The joystick goes in slot 0 and the map set in slot
                    // 1, matching the parameter order of the native method.
                    nint* ptr = stackalloc nint[2];
                    *ptr = ((joystick != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystick) : 0);
                    *(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = ((mapSet != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapSet) : 0);
                    // Uses the method handle for the joystick and map-set overload. Passing the
                    // other Assign handle with two arguments would mismatch the native signature.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Assign_Public_Void_Joystick_ControllerMapSet_JoystickMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Forwards a single binding request to the other native Assign overload, with null
                /// passed as a zero pointer.
                /// </summary>
                public unsafe void Assign(Player.ControllerHelper.BindingContainer<global::Rewired.Joystick, global::Rewired.JoystickMap>.BindingRequest request)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero = nint.Zero;
                    nint* ptr = stackalloc nint[1];
                    *ptr = ((request != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request) : 0);
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Assign_Public_Void_BindingRequest_Joystick_JoystickMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Runs the native Clear on this instance. What it clears is decided in native
                /// code.
                /// </summary>
                public unsafe void Clear()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero = nint.Zero;
                    // The method takes no parameters, so a null argument array is passed.
                    nint* ptr = null;
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Runs the native Apply on this instance. It uses the same no-argument invoke and
                /// exception check as Clear.
                /// </summary>
                public unsafe void Apply()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint zero = nint.Zero;
                    nint* ptr = null;
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Apply_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Order matters here: the class pointer must be stored before the class is
                /// initialized, and before any field or method handle is looked up from it. The
                /// nested-type lookup reads ControllerHelper's class pointer, so that pointer must
                /// already be set.
                /// </summary>
                static JoystickMapAssigner()
                {
                    // Finds this class as a nested type of ControllerHelper by its native name.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "GLYsgKOmprvaiLFXEAVBDaOanCrI");
                    // Runs the native class initializer so that the class's native static state is
                    // ready before any instance is created or any method is invoked.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr);
                    // Field handles are found by native field name. Their offsets are read each
                    // time a property is accessed.
                    Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, "WZJGJlGHePZBbvenKyBJWpZyYjh");
                    Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, "XWyIBmFjPRjRJFSaIDwlQvshsjC");
                    // Method handles are found by metadata token rather than by name, so the two
                    // Assign overloads resolve to separate handles.
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr__ctor_Public_Void_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672418);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Assign_Public_Void_Joystick_ControllerMapSet_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672419);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Assign_Public_Void_BindingRequest_Joystick_JoystickMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672420);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672421);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_GetEntry_Public_MapEntry_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672422);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_HasEntry_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672423);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_IndexOfEntry_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672424);
                    Player.ControllerHelper.JoystickMapAssigner.NativeMethodInfoPtr_Apply_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, 100672425);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor. The
                /// public constructor chains to this one with a newly allocated pointer.
                /// </summary>
                public JoystickMapAssigner(nint pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Native list of map entries owned by this assigner. The getter returns null for a
                /// zero pointer, and the setter stores the new list through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapAssigner.MapEntry> Entries
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Entries));
                        nint num2 = *(nint*)num;
                        Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapAssigner.MapEntry> result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.JoystickMapAssigner.MapEntry>>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Entries)), value == null ? 0 : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Player referenced by the native owner field. It is read and written with the
                /// same null-to-zero rule as Entries.
                /// </summary>
                public unsafe global::Rewired.Player Owner
                {
                    get
                    {
                        nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Owner));
                        nint num2 = *(nint*)num;
                        global::Rewired.Player result;
                        if (num2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player>(num2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.NativeFieldInfoPtr_Owner)), value == null ? 0 : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native entry made of an integer slot, a joystick map set and a double weight.
                /// The slot and weight are value fields stored inline; the map is an object
                /// reference.
                /// </summary>
                public class MapEntry : Il2CppSystem.Object
                {
                    private static readonly nint NativeFieldInfoPtr_Slot;

                    private static readonly nint NativeFieldInfoPtr_Map;

                    private static readonly nint NativeFieldInfoPtr_Weight;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0;

                    /// <summary>
                    /// Looks this class up as a nested type of JoystickMapAssigner, so that class's
                    /// static constructor must already have stored its class pointer.
                    /// </summary>
                    static MapEntry()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner>.NativeClassPtr, "UuGOeiowIJekHafHzVrbdOGLPUW");
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr);
                        Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr, "lsMdlOAUjMpeEJiVNaMPpkXLOgMu");
                        Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr, "OPVnauVqKYUYommPnBWysPgMKED");
                        Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr, "ECfQTKTnAundelVPHHDkCxJCTXq");
                        // Caches the handle of the native four-argument constructor by token, in
                        // the same way the outer class caches its handles.
                        Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.JoystickMapAssigner.MapEntry>.NativeClassPtr, 100672426);
                    }

                    /// <summary>
                    /// Wraps an existing native MapEntry. No public constructor that allocates one
                    /// is provided here.
                    /// </summary>
                    public MapEntry(nint pointer)
                        : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Integer stored directly inside the native object. It is read and written in
                    /// place with no write barrier, because it is not a reference.
                    /// </summary>
                    public unsafe int Slot
                    {
                        get
                        {
                            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Slot));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Slot)) = value;
                        }
                    }

                    /// <summary>
                    /// Map set referenced by this entry. A zero pointer reads back as null, and
                    /// assigning null stores zero.
                    /// </summary>
                    public unsafe ControllerMapSet<global::Rewired.JoystickMap> Map
                    {
                        get
                        {
                            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Map));
                            nint num2 = *(nint*)num;
                            ControllerMapSet<global::Rewired.JoystickMap> result;
                            if (num2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapSet<global::Rewired.JoystickMap>>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Map)), value == null ? 0 : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Double stored inline, occupying 8 bytes at the field offset. Like Slot, it
                    /// is read and written directly without a barrier.
                    /// </summary>
                    public unsafe double Weight
                    {
                        get
                        {
                            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Weight));
                            return *(double*)num;
                        }
                        set
                        {
                            *(double*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.JoystickMapAssigner.MapEntry.NativeFieldInfoPtr_Weight)) = value;
                        }
                    }
                }
            }
        }
    }
}
