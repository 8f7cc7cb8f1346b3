/*
 * Exposes four instance fields of a native IL2CPP object as managed properties by reading and
 * writing memory directly at the object's native pointer plus each field's offset. Three of the
 * fields hold object references: they are wrapped on read and written through a GC write barrier.
 * Index is a plain int that is copied in place. No native method runs here, so every read and
 * write acts directly on the live native object's state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
            {
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                {
                    get
                    {
                        // The field address is the native object pointer plus the offset reported
                        // for fieldInfoPtr13. For example, an object at 0x1000 with offset 0x18
                        // gives 0x1018, where the list pointer is stored.
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13));
                        var intPtr2 = *(nint*)intPtr;
                        // A stored pointer of zero means the field holds nothing, so the getter
                        // returns null. Otherwise the native list is wrapped through
                        // Il2CppObjectPool.Get.
                        return (intPtr2 == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr2));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference field is written through FieldWriteWbarrierStub rather than
                        // a raw store, so the IL2CPP garbage collector is told about the new
                        // reference.
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Index is an int, so both the getter and the setter copy the value directly at
                /// the field address, with no wrapper and no write barrier.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)) = value;
                    }
                }

                /// <summary>
                /// Uses the same read-and-wrap and barrier-write path as ControllerMaps, on the
                /// field located through fieldInfoPtr15.
                /// </summary>
                public unsafe ActionElementMap DefaultElementMap
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15));
                        var intPtr2 = *(nint*)intPtr;
                        return (intPtr2 == 0) ? null : (Il2CppObjectPool.Get<ActionElementMap>(intPtr2));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Holds a native enumerator of ActionElementMap values and follows the same
                /// pattern as the other reference fields, using fieldInfoPtr16.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapCursor
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16));
                        var intPtr2 = *(nint*)intPtr;
                        return (intPtr2 == 0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2));
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
