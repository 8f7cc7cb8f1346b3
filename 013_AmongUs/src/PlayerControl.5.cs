using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PlayerControl : InnerNet.InnerNetObject
{
    public unsafe Il2CppReferenceArray<KillAnimation> KillAnimations
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAnimations));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KillAnimation>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAnimations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float killTimer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killTimer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killTimer)) = value;
        }
    }

    public unsafe int RemainingEmergencies
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingEmergencies));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingEmergencies)) = value;
        }
    }

    public unsafe LightSource LightPrefab
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPrefab));
            return pointer == 0 ? null : Il2CppObjectPool.Get<LightSource>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LightSource lightSource
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
            return pointer == 0 ? null : Il2CppObjectPool.Get<LightSource>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D Collider
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerPhysics MyPhysics
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPhysics));
            return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerPhysics>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPhysics), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomNetworkTransform NetTransform
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetTransform));
            return pointer == 0 ? null : Il2CppObjectPool.Get<CustomNetworkTransform>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Collider2D clickKillCollider
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKillCollider));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKillCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 defaultCosmeticsScale
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCosmeticsScale));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCosmeticsScale)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PlayerTask> myTasks
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerTask>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RoleEffectAnimation> currentRoleAnimations
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoleAnimations));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleEffectAnimation>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoleAnimations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject TargetFlashlight
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlashlight));
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlashlight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isDummy
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDummy));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDummy)) = value;
        }
    }

    public unsafe bool notRealPlayer
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRealPlayer));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRealPlayer)) = value;
        }
    }

    public unsafe Logger logger
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Logger>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IPlayerVisibleItem> visibilityItems
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityItems));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerVisibleItem>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Collider2D> hitBuffer
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBuffer));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IUsable closest
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest));
            return pointer == 0 ? null : Il2CppObjectPool.Get<IUsable>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isNew
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew)) = value;
        }
    }

    public unsafe Rigidbody2D rigidbody2D
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<PlayerControl> AllPlayerControls
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllPlayerControls, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerControl>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllPlayerControls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Collider2D, Il2CppReferenceArray<IUsable>> cache
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider2D, Il2CppReferenceArray<IUsable>>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<IUsable> itemsInRange
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInRange));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUsable>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
