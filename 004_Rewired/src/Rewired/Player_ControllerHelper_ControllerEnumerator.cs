/*
 * Binds the managed ControllerEnumerator wrapper to its native IL2CPP class, which is nested
 * inside ControllerHelper. The static constructor runs once: it finds the native class by name
 * under ControllerHelper's class pointer, then resolves a handle for each named field and method
 * and keeps it in a static readonly IntPtr. Fields are matched by exact name. Methods are matched
 * by name and return type, and the constructor also by its Int32 parameter. Explicitly implemented
 * interface members are named by their full interface-qualified names. The class pointer must be
 * stored before any other lookup, because each later call reads it back from
 * Il2CppClassPointerStore.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once, before the type's static members are first used. It is the only place
                /// these static readonly handles can be assigned, so adding a handle means adding
                /// both a field below and a lookup here.
                /// </summary>
                static ControllerEnumerator()
                {
                    // Resolves the nested native type within ControllerHelper's class rather than
                    // globally, and stores the result where every lookup below reads it. Moving
                    // any lookup above this line would hand it the class pointer before it is set.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ControllerEnumerator");
                    // Field handles are found by exact field name in the native class, so each
                    // string must match the native field name as written.
                    CurrentControllerPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "CurrentControllerPtr");
                    FieldPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "FieldPtr5");
                    FieldPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "FieldPtr6");
                    FieldPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "FieldPtr7");
                    FieldPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "FieldPtr8");
                    IndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "IndexPtr");
                    // Explicit interface implementations are matched by their interface-qualified
                    // name plus return type. The false argument means the method is not looked up
                    // as a generic method.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.Controller>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.Controller>");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.Controller>.get_Current", "Rewired.Controller");
                    PositionPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "PositionPtr");
                    NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "Count");
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "Owner");
                    NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "Version");
                    // MoveNext is matched by its plain name and a System.Boolean return type.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                    // The constructor is matched as .ctor returning System.Void with a single
                    // System.Int32 parameter. The parameter list is what tells overloads of the
                    // same name apart.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                }

                /// <summary>
                /// Opaque handles to native method descriptors, set once by the static constructor.
                /// They hold no data of their own.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Handles to native field descriptors, also set once by the static constructor. A
                /// field handle identifies where a field sits in a native instance; it does not
                /// hold the field's value.
                /// </summary>
                private static readonly System.IntPtr CurrentControllerPtr;

                private static readonly System.IntPtr NativeFieldInfoPtr_Count;

                private static readonly System.IntPtr NativeFieldInfoPtr_Version;

                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;

                private static readonly System.IntPtr IndexPtr;

                private static readonly System.IntPtr FieldPtr5;

                private static readonly System.IntPtr FieldPtr6;

                private static readonly System.IntPtr FieldPtr7;

                private static readonly System.IntPtr FieldPtr8;

                private static readonly System.IntPtr PositionPtr;
            }
        }
    }
}
