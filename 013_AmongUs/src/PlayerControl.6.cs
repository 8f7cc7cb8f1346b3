using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using UnityEngine;

public partial class PlayerControl : InnerNetObject
{
    public unsafe Il2CppSystem.Collections.Generic.List<IUsable> newItemsInRange
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsInRange));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUsable>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsInRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe byte scannerCount
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scannerCount));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scannerCount)) = value;
        }
    }

    public unsafe bool roleAssigned
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned)) = value;
        }
    }

    public class ColliderComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColliderComparer()
        {
            Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ColliderComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672123);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672125);
        }

        public ColliderComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ColliderComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool Equals(Collider2D x, Collider2D y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe int GetHashCode(Collider2D obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe ColliderComparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColliderComparer>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("PlayerControl/<AssertWithTimeout>d__119")]
    public sealed partial class _AssertWithTimeout_d__119 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_assertion;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutInSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_onTimeout;
        private static readonly IntPtr NativeFieldInfoPtr__failed_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _AssertWithTimeout_d__119()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<AssertWithTimeout>d__119");
            Il2CppClassPointerStore<_AssertWithTimeout_d__119>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr_assertion = IL2CPP.GetIl2CppField(classPointer, "assertion");
            NativeFieldInfoPtr_timeoutInSeconds = IL2CPP.GetIl2CppField(classPointer, "timeoutInSeconds");
            NativeFieldInfoPtr_onTimeout = IL2CPP.GetIl2CppField(classPointer, "onTimeout");
            NativeFieldInfoPtr__failed_5__2 = IL2CPP.GetIl2CppField(classPointer, "<failed>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPointer, "<timer>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672131);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672132);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672133);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672134);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672136);
        }

        public _AssertWithTimeout_d__119(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public void System_IDisposable_Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object Current
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public class UsableComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UsableComparer()
        {
            Il2CppClassPointerStore<UsableComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "UsableComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672127);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672129);
        }

        public UsableComparer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UsableComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool Equals(IUsable x, IUsable y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe int GetHashCode(IUsable obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe UsableComparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UsableComparer>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
