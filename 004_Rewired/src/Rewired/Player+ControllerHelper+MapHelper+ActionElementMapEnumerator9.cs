/*
 * Wraps a native IL2CPP object of a class nested under MapHelper so that managed code can read and
 * write its instance fields through typed properties. The static constructor finds the native
 * class through MapHelper's class pointer and initializes it. It then caches a handle for each
 * native field and for several native methods. Each property accessor adds its field's offset to
 * the object's native address and reads or writes memory at that spot. Reference-typed fields come
 * back as pooled managed wrappers or null and are written through a GC write barrier, while int
 * and bool fields are read and written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to native field metadata, looked up by name in the static
                    /// constructor and readonly so only that constructor assigns them. The
                    /// accessors do not cache a field's byte offset; they ask
                    /// il2cpp_field_get_offset for it again on every get and set.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveController;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_AxisCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ButtonCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ControllerMaps;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentMap;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ElementMapIterator;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDone;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_IsLoaded;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Limit;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MapCount;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PooledElementMaps;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryTarget;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_SelectedElement;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Selection;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_Target;
                    /// <summary>
                    /// Handles to two native methods, resolved by metadata token rather than by
                    /// name in the static constructor.
                    /// </summary>
                    internal static readonly System.IntPtr NativeMethodInfoPtr_PrivateStep1_Private_Void_0;
                    internal static readonly System.IntPtr NativeMethodInfoPtr_PrivateStep2_Private_Void_0;
                    /// <summary>
                    /// Exposes a reference-typed native field as an ActionElementMap wrapper
                    /// through the field handle EnumeratorFieldPtr1, which the static constructor
                    /// resolves by name. Owner, Target and SecondaryTarget repeat the same read and
                    /// write pattern with their own handles and types.
                    /// </summary>
                    public ActionElementMap CurrentElementMap
                    {
                        // Reading takes two dereferences: the field slot holds a pointer to
                        // another native object, not the object itself.
                        get
                        {
                            // The slot address is the object's native base address plus the
                            // field's byte offset. For example, an object at 0x2000 with the field
                            // at offset 0x20 gives a slot at 0x2020. The NotNull variant of the
                            // pointer lookup does not hand back a zero base address for this
                            // wrapper.
                            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr1));
                            // Loads the native reference stored in the slot; this is the address
                            // of the referenced object or zero.
                            nint num2 = *(nint*)num;
                            ActionElementMap result;
                            // A zero pointer means the native field holds null.
                            if (num2 == (nint)0)
                            {
                                // Maps the native null to a managed null instead of wrapping
                                // address zero.
                                result = null;
                            }
                            else
                            {
                                // A non-zero pointer goes through Il2CppObjectPool, which supplies
                                // an ActionElementMap wrapper for that native object.
                                result = Il2CppObjectPool.Get<ActionElementMap>(num2);
                            }
                            return result;
                        }
                        // Writing a reference needs the GC write barrier, so the setter cannot
                        // simply store through the computed address as the int and bool setters
                        // do.
                        set
                        {
                            // The base address is used twice below: as the owning object handed to
                            // the write barrier, and to compute the slot address.
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through FieldWriteWbarrierStub so the native garbage
                            // collector is told about the new reference. Il2CppObjectBaseToPtr
                            // turns a null value into a zero pointer, so assigning null clears the
                            // field.
                            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(EnumeratorFieldPtr1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Plain int field stored inline in the native object. Reads and writes are
                    /// direct four-byte memory accesses with no range check, so any int value,
                    /// negative ones included, is stored exactly as given.
                    /// </summary>
                    public int Index
                    {
                        // Only one dereference is needed here, because the slot holds the int
                        // value itself rather than a pointer.
                        get
                        {
                                // Same address arithmetic as the reference properties: base
                                // address plus this field's offset.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                                // Reinterprets the four bytes at the slot as an int.
                                return *(int*)num;
                        }
                        // No write barrier is used because an int holds no reference for the
                        // garbage collector to track.
                        set
                        {
                                // The address is recomputed from scratch on each set, so a write
                                // never relies on an offset cached by an earlier get.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                                *(int*)num = value;
                        }
                    }
                    /// <summary>
                    /// Another inline int field, accessed exactly like Index. The two live in
                    /// separate slots, and neither accessor reads or changes the other.
                    /// </summary>
                    public int Limit
                    {
                        get
                        {
                                // Base address plus the offset of this field's own handle.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                                return *(int*)num;
                        }
                        set
                        {
                                // A raw four-byte store; whatever the caller passes replaces the
                                // previous value.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
                                *(int*)num = value;
                        }
                    }
                    /// <summary>
                    /// Reference field typed as MapHelper. As with CurrentElementMap, a zero slot
                    /// reads back as null, and writes go through the write barrier.
                    /// </summary>
                    public Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            // Computes the slot address from this field's own handle, independent
                            // of the other reference fields.
                            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            nint num2 = *(nint*)num;
                            Player.ControllerHelper.MapHelper result;
                            // Zero in the slot is reported as null rather than wrapped.
                            if (num2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Non-zero pointers are wrapped as MapHelper through the object
                                // pool.
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Assigning null stores a zero pointer through the barrier, which
                            // clears the reference on the native side.
                            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Reference field typed as the IControllerElementTarget interface. The getter
                    /// wraps the stored pointer through the pool under that interface type.
                    /// </summary>
                    public IControllerElementTarget Target
                    {
                        get
                        {
                            // Slot address for this field: base address plus its offset.
                            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                            nint num2 = *(nint*)num;
                            IControllerElementTarget result;
                            if (num2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The pool is asked for an IControllerElementTarget wrapper for
                                // the non-zero native pointer.
                                result = Il2CppObjectPool.Get<IControllerElementTarget>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Setting goes through the write barrier; a null value becomes a zero
                            // pointer in the slot.
                            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Second field of the same interface type, held in its own native slot;
                    /// reading or writing it never touches Target.
                    /// </summary>
                    public IControllerElementTarget SecondaryTarget
                    {
                        get
                        {
                            // Uses the SecondaryTarget handle, so its offset differs from Target's
                            // even though the types match.
                            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget));
                            nint num2 = *(nint*)num;
                            IControllerElementTarget result;
                            if (num2 == (nint)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wrapped through the pool the same way as Target.
                                result = Il2CppObjectPool.Get<IControllerElementTarget>(num2);
                            }
                            return result;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barrier-aware store into this field's slot, following the same null
                            // rule as the other reference setters.
                            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                    /// <summary>
                    /// Bool field read and written as a single byte at its offset. No write barrier
                    /// is needed because it holds no reference.
                    /// </summary>
                    public bool IsDone
                    {
                        get
                        {
                                // Same base-plus-offset address as the int properties.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                                // Reads one byte at the slot as a bool.
                                return *(bool*)num;
                        }
                        set
                        {
                                // The setter recomputes the slot address and writes the byte
                                // directly.
                                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDone));
                                *(bool*)num = value;
                        }
                    }

                    /// <summary>
                    /// Runs once before the type is first used, so every handle is in place before
                    /// any property computes an offset. The native class must be found and
                    /// initialized first, because every later field and method lookup is made
                    /// against its class pointer.
                    /// </summary>
                    static ActionElementMapEnumerator9()
                    {
                        // Finds the native nested class by name inside MapHelper's native class.
                        // It then stores the result in the per-type pointer store that all the
                        // lookups below read.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "elBRYqpNZPMYgvLTtxLteegoIiS");
                        // Runs the native class's static initialization before any of its fields
                        // or methods is touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr);
                        // Field handles are looked up by their native names against the class
                        // pointer. Each lookup stands alone, so their order here does not matter.
                        EnumeratorFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "uuSnDMAFsMAdyxtjgyVLEDlicBV");
                        NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "MjqNdybTHLElxmQMetmdbjPDuqG");
                        NativeFieldInfoPtr_IsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "GAvVcBIcdqeiwaBLTRUiUvMYnzlv");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "hoKgGDExwWUPQyQPYLIoZBDgcZf");
                        // This handle and the other EnumeratorFieldPtr names assigned in this
                        // constructor are static members referenced by the accessors, as
                        // EnumeratorFieldPtr1 is by CurrentElementMap.
                        EnumeratorFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
                        NativeFieldInfoPtr_MapCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
                        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                        NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                        NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "THCexuhdrCXhOQINyogYpYgmGRCg");
                        NativeFieldInfoPtr_Selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "YwRpdyHBrUDpVjlOZUsrlbetiPXA");
                        NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "PenaGNWDyzegaQLhqhxfpbjowve");
                        EnumeratorFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "kWjQBrFcWUoCqvdpgTMIIQnWoEc");
                        EnumeratorFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "OxokLCjDrKEqJGFgkuHFUxBKMsN");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "XezUjnZoXIzYTKSIeJHgvevKIut");
                        NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "ZUCEjNqjKaRTgpgAlyByVUsNvTk");
                        NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "DDBLGQrBSqiGiOErtmuwtDYHMAY");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "itPScnBkAagQXoFwnJsbfhKXCly");
                        NativeFieldInfoPtr_PooledElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "kxfiKOhqQWNPNHlTUkerkEcncNJ");
                        EnumeratorFieldPtr23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "LMeQdgwyZnOgmezFhpZNklDyvdc");
                        EnumeratorFieldPtr24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "CTQHrkwygiuVRtnNYKOIiDMZFHs");
                        NativeFieldInfoPtr_SelectedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "tcithChwOJYpTcbvoTKgclNxpcl");
                        NativeFieldInfoPtr_ElementMapIterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, "NZloSyPonZCvOiojNzbjYtMJVYC");
                        // Methods are resolved by metadata token against this class's pointer
                        // instead of by name, so these entries do not depend on native method
                        // names.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672909);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672910);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672911);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672912);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672913);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672914);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672915);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672916);
                        // The two handles declared at the top of the class are filled here by the
                        // same token lookup as the methods above.
                        NativeMethodInfoPtr_PrivateStep1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672917);
                        NativeMethodInfoPtr_PrivateStep2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator9>.NativeClassPtr, 100672918);
                        // The remaining field handles are looked up by names equal to their
                        // managed member names, through the fully qualified Il2CppInterop API.
                        EnumeratorFieldPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr10");
                        EnumeratorFieldPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr11");
                        EnumeratorFieldPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr12");
                        EnumeratorFieldPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr13");
                        EnumeratorFieldPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr14");
                        EnumeratorFieldPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr15");
                        EnumeratorFieldPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr18");
                        EnumeratorFieldPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr19");
                        // Lookups in this block are independent of each other, so their order
                        // carries no meaning.
                        EnumeratorFieldPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr2");
                        EnumeratorFieldPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr20");
                        EnumeratorFieldPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr21");
                        EnumeratorFieldPtr22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr22");
                        EnumeratorFieldPtr25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr25");
                        EnumeratorFieldPtr26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr26");
                        EnumeratorFieldPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr3");
                        EnumeratorFieldPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr4");
                        EnumeratorFieldPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr5");
                        EnumeratorFieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr6");
                        EnumeratorFieldPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr7");
                        EnumeratorFieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, "EnumeratorFieldPtr8");
                        // These two methods are resolved by name and return type. false marks each
                        // one as non-generic, and passing no argument types selects the overload
                        // that takes no parameters.
                        NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "ReleaseNativeState", "System.Void");
                        NativeMethodInfoPtr_ResetNativeState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator9>.NativeClassPtr, false, "ResetNativeState", "System.Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; no native allocation
                    /// or native constructor runs here. The base class keeps the pointer that every
                    /// accessor above reads through Il2CppObjectBaseToPtrNotNull.
                    /// </summary>
                    public ActionElementMapEnumerator9(nint pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
