/*
 * Wraps two native IL2CPP enumerator objects nested in the player's map helper so that managed
 * code can read and write their fields and call their methods through the IL2CPP runtime. For the
 * generic type, a static constructor resolves the native class once for each closed T and looks up
 * field handles by name. Each property then adds the field's runtime byte offset to the object's
 * native address and reads or writes the memory there. Reference-typed fields become pooled
 * managed wrappers when read and are written through a GC write barrier, while int and enum fields
 * are accessed directly in place. The non-generic type calls native methods by stored method
 * handle, raises any native exception as a managed one, and converts the returned pointer or boxed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator2<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Runs once per closed generic type, before any wrapper property can use a
                    /// field handle. The class pointer must be stored first, because every field
                    /// lookup after it reads that same pointer to know which native class to
                    /// search.
                    /// </summary>
                    static ControllerMapEnumerator2()
                    {
                        // Finds the native nested type by its name under the parent helper's
                        // native class. It caches the result in the generic pointer store, so all
                        // wrappers of this closed type share one class handle.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapEnumerator2");
                        // Each lookup resolves a field by its native name and caches only the
                        // field handle. The properties pass that handle to il2cpp_field_get_offset
                        // on every access, so the byte offset itself is never cached here.
                        NativeFieldInfoPtr_BRubhuMHvAgSdBanfquCezxychK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "BRubhuMHvAgSdBanfquCezxychK");
                        NativeFieldInfoPtr_BxkeVyMluuIIhbJqUCGXXzCPAbd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "BxkeVyMluuIIhbJqUCGXXzCPAbd");
                        NativeFieldInfoPtr_COeWSycvLkZcWSaQpmovIUyHrFT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "COeWSycvLkZcWSaQpmovIUyHrFT");
                        NativeFieldInfoPtr_HjkskKmUMBYeWmMwcldJAfILyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "HjkskKmUMBYeWmMwcldJAfILyph");
                        NativeFieldInfoPtr_LnctjXdWeemCqhvYvYgAHdJoPwA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "LnctjXdWeemCqhvYvYgAHdJoPwA");
                        NativeFieldInfoPtr_LqWfqhFujNKVzWTzXlxnhnjJXhit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "LqWfqhFujNKVzWTzXlxnhnjJXhit");
                        NativeFieldInfoPtr_MyTSQJquEOkwCGCSUEEYImtmwiaW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "MyTSQJquEOkwCGCSUEEYImtmwiaW");
                        NativeFieldInfoPtr_PESbUXyVftDyOsTGSGWeLLiMiVH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "PESbUXyVftDyOsTGSGWeLLiMiVH");
                        NativeFieldInfoPtr_WvAQTKOzdjBlhhifPiyKfnYUZDG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "WvAQTKOzdjBlhhifPiyKfnYUZDG");
                        NativeFieldInfoPtr_bbFXvJNMFWhQGDSYfLqRhFrUjHQD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "bbFXvJNMFWhQGDSYfLqRhFrUjHQD");
                        NativeFieldInfoPtr_cCpJtTRjCxcmwBSVIcYFOAwxGPc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "cCpJtTRjCxcmwBSVIcYFOAwxGPc");
                        NativeFieldInfoPtr_ckRkkmXjSZcxURhoFuxPoxaFiBf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "ckRkkmXjSZcxURhoFuxPoxaFiBf");
                        NativeFieldInfoPtr_dCuwcnRvaaePzgrlDCBwSmkrfes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "dCuwcnRvaaePzgrlDCBwSmkrfes");
                        NativeFieldInfoPtr_gJNJzHiaqikAYwNuIccEgQUQxFlK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "gJNJzHiaqikAYwNuIccEgQUQxFlK");
                        NativeFieldInfoPtr_mBJqCYMwOiEZDRlEVNMKaNfmvuk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "mBJqCYMwOiEZDRlEVNMKaNfmvuk");
                        NativeFieldInfoPtr_ytNeEotcsYAjbECkynoMOSOSIkrp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEnumerator2<T>>.NativeClassPtr, "ytNeEotcsYAjbECkynoMOSOSIkrp");
                    }

                    /// <summary>
                    /// These field handles are static readonly, so only the static constructor can
                    /// assign them. Each property below resolves its native field through exactly
                    /// one of these handles.
                    /// </summary>
                    internal static readonly System.IntPtr NativeFieldInfoPtr_BRubhuMHvAgSdBanfquCezxychK;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_BxkeVyMluuIIhbJqUCGXXzCPAbd;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_COeWSycvLkZcWSaQpmovIUyHrFT;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_HjkskKmUMBYeWmMwcldJAfILyph;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_LnctjXdWeemCqhvYvYgAHdJoPwA;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_LqWfqhFujNKVzWTzXlxnhnjJXhit;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_MyTSQJquEOkwCGCSUEEYImtmwiaW;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_PESbUXyVftDyOsTGSGWeLLiMiVH;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_WvAQTKOzdjBlhhifPiyKfnYUZDG;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_bbFXvJNMFWhQGDSYfLqRhFrUjHQD;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_cCpJtTRjCxcmwBSVIcYFOAwxGPc;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ckRkkmXjSZcxURhoFuxPoxaFiBf;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_dCuwcnRvaaePzgrlDCBwSmkrfes;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_gJNJzHiaqikAYwNuIccEgQUQxFlK;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_mBJqCYMwOiEZDRlEVNMKaNfmvuk;
                    internal static readonly System.IntPtr NativeFieldInfoPtr_ytNeEotcsYAjbECkynoMOSOSIkrp;
                    /// <summary>
                    /// A reference field holding the map helper that owns this enumerator. The
                    /// getter turns the stored native pointer into a managed wrapper, and the
                    /// setter stores a native pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper LinkedHelper
                    {
                        get {
                            // The field's address is the object's native address plus the field's
                            // byte offset. For example, an object at 0x1000 with offset 0x18 gives
                            // 0x1018. The NotNull conversion makes a null wrapper fail here
                            // instead of producing a zero base address.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
                            MapHelper mapHelper;
                            // The test reads the pointer stored in the field, not the field's
                            // address, so an unset reference reads as null.
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                mapHelper = null;
                            }
                            else
                            {
                                // The object pool supplies a managed wrapper of the requested type
                                // for the non-zero native pointer.
                                mapHelper = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(*(IntPtr*)intPtr);
                            }
                            return mapHelper;
                        }
                        set {
                            // The setter needs the object's base pointer on its own, because the
                            // barrier call takes both the owning object and the slot inside it.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is written through the write barrier so the native
                            // garbage collector records the new pointer, which a plain store would
                            // skip. A null value converts to a zero pointer, so assigning null
                            // clears the field.
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An enum field stored inline in the native object. It is read and written as
                    /// a ControllerType directly at its address, and no wrapper or barrier is
                    /// needed because it holds no object reference.
                    /// </summary>
                    public unsafe ControllerType Kind
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_gJNJzHiaqikAYwNuIccEgQUQxFlK));
                            return *(ControllerType*)intPtr;
                        }
                        set {
                            *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_gJNJzHiaqikAYwNuIccEgQUQxFlK)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field of type AssignmentMode. It uses the same
                    /// zero-pointer-to-null read and write-barrier store as LinkedHelper.
                    /// </summary>
                    public unsafe ControllerHelper.AssignmentMode PrimarySettings
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_dCuwcnRvaaePzgrlDCBwSmkrfes));
                            AssignmentMode assignmentMode;
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                assignmentMode = null;
                            }
                            else
                            {
                                assignmentMode = Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(*(IntPtr*)intPtr);
                            }
                            return assignmentMode;
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_dCuwcnRvaaePzgrlDCBwSmkrfes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int stored inline. The getter reads four bytes at the field address, and
                    /// the setter overwrites them with no barrier, because value fields hold no
                    /// references for the collector to track.
                    /// </summary>
                    public unsafe int FirstIndex
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_LnctjXdWeemCqhvYvYgAHdJoPwA));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_LnctjXdWeemCqhvYvYgAHdJoPwA)) = value;
                        }
                    }

                    /// <summary>
                    /// Another inline int at its own offset. It is independent of FirstIndex, so
                    /// writing one never changes the other.
                    /// </summary>
                    public unsafe int SecondIndex
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_LqWfqhFujNKVzWTzXlxnhnjJXhit));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_LqWfqhFujNKVzWTzXlxnhnjJXhit)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field of type ActionElementMapGroup. A zero stored pointer reads
                    /// as null, and any other pointer is wrapped through the object pool.
                    /// </summary>
                    public unsafe ActionElementMapGroup PrimaryRecord
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_PESbUXyVftDyOsTGSGWeLLiMiVH));
                            ActionElementMapGroup actionElementMapGroup;
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                actionElementMapGroup = null;
                            }
                            else
                            {
                                actionElementMapGroup = Il2CppObjectPool.Get<ActionElementMapGroup>(*(IntPtr*)intPtr);
                            }
                            return actionElementMapGroup;
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_PESbUXyVftDyOsTGSGWeLLiMiVH)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An inline int read and written in place. The wrapper applies no masking or
                    /// validation, so any 32-bit value is stored exactly as given.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_ckRkkmXjSZcxURhoFuxPoxaFiBf));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_ckRkkmXjSZcxURhoFuxPoxaFiBf)) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int accessed in the same direct way, with no range check on the
                    /// value written.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_WvAQTKOzdjBlhhifPiyKfnYUZDG));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_WvAQTKOzdjBlhhifPiyKfnYUZDG)) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int. Reads and writes go straight to native memory, so a change is
                    /// visible at once to native code that reads the same field.
                    /// </summary>
                    public unsafe int Weight
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_HjkskKmUMBYeWmMwcldJAfILyph));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_HjkskKmUMBYeWmMwcldJAfILyph)) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int named Offset. It is a stored field value, distinct from the
                    /// byte offsets that il2cpp_field_get_offset returns for locating fields.
                    /// </summary>
                    public unsafe int Offset
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_COeWSycvLkZcWSaQpmovIUyHrFT));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_COeWSycvLkZcWSaQpmovIUyHrFT)) = value;
                        }
                    }

                    /// <summary>
                    /// A second AssignmentMode reference held in its own field. It is read and
                    /// written exactly as PrimarySettings is, but at a separate offset.
                    /// </summary>
                    public unsafe ControllerHelper.AssignmentMode SecondarySettings
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_cCpJtTRjCxcmwBSVIcYFOAwxGPc));
                            AssignmentMode assignmentMode;
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                assignmentMode = null;
                            }
                            else
                            {
                                assignmentMode = Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(*(IntPtr*)intPtr);
                            }
                            return assignmentMode;
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_cCpJtTRjCxcmwBSVIcYFOAwxGPc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An inline int accessed directly, with no check against any other field of
                    /// this object.
                    /// </summary>
                    public unsafe int Capacity2
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_ytNeEotcsYAjbECkynoMOSOSIkrp));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_ytNeEotcsYAjbECkynoMOSOSIkrp)) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int read and written in place. The wrapper never increments it, so
                    /// any change to it comes only from callers of this setter or from native code.
                    /// </summary>
                    public unsafe int Revision
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_MyTSQJquEOkwCGCSUEEYImtmwiaW));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_MyTSQJquEOkwCGCSUEEYImtmwiaW)) = value;
                        }
                    }

                    /// <summary>
                    /// A second ActionElementMapGroup reference in its own slot, handled like
                    /// PrimaryRecord: a zero pointer reads as null and writes go through the write
                    /// barrier.
                    /// </summary>
                    public unsafe ActionElementMapGroup SecondaryRecord
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_BRubhuMHvAgSdBanfquCezxychK));
                            ActionElementMapGroup actionElementMapGroup;
                            if (*(IntPtr*)intPtr == IntPtr.Zero)
                            {
                                actionElementMapGroup = null;
                            }
                            else
                            {
                                actionElementMapGroup = Il2CppObjectPool.Get<ActionElementMapGroup>(*(IntPtr*)intPtr);
                            }
                            return actionElementMapGroup;
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_BRubhuMHvAgSdBanfquCezxychK)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An inline int written without any bound. A negative value is stored
                    /// unchanged.
                    /// </summary>
                    public unsafe int Width
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_bbFXvJNMFWhQGDSYfLqRhFrUjHQD));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_bbFXvJNMFWhQGDSYfLqRhFrUjHQD)) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int handled like Width but stored in a separate field, so the two
                    /// values are set independently.
                    /// </summary>
                    public unsafe int Height
                    {
                        get {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_BxkeVyMluuIIhbJqUCGXXzCPAbd));
                            return *(int*)intPtr;
                        }
                        set {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_BxkeVyMluuIIhbJqUCGXXzCPAbd)) = value;
                        }
                    }

                    /// <summary>
                    /// A read-only field of the generic type T, so its layout depends on which
                    /// ControllerMap subtype closes the class.
                    /// </summary>
                    public unsafe T Payload
                    {
                        get {
                            // The address is computed the same way as for the other fields, from
                            // the native base address plus the offset taken from this field's
                            // handle.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator2<T>.NativeFieldInfoPtr_mBJqCYMwOiEZDRlEVNMKaNfmvuk));
                            // The true flag marks the address as a field slot, so the stored value
                            // of type T is read from it instead of treating the address itself as
                            // an object. The false flag tells the helper that the value is not
                            // boxed.
                            return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                        }
                    }
                }

                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static readonly handles for native fields of this enumerator type. Because
                    /// they are readonly, only a static constructor can assign them.
                    /// </summary>
                    private static readonly IntPtr NativeFieldPtrAlpha;

                    private static readonly IntPtr NativeFieldPtrBravo;

                    private static readonly IntPtr NativeFieldPtrCharlie;

                    private static readonly IntPtr NativeFieldPtrParentHelper;

                    private static readonly IntPtr NativeFieldPtrDelta;

                    private static readonly IntPtr NativeFieldPtrEcho;

                    private static readonly IntPtr NativeFieldPtrFoxtrot;

                    private static readonly IntPtr NativeFieldPtrGolf;

                    private static readonly IntPtr NativeFieldPtrHotel;

                    private static readonly IntPtr NativeFieldPtrIndia;

                    private static readonly IntPtr NativeFieldPtrJuliet;

                    /// <summary>
                    /// A static readonly native field handle of the same kind as those above it.
                    /// </summary>
                    private static readonly IntPtr IndexFieldPtr;

                    /// <summary>
                    /// Method handles passed to il2cpp_runtime_invoke. Most refer to explicit
                    /// interface implementations on the native enumerator, and the last one refers
                    /// to its int-taking constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Calls the native explicit IEnumerable&lt;ControllerMap&gt;.GetEnumerator
                    /// implementation on this object and wraps the enumerator it returns.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
                        // The result of this call is discarded. It only makes a null wrapper fail
                        // before any native invoke happens.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // The method takes no parameters, so a null argument array is passed to
                        // the invoke.
                        void** ptr = null;
                        // The runtime reports a native exception through the out pointer instead
                        // of throwing, so that pointer starts at zero and is checked right after
                        // the call.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        // Turns a non-zero exception pointer into a managed exception. This stops
                        // the method before a failed call's return value is used.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
                        // A zero return pointer becomes null instead of a pooled wrapper.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// The non-generic counterpart. It invokes the native IEnumerable.GetEnumerator
                    /// implementation and wraps the result as a non-generic IEnumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void** ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        // Any native exception is raised here, before the returned pointer is
                        // checked or wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero pointer maps to null. Otherwise the pool wraps the pointer as the
                        // non-generic IEnumerator type.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext implementation with
                    /// no arguments.
                    /// </summary>
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        void** ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        // The exception check must come before the unboxing below, because a
                        // failed call gives no boxed result to read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime returns value-type results as a boxed object. Unboxing gives
                        // the address of the bool inside that box, and the bool is read from
                        // there.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Reads the element through the native explicit
                    /// IEnumerator&lt;ControllerMap&gt;.Current getter. Each read is a new native
                    /// call, so no value is cached on the managed side.
                    /// </summary>
                    public unsafe ControllerMap Current
                    {
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            void** ptr = null;
                            // The getter has no parameters, so it is invoked with a null argument
                            // array and a zeroed exception slot.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            ControllerMap result;
                            // A zero return pointer gives null. Any other pointer is wrapped by
                            // the pool as a ControllerMap.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
                            }
                            return result;
                        }
                    }
                }
            }
        }
    }
}
