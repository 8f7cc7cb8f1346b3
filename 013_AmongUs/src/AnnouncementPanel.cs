/*
 * Lets managed code use a native AnnouncementPanel object that exists only as a pointer in the
 * IL2CPP runtime. The static constructor resolves the class, each field handle and each method
 * handle once, when the type is first used. Each property adds that field's runtime offset to the
 * object's address and reads or writes the memory there. Each method passes the object pointer and
 * a method handle to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Fields that hold object references come back as pooled wrappers, while Color32 fields are read
 * and written as raw bytes.
 */
using System;
using TMPro;
using UnityEngine;
using Assets.InnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#nullable enable
/// <summary>
/// Every instance holds only the native pointer given to the base class, so all state lives on the
/// native side.
/// </summary>
public class AnnouncementPanel : MonoBehaviour {
    public PassiveButton PassiveButton {
        get {
            unsafe {
                // Reads the pointer-sized slot at object address plus field offset, so with an
                // offset of 0x20 it reads the slot at base+0x20; a zero slot means the native
                // field is empty and gives null, and any other value gets its managed wrapper from
                // Il2CppObjectPool.
                var il2cppPtr = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_PassiveButton));
                return il2cppPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveButton>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                // Stores the new reference through FieldWriteWbarrierStub, not as a plain pointer
                // write, so the runtime's collector is told about the new reference held in this
                // object.
                IL2CPP.FieldWriteWbarrierStub(pointer, (System.IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_PassiveButton)), IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as PassiveButton, applied to the title text field.
    /// </summary>
    public TextMeshPro TitleText {
        get {
            unsafe {
                var il2cppPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_TitleText));
                return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_TitleText)),
                    IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    /// <summary>
    /// Same pattern again, for the date text field.
    /// </summary>
    public TextMeshPro DateText {
        get {
            unsafe {
                var il2cppPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_DateText));
                return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_DateText)),
                    IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    /// <summary>
    /// Same pattern, typed as SpriteRenderer; the next two properties repeat it for their own
    /// fields.
    /// </summary>
    public SpriteRenderer Background {
        get {
            unsafe {
                var il2cppPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_Background));
                return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_Background)),
                    IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    public SpriteRenderer RightBorder {
        get {
            unsafe {
                var il2cppPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_RightBorder));
                return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_RightBorder)),
                    IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    public SpriteRenderer NewIcon {
        get {
            unsafe {
                var il2cppPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_NewIcon));
                return il2cppPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(il2cppPtr);
            }
        }

        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_NewIcon)),
                    IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) value));
            }
        }
    }

    /// <summary>
    /// Has no setter, and unlike the reference fields it never dereferences the slot: the field
    /// address is handed to il2cpp_value_box, which boxes the struct stored inline there into a new
    /// native object wrapped as Announcement, so the caller gets a boxed copy rather than a live
    /// view of the panel.
    /// </summary>
    public Announcement announcement {
        get {
            unsafe {
                var pointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_announcement));
                return new Announcement(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Announcement>.NativeClassPtr, pointer));
            }
        }
    }

    public Color32 ReadColor {
        get {
            unsafe {
                // Color32 is stored inline as four bytes with no object reference, so the value is
                // copied straight from the field address without the pool or a null check.
                var pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_ReadColor);
                return *(Color32*) pointer;
            }
        }

        // A plain store is enough here because the field holds no reference the collector must
        // track.
        set {
            unsafe {
                *(Color32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_ReadColor)) = value;
            }
        }
    }

    public Color32 SelectedColor {
        get {
            unsafe {
                var pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_SelectedColor);
                return *(Color32*) pointer;
            }
        }

        set {
            unsafe {
                *(Color32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AnnouncementPanel.NativeFieldInfoPtr_SelectedColor)) = value;
            }
        }
    }

    /// <summary>
    /// Field handles are filled in by the static constructor and used only to get runtime offsets;
    /// the later method handles are used as invoke targets.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_PassiveButton;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_TitleText;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_DateText;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_Background;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_RightBorder;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_NewIcon;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_announcement;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_ReadColor;

    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_SelectedColor;

    /// <summary>
    /// Method handles are looked up by metadata token, so they must match the loaded native
    /// assembly; a mismatch makes each call target the wrong method.
    /// </summary>
    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_get_AnnouncementNumber_Public_get_Int32_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Announcement_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_UnSelect_Public_Void_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_MarkAsRead_Public_Void_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// lookups, because each later lookup is made against that pointer.
    /// </summary>
    static AnnouncementPanel() {
        Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnouncementPanel");
        // Runs the native class initializer so the native class is ready before any instance is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr);
        AnnouncementPanel.NativeFieldInfoPtr_PassiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "PassiveButton");
        AnnouncementPanel.NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "TitleText");
        AnnouncementPanel.NativeFieldInfoPtr_DateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "DateText");
        AnnouncementPanel.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "Background");
        AnnouncementPanel.NativeFieldInfoPtr_RightBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "RightBorder");
        AnnouncementPanel.NativeFieldInfoPtr_NewIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "NewIcon");
        AnnouncementPanel.NativeFieldInfoPtr_announcement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "announcement");
        AnnouncementPanel.NativeFieldInfoPtr_ReadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "ReadColor");
        AnnouncementPanel.NativeFieldInfoPtr_SelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, "SelectedColor");
        // Each token here belongs to exactly one handle, and the calls below depend on that
        // pairing staying intact.
        AnnouncementPanel.NativeMethodInfoPtr_get_AnnouncementNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670071);
        AnnouncementPanel.NativeMethodInfoPtr_SetUp_Public_Void_Announcement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670072);
        AnnouncementPanel.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670073);
        AnnouncementPanel.NativeMethodInfoPtr_UnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670074);
        AnnouncementPanel.NativeMethodInfoPtr_MarkAsRead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670075);
        AnnouncementPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr, 100670076);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// parameterless constructor both come through here.
    /// </summary>
    public AnnouncementPanel(System.IntPtr pointer) : base(pointer) {
    }

    public int AnnouncementNumber {
        get {
            // The result is discarded; the call is kept for its pointer check on this before the
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe {
                System.IntPtr num;
                System.IntPtr* intPtr = (IntPtr*) null;
                // The getter takes no parameters, so a null argument array is passed; num receives
                // the native exception pointer, if any.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr_get_AnnouncementNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
                // Checked before unboxing so that a failed call throws instead of unboxing a
                // result that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int comes back boxed; unboxing yields the address of its data, which is
                // dereferenced to get the value.
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }
    }

    // Requires that announcement contains a non-null pointer
    public void SetUp(Announcement announcement) {
        // The result is discarded; the call is kept for its pointer check on this.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            System.IntPtr num;
            // The single argument slot holds the address of the struct data inside the
            // Announcement box, because a value-type parameter is passed as a pointer to its data
            // rather than as the box itself.
            IntPtr* intPtr1 = stackalloc IntPtr[1] {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(announcement))
            };
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr_SetUp_Public_Void_Announcement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out num);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // a failed setup does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same call pattern as SetUp with no arguments: a null argument array, the invoke, then the
    /// exception check.
    /// </summary>
    public void Select() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            System.IntPtr num;
            System.IntPtr* intPtr = (IntPtr*) null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Identical call shape to Select, aimed at a different method handle.
    /// </summary>
    public void UnSelect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            System.IntPtr num;
            System.IntPtr* intPtr = (IntPtr*) null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr_UnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Identical call shape again; only the method handle differs.
    /// </summary>
    public void MarkAsRead() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        unsafe {
            System.IntPtr num;
            System.IntPtr* intPtr = (IntPtr*) null;
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr_MarkAsRead_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor;
    /// allocation alone does not run the native constructor, so it is invoked explicitly on the new
    /// object.
    /// </summary>
    public AnnouncementPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnouncementPanel>.NativeClassPtr)) {
        System.IntPtr obj;
        System.IntPtr num;
        unsafe {
            obj = IL2CPP.il2cpp_runtime_invoke(AnnouncementPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        }

        // Checked outside the unsafe block after the constructor call; a native failure surfaces
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
