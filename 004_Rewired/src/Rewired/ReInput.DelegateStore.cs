/*
 * Wraps a native IL2CPP object nested inside ReInput and exposes its instance and static fields as
 * managed properties, reading and writing raw memory at offsets looked up at runtime. The static
 * constructor finds the native class handle through ReInput's class handle, runs the native class
 * initializer, and then caches field-info and method-info handles by name or by metadata token.
 * Every property accessor depends on those cached handles, so none of them works before the static
 * constructor has finished. Reference-typed fields go through ReadReference and WriteReference,
 * which turn native pointers into pooled managed wrappers and send stores through a write barrier.
 * The one value-typed field is read and written directly through a pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Platforms;
using Rewired.Utils.Interfaces;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class DelegateStore : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are assigned only in the static constructor. Field handles come from a
            /// lookup by native field name, and method handles come either from a metadata token or
            /// from a method name plus a return type name.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_IntProvider;
            internal static readonly System.IntPtr NativeFieldInfoPtr_StringProvider;
            internal static readonly System.IntPtr NativeMethodInfoPtr_FirstAction_Public_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetFirstFlag_Private_Static_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetFloatValue_Private_Static_Single_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetIntValue_Private_Static_Int32_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetSecondFlag_Private_Static_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetStringValue_Private_Static_String_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_GetThirdFlag_Private_Static_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_SecondAction_Public_Void_0;
            /// <summary>
            /// Each of these field-info handles is passed to FieldAddress, ReadReference,
            /// WriteReference or ReadStaticCheck by the matching property below. A property is only
            /// valid if its handle was looked up on this same native class.
            /// </summary>
            internal static readonly System.IntPtr firstBoolCheckFieldInfo;
            internal static readonly System.IntPtr firstFlagWatcherFieldInfo;
            internal static readonly System.IntPtr floatWatcherFieldInfo;
            internal static readonly System.IntPtr fourthFlagWatcherFieldInfo;
            internal static readonly System.IntPtr frameCountFieldInfo;
            internal static readonly System.IntPtr intProviderFieldInfo;
            internal static readonly System.IntPtr intWatcherFieldInfo;
            internal static readonly System.IntPtr secondBoolCheckFieldInfo;
            internal static readonly System.IntPtr secondFlagWatcherFieldInfo;
            internal static readonly System.IntPtr stringProviderFieldInfo;
            internal static readonly System.IntPtr stringWatcherFieldInfo;
            internal static readonly System.IntPtr thirdFlagWatcherFieldInfo;
            internal static readonly System.IntPtr watchersFieldInfo;
            /// <summary>
            /// Only wraps an existing native object and allocates nothing. The pointer must address
            /// a live instance of this native class, because every accessor adds field offsets to
            /// it.
            /// </summary>
            public DelegateStore(nint pointer) : base(pointer) { }

            /// <summary>
            /// Adds the field's byte offset, as reported by il2cpp_field_get_offset, to the
            /// object's base address. For example, base 0x1000 plus offset 0x18 gives 0x1018. The
            /// NotNull conversion is used so an offset is never added to a zero base.
            /// </summary>
            private nint FieldAddress(nint fieldInfo) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

            private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
            {
                // Reads one pointer-sized word at the field's address, which is the native
                // reference stored in the field.
                nint value = *(nint*)FieldAddress(fieldInfo);
                // A zero word becomes null instead of a wrapper. Any other value is handed to
                // Il2CppObjectPool.Get, which supplies a managed wrapper of type T. T must match
                // what the native field actually holds.
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
            {
                // The owning object's pointer is passed separately from the slot address, because
                // the write barrier needs both the container and the slot being written.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so that the native garbage collector records the new reference. The plain
                // Il2CppObjectBaseToPtr conversion on value lets a null argument store zero and
                // clear the field.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static unsafe Il2CppSystem.Func<bool> ReadStaticCheck(nint fieldInfo)
            {
                // Static fields have no instance address. Their value is therefore copied by
                // il2cpp_field_static_get_value into this local.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
                // As in ReadReference, a zero pointer maps to null, and anything else maps to a
                // pooled Func<bool> wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
            }

            /// <summary>
            /// None of the watcher properties caches a wrapper. Each get reads the field again and
            /// goes through the pool, and each set replaces the native reference through the write
            /// barrier.
            /// </summary>
            public Utils.Classes.Utility.ValueWatcher<bool> FirstFlagWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<bool>>(firstFlagWatcherFieldInfo); set => WriteReference(firstFlagWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<bool> SecondFlagWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<bool>>(secondFlagWatcherFieldInfo); set => WriteReference(secondFlagWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<bool> ThirdFlagWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<bool>>(thirdFlagWatcherFieldInfo); set => WriteReference(thirdFlagWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<int> IntWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<int>>(intWatcherFieldInfo); set => WriteReference(intWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<float> FloatWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<float>>(floatWatcherFieldInfo); set => WriteReference(floatWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<string> StringWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<string>>(stringWatcherFieldInfo); set => WriteReference(stringWatcherFieldInfo, value); }

            public Utils.Classes.Utility.ValueWatcher<bool> FourthFlagWatcher { get => ReadReference<Utils.Classes.Utility.ValueWatcher<bool>>(fourthFlagWatcherFieldInfo); set => WriteReference(fourthFlagWatcherFieldInfo, value); }

            /// <summary>
            /// FrameCount reads and writes a 32-bit integer directly at the field's address. No
            /// write barrier is used because the field holds a value, not a reference.
            /// </summary>
            public unsafe int FrameCount { get => *(int*)FieldAddress(frameCountFieldInfo); set => *(int*)FieldAddress(frameCountFieldInfo) = value; }

            /// <summary>
            /// Holds an array of non-generic ValueWatcher references, read and written like the
            /// other reference fields. It is null whenever the native field holds zero.
            /// </summary>
            public Il2CppReferenceArray<Utils.Classes.Utility.ValueWatcher> Watchers { get => ReadReference<Il2CppReferenceArray<Utils.Classes.Utility.ValueWatcher>>(watchersFieldInfo); set => WriteReference(watchersFieldInfo, value); }

            /// <summary>
            /// The static getter goes through ReadStaticCheck. The setter hands the delegate's
            /// native pointer to il2cpp_field_static_set_value, so assigning null stores zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> FirstBoolCheck { get => ReadStaticCheck(firstBoolCheckFieldInfo); set => IL2CPP.il2cpp_field_static_set_value(firstBoolCheckFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Works the same way as FirstBoolCheck, but on its own static field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> SecondBoolCheck { get => ReadStaticCheck(secondBoolCheckFieldInfo); set => IL2CPP.il2cpp_field_static_set_value(secondBoolCheckFieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Runs once, before the first use of any static member of this wrapper. The order
            /// inside matters: the class handle must exist before any field or method can be looked
            /// up on it.
            /// </summary>
            static DelegateStore()
            {
                // Finds the nested native class by its native name under ReInput's class handle.
                // ReInput's own class pointer must already be registered at this point.
                Il2CppClassPointerStore<DelegateStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "KMHvdMsMjIdWJHMsNHDYHenACqDZ");
                // Runs the native class's static initializer. This gives the static Func<bool>
                // fields their initial values before FirstBoolCheck or SecondBoolCheck reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr);
                // Each lookup pairs one managed handle with the native field of the given name on
                // this class. A property then reads or writes through whatever field that name
                // resolves to.
                firstFlagWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "IYRFnPKMrkKOKhxeaqgeHKmsHohv");
                secondFlagWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "IvtfeUdpruVGsrzAqnZtpeYqXOR");
                thirdFlagWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "tDLvGXZbnBfBYyUFnGTkjQykBraE");
                intWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "pbjGxHogKbBBWBIilZHbicGcaLex");
                floatWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "cfytvEGAaSvAGDGPiQXYHTfnQqy");
                stringWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "KNpiCXshVoVgKZfUjRoHphuzvBz");
                fourthFlagWatcherFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "aeDYRCCFQotwvOIsbcBhxHHEeoI");
                frameCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "NTfVmrVvbtcNjgIPGJsgIHkfawwA");
                watchersFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "KeFGZgGCGgKpwRhuJJvdpOTaynM");
                firstBoolCheckFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "LhgaPgbWbYMBsWiKYNyEsnEZEHEg");
                secondBoolCheckFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "ECOAQhARvVgKPsKUErXrZdlmchT");
                intProviderFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "ipZpJPErrwadwjPuOrCfMLrTOhO");
                floatProviderFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "vNYgVNnrLoVcxWFzlTcTlZwoeJF");
                boolProviderFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "YBTgcSiIROZTZrWUSUjRlvMPjyGl");
                stringProviderFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "YZDxBHJPLQImIrhqXgVMinEajRck");
                // These method handles are resolved by metadata token instead of by name. Each
                // call uses a separate token, from 100674230 through 100674239.
                NativeMethodInfoPtr_get_currentFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674230);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674231);
                NativeMethodInfoPtr_FirstAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674232);
                NativeMethodInfoPtr_SecondAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674233);
                NativeMethodInfoPtr_GetFirstFlag_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674234);
                NativeMethodInfoPtr_GetSecondFlag_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674235);
                NativeMethodInfoPtr_GetIntValue_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674236);
                NativeMethodInfoPtr_GetFloatValue_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674237);
                NativeMethodInfoPtr_GetThirdFlag_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674238);
                NativeMethodInfoPtr_GetStringValue_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, 100674239);
                // These lookups use readable field names passed to the fully qualified IL2CPP API.
                // They resolve against the same native class handle as the earlier lookups.
                FirstFlagWatcherField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "FirstFlagWatcherField");
                FrameCountField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "FrameCountField");
                NativeFieldInfoPtr_IntProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "IntProvider");
                NativeFieldInfoPtr_StringProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StringProvider");
                // The false argument, together with the absence of parameter type names, asks for
                // a non-generic method whose name and return type match. Here that is
                // GetFrameCount returning System.Int32.
                NativeMethodInfoPtr_GetFrameCount_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "GetFrameCount", "System.Int32");
                NativeMethodInfoPtr_GetFrameTime_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "GetFrameTime", "System.Single");
                NativeMethodInfoPtr_GetStatusText_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "GetStatusText", "System.String");
                NativeMethodInfoPtr_HasFrameAdvanced_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "HasFrameAdvanced", "System.Boolean");
                NativeMethodInfoPtr_IsFrameReady_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "IsFrameReady", "System.Boolean");
                NativeMethodInfoPtr_IsRunning_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "IsRunning", "System.Boolean");
                // Reset2 is looked up with System.Void as its return type, so it is matched as a
                // method that returns nothing.
                NativeMethodInfoPtr_Reset2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "Reset2", "System.Void");
                // State field handles are looked up by name in the order written. The lookup does
                // not depend on the numbers in the names being consecutive.
                StateField01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField01");
                StateField03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField03");
                StateField04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField04");
                StateField06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField06");
                StateField08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField08");
                StateField09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField09");
                StateField10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField10");
                StateField11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField11");
                StateField14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StateField14");
                StringWatcherField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "StringWatcherField");
                ThirdFlagWatcherField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, "ThirdFlagWatcherField");
                // Update is the last handle resolved. Like Reset2, it is matched by name with a
                // void return type.
                NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<DelegateStore>.NativeClassPtr, false, "Update", "System.Void");
            }
        }
    }
}
