/*
 * Exposes a logger class that lives in the IL2CPP runtime, so managed code can call its logging
 * and formatting methods and read or write its fields. The static constructor finds the native
 * class, looks up its fields by name and its methods by token, and stores each handle in a static
 * pointer. Every wrapper below depends on those pointers. Method wrappers put their arguments into
 * a stack buffer, call il2cpp_runtime_invoke and then rethrow any native exception. Field
 * properties either copy a static value into a local pointer or add a field offset to the object's
 * native address. The nested Tags class follows the same pattern for static strings and a
 * dictionary, and it finds its own class through Logger's class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native logger object, which is identified by the pointer passed to the
/// constructor. All the state the properties read or write lives in native memory, so two proxies
/// for the same pointer see the same values.
/// </summary>
public class Logger : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the fields, filled in by name in the static constructor. ColorDict and
    /// globalInstance are static native fields and are read with il2cpp_field_static_get_value. The
    /// instance fields category, tag and level are reached by adding their offset to the object's
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColorDict;

    private static readonly IntPtr NativeFieldInfoPtr_globalInstance;

    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeFieldInfoPtr_tag;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    /// <summary>
    /// Method handles are readonly and are assigned only in the static constructor, so every
    /// wrapper that uses one relies on that constructor having looked it up first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Level_Category_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalInstance_Public_Static_get_Logger_0;

    private static readonly IntPtr NativeMethodInfoPtr_OverrideLevel_Private_Static_Void_String_byref_Level_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLogLevel_Public_Void_Level_0;

    private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exception_Public_Void_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatMessageForConsole_Private_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatMessageForBugReport_Private_String_Object_0;
    /// <summary>
    /// Returns the logger that the native static getter returns, not the raw globalInstance field.
    /// The getter may therefore run native code before it returns.
    /// </summary>
    public static unsafe Logger GlobalInstance
    {
        get
        {
            IntPtr intPtr2;
            // The instance pointer is IntPtr.Zero because the method is static, and the argument
            // array is null because it takes no parameters. Any native exception comes back
            // through intPtr2.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalInstance_Public_Static_get_Logger_0, IntPtr.Zero, null, out intPtr2);

            // This must run before the returned pointer is used, because when the native call
            // throws, its return value carries no result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            Logger result;
            // A zero native pointer becomes a managed null instead of a wrapper around address
            // zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets the managed Logger wrapper for the native pointer that was returned.
                result = Il2CppObjectPool.Get<Logger>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Sends one message and an optional Unity context object to the native Debug method. Info,
    /// Warning and Error are built the same way and differ only in the method handle they invoke,
    /// so a change to one of them usually has to be repeated in all four.
    /// </summary>
    public unsafe void Debug(Il2CppSystem.Object message, UnityEngine.Object context = null)
    {
        // The converted pointer is thrown away here. The call only checks the proxy before any
        // argument slot is filled, and the conversion is done again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The buffer holds one pointer per parameter. On a 64-bit process 2 * 8 / 8 gives 2 slots,
        // and on 32-bit 2 * 4 / 4 also gives 2. Slot 0 takes message and slot 1 takes context,
        // which must match the native parameter order.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Invokes the native instance method with this object's pointer as the receiver and the
        // two-slot buffer as the argument list. zero receives the native exception pointer, if
        // there is one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        // Turns a native exception into a managed throw, so a failure inside the native logger
        // reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same packing as Debug, with message in slot 0 and context in slot 1, but it calls the native
    /// Info method.
    /// </summary>
    public unsafe void Info(Il2CppSystem.Object message, UnityEngine.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Only the method handle differs from Debug, so the argument buffer has to keep the same
        // two-slot layout.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same packing as Debug, but it calls the native Warning method.
    /// </summary>
    public unsafe void Warning(Il2CppSystem.Object message, UnityEngine.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same packing as Debug, but it calls the native Error method.
    /// </summary>
    public unsafe void Error(Il2CppSystem.Object message, UnityEngine.Object context = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        *(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Passes a single native exception object to the logger, so the argument buffer has one slot
    /// instead of two.
    /// </summary>
    public unsafe void Exception(Il2CppSystem.Exception e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // 1 * sizeof(void*) / sizeof(void*) gives exactly one slot, whatever the pointer size.
        // That slot holds the exception's native pointer.
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exception_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Asks the native logger to format a message and returns the result as a managed string. The
    /// native return value is a string object pointer and has to be converted.
    /// </summary>
    public unsafe string FormatMessageForConsole(Il2CppSystem.Object message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        // Unlike the logging methods, this call keeps the return pointer, because it is the
        // formatted native string.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatMessageForConsole_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The exception check above runs first, so the pointer converted here comes only from a
        // call that completed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same flow as FormatMessageForConsole, but it invokes a different native method handle and
    /// returns that method's string.
    /// </summary>
    public unsafe string FormatMessageForBugReport(Il2CppSystem.Object message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatMessageForBugReport_Private_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);

        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs once before the first use of Logger and fills every handle that the properties and
    /// methods read. Anything that reaches native memory through this class depends on this having
    /// finished.
    /// </summary>
    static Logger()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Logger");
        // Runs the native class's static initializer, so native static fields such as ColorDict
        // hold their initialized values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly, or
        // the handle will not point at the intended field.
        NativeFieldInfoPtr_ColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "ColorDict");
        NativeFieldInfoPtr_globalInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "globalInstance");
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "category");
        NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "tag");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "level");
        // Methods are looked up by metadata token within the class. Each token binds one handle to
        // one native method, so changing a token changes which native method the matching wrapper
        // calls.
        NativeMethodInfoPtr__ctor_Public_Void_String_Level_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_get_GlobalInstance_Public_Static_get_Logger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_OverrideLevel_Private_Static_Void_String_byref_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_SetLogLevel_Public_Void_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_Debug_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_Info_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_Warning_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr_Error_Public_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664602);
        NativeMethodInfoPtr_Exception_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr_FormatMessageForConsole_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_FormatMessageForBugReport_Private_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100664605);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native logger is created
    /// here.
    /// </summary>
    public Logger(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Static dictionary in native memory that maps each Category to a string. The getter wraps
    /// whatever pointer is stored there, and the setter replaces the stored pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Logger.Category, string> ColorDict
    {
        get
        {
            IntPtr zero;
            // The native static value is a reference, so what gets copied into zero is the object
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorDict, (void*)(&zero));
            IntPtr intPtr = zero;
            Il2CppSystem.Collections.Generic.Dictionary<Logger.Category, string> result;
            // A zero pointer means the static field is unset, and the property returns null for
            // it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Logger.Category, string>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the new dictionary in the static field, so every reader
            // of ColorDict sees the new object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ColorDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the static field directly, without calling the native getter that
    /// GlobalInstance goes through.
    /// </summary>
    public static unsafe Logger globalInstance
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_globalInstance, (void*)(&zero));
            IntPtr intPtr = zero;
            Logger result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer the same way GlobalInstance wraps the pointer its
                // getter returns.
                result = Il2CppObjectPool.Get<Logger>(intPtr);
            }
            return result;
        }
        set
        {
            // Overwrites the static field with the given logger's native pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_globalInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written straight from object memory. Category is reinterpreted from the
    /// raw bytes, so its underlying size and values have to match the native field.
    /// </summary>
    public unsafe Category category
    {
        get
        {
            // The address is the object's native base plus the field offset, which is looked up on
            // every call. For example, with an offset of 24 the getter reads a Category from base
            // + 24.
            return *(Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
        }
        set
        {
            *(Category*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
        }
    }

    /// <summary>
    /// String field stored as a pointer in the object. The getter converts the native string to a
    /// managed one, and the setter converts the other way.
    /// </summary>
    public unsafe string tag
    {
        get
        {
            // First reads the native string pointer at base + offset, then converts that pointer
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)));
        }
        set
        {
            // The object pointer is checked and taken once, then used both as the owning object
            // and as the base for the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper instead of a raw pointer write. This
            // field holds a reference the native garbage collector must track, whereas the
            // value-type fields category and level are written directly.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum field that works like category, but at the offset of the level field. Its value is
    /// reinterpreted as a Level, so that enum's layout must match the native field too.
    /// </summary>
    public unsafe Level level
    {
        get
        {
            // Reads the Level value from base + offset. The offset is looked up on every access
            // rather than cached.
            return *(Level*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        }
        set
        {
            *(Level*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    /// <summary>
    /// Proxy for a native nested class of static string fields and a static dictionary from string
    /// to Level. It is abstract, so the managed side reaches it only through its static members.
    /// </summary>
    public abstract class Tags : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields, filled in by name in the static constructor. Each string
        /// property below uses one of them to read or replace its native value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EOSManager;

        private static readonly IntPtr NativeFieldInfoPtr_CosmicubeMenu;

        private static readonly IntPtr NativeFieldInfoPtr_InventoryManager;

        private static readonly IntPtr NativeFieldInfoPtr_CreateGameOptions;

        private static readonly IntPtr NativeFieldInfoPtr_Announcement;

        private static readonly IntPtr NativeFieldInfoPtr_ActionButton;

        private static readonly IntPtr NativeFieldInfoPtr_ChatController;

        private static readonly IntPtr NativeFieldInfoPtr_QuickChat;

        private static readonly IntPtr NativeFieldInfoPtr_FriendsListManager;

        private static readonly IntPtr NativeFieldInfoPtr_MeetingHud;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerCustomizationMenu;

        private static readonly IntPtr NativeFieldInfoPtr_AmongUsClient;

        private static readonly IntPtr NativeFieldInfoPtr_ControllerManager;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerControl;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerPhysics;

        private static readonly IntPtr NativeFieldInfoPtr_Minigame;

        private static readonly IntPtr NativeFieldInfoPtr_ShipStatus;

        private static readonly IntPtr NativeFieldInfoPtr_StoreMenu;

        private static readonly IntPtr NativeFieldInfoPtr_StatsManager;

        private static readonly IntPtr NativeFieldInfoPtr_StoreManager;

        private static readonly IntPtr NativeFieldInfoPtr_DataManager;

        private static readonly IntPtr NativeFieldInfoPtr_GameManager;

        private static readonly IntPtr NativeFieldInfoPtr_Assets;

        private static readonly IntPtr NativeFieldInfoPtr_FilterTagManager;

        private static readonly IntPtr NativeFieldInfoPtr_HttpMatchmakerManager;

        private static readonly IntPtr NativeFieldInfoPtr_AchievementManager;

        private static readonly IntPtr NativeFieldInfoPtr_CDNCache;

        private static readonly IntPtr NativeFieldInfoPtr_Win10Manager;

        private static readonly IntPtr NativeFieldInfoPtr_CustomLevelOverrides;

        /// <summary>
        /// Handles for the native static methods of Tags, looked up by token in the static
        /// constructor. Only ReloadOverrides has a wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTagLevelOverride_Public_Static_Level_String_Level_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadOverrides_Public_Static_Void_0;
        /// <summary>
        /// Calls the native static ReloadOverrides method with no instance and no arguments.
        /// </summary>
        public static unsafe void ReloadOverrides()
        {
            IntPtr intPtr;
            // The receiver is IntPtr.Zero for the static call, and the argument array is null
            // because there are no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadOverrides_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);

            // Rethrows any native exception from the reload as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves Tags as a nested type of Logger. This relies on Logger's class pointer already
        /// being stored in Il2CppClassPointerStore.
        /// </summary>
        static Tags()
        {
            // The lookup goes through the outer class pointer and the name Tags. A zero outer
            // pointer would give this lookup nothing to search in.
            Il2CppClassPointerStore<Tags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logger>.NativeClassPtr, "Tags");
            // Runs the native static initializer, so the string fields and the dictionary hold
            // their initialized values before the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tags>.NativeClassPtr);
            // Each field lookup uses the Tags class pointer stored just above, so it must come
            // after that assignment.
            NativeFieldInfoPtr_EOSManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "EOSManager");
            NativeFieldInfoPtr_CosmicubeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "CosmicubeMenu");
            NativeFieldInfoPtr_InventoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "InventoryManager");
            NativeFieldInfoPtr_CreateGameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "CreateGameOptions");
            NativeFieldInfoPtr_Announcement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Announcement");
            NativeFieldInfoPtr_ActionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ActionButton");
            NativeFieldInfoPtr_ChatController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ChatController");
            NativeFieldInfoPtr_QuickChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "QuickChat");
            NativeFieldInfoPtr_FriendsListManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "FriendsListManager");
            NativeFieldInfoPtr_MeetingHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "MeetingHud");
            NativeFieldInfoPtr_PlayerCustomizationMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "PlayerCustomizationMenu");
            NativeFieldInfoPtr_AmongUsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "AmongUsClient");
            NativeFieldInfoPtr_ControllerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ControllerManager");
            NativeFieldInfoPtr_PlayerControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "PlayerControl");
            NativeFieldInfoPtr_PlayerPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "PlayerPhysics");
            NativeFieldInfoPtr_Minigame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Minigame");
            NativeFieldInfoPtr_ShipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ShipStatus");
            NativeFieldInfoPtr_StoreMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "StoreMenu");
            NativeFieldInfoPtr_StatsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "StatsManager");
            NativeFieldInfoPtr_StoreManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "StoreManager");
            NativeFieldInfoPtr_DataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "DataManager");
            NativeFieldInfoPtr_GameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "GameManager");
            NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Assets");
            NativeFieldInfoPtr_FilterTagManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "FilterTagManager");
            NativeFieldInfoPtr_HttpMatchmakerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "HttpMatchmakerManager");
            NativeFieldInfoPtr_AchievementManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "AchievementManager");
            NativeFieldInfoPtr_CDNCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "CDNCache");
            NativeFieldInfoPtr_Win10Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Win10Manager");
            NativeFieldInfoPtr_CustomLevelOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "CustomLevelOverrides");
            // Looked up by token against the Tags class pointer, not Logger's.
            NativeMethodInfoPtr_GetTagLevelOverride_Public_Static_Level_String_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tags>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_ReloadOverrides_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tags>.NativeClassPtr, 100664608);
        }

        /// <summary>
        /// Wraps an existing native Tags object; since the class is abstract, this is reachable
        /// only from a derived class.
        /// </summary>
        public Tags(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The string properties of Tags all use the same read and write shape; they differ only in
        /// the field handle they use.
        /// </summary>
        public static unsafe string EOSManager
        {
            get
            {
                // Receives the native string pointer stored in the static field.
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EOSManager, (void*)(&zero));
                // Converts the native string at that pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                // Converts the managed value into a new native string and stores its pointer in
                // the static field, which replaces what other native readers of that field see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EOSManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CosmicubeMenu
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosmicubeMenu, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CosmicubeMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string InventoryManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InventoryManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InventoryManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CreateGameOptions
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateGameOptions, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateGameOptions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but reads and writes the Announcement field.
        /// </summary>
        public static unsafe string Announcement
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Announcement, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Announcement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ActionButton
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionButton, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ChatController
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChatController, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChatController, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string QuickChat
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickChat, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FriendsListManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsListManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsListManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string MeetingHud
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MeetingHud, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MeetingHud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PlayerCustomizationMenu
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCustomizationMenu, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerCustomizationMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but reads and writes the AmongUsClient field.
        /// </summary>
        public static unsafe string AmongUsClient
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmongUsClient, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AmongUsClient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string ControllerManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but uses the PlayerControl field handle.
        /// </summary>
        public static unsafe string PlayerControl
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerControl, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerControl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string PlayerPhysics
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPhysics, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPhysics, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Minigame
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Minigame, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Minigame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but uses the ShipStatus field handle.
        /// </summary>
        public static unsafe string ShipStatus
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShipStatus, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShipStatus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string StoreMenu
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoreMenu, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoreMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string StatsManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatsManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatsManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string StoreManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoreManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoreManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string DataManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GameManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but uses the Assets field handle. Its name is also a member of
        /// Category, but the two are unrelated in this code.
        /// </summary>
        public static unsafe string Assets
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Assets, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Assets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FilterTagManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FilterTagManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FilterTagManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string HttpMatchmakerManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HttpMatchmakerManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HttpMatchmakerManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string AchievementManager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AchievementManager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AchievementManager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CDNCache
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CDNCache, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CDNCache, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like EOSManager, but uses the Win10Manager field handle. It is the last of the
        /// string properties before the dictionary.
        /// </summary>
        public static unsafe string Win10Manager
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Win10Manager, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Win10Manager, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native dictionary that maps a string to a Logger.Level. The getter wraps the
        /// stored pointer, and the setter replaces it.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level> CustomLevelOverrides
        {
            get
            {
                IntPtr zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomLevelOverrides, (void*)(&zero));
                IntPtr intPtr = zero;
                Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level> result;
                // A zero pointer means no dictionary is stored, so the getter returns null and
                // does not wrap address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed dictionary proxy. Any reads or
                    // changes made through it act on the native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Logger.Level>>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given dictionary in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomLevelOverrides, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native category enum: None is 0, Network 1, Server 2, UI 3, Gameplay 4, Assets
    /// 5, DataManager 6 and Addressables 7. The category property reinterprets raw native memory,
    /// so reordering these members would change which name a stored number maps to.
    /// </summary>
    public enum Category
    {
        None,
        Network,
        Server,
        UI,
        Gameplay,
        Assets,
        DataManager,
        Addressables
    }

    /// <summary>
    /// Mirrors the native level enum: None is 0, Error 1, Warning 2, Info 3 and Debug 4. The level
    /// property and the CustomLevelOverrides values are read as these numbers, so the order here
    /// must not change.
    /// </summary>
    public enum Level
    {
        None,
        Error,
        Warning,
        Info,
        Debug
    }
}
