/*
 * Binds a nested native IL2CPP class to managed code and gives direct access to four of its
 * instance fields. The static constructor first finds the native class inside MapHelper's class.
 * It then looks up field and method handles on that class by name. Each property computes a
 * field's address as the object's native pointer plus the offset of that field's handle. Values
 * are read straight from memory, with a zero pointer mapped to null. Reference fields are written
 * through the IL2CPP write barrier stub, while the int field is stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once, before any member of this type is used. The class pointer has to be
				/// stored first, because every field and method lookup that follows is resolved
				/// against it.
				/// </summary>
				static ActionElementMapEnumerator6()
				{
					// Finds the nested class by name inside MapHelper's native class, so
					// MapHelper's class pointer must already be registered when this runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ActionElementMapEnumerator6");
					// Field handles are resolved by their native field names as they stand. The
					// property accessors later turn these handles into byte offsets with
					// il2cpp_field_get_offset.
					NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "ROBxcPdOUUDcsEUzqJMckDDpjeV");
					NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "XyNkxwIoysjPvPlTkehKXARGNTH");
					NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "vnHldzwNinJLsMNuslVRUugzcMg");
					NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "wtOOMYINbsaZDBvOZLgLbOPeBqAf");
					// Method lookups take the class, a non-generic flag (false), the native method
					// name, the return type name and then any parameter type names.
					NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "ReleaseNativeState", "System.Void");
					nativeFieldInfoPtr01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr01");
					nativeFieldInfoPtr02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr02");
					nativeFieldInfoPtr03 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr03");
					nativeFieldInfoPtr04 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr04");
					nativeFieldInfoPtr05 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr05");
					nativeFieldInfoPtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr06");
					nativeFieldInfoPtr07 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr07");
					nativeFieldInfoPtr08 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr08");
					nativeFieldInfoPtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr09");
					nativeFieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr12");
					nativeFieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr14");
					nativeFieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr15");
					nativeFieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr16");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "MoveNext", "System.Boolean");
					// Explicit interface implementations are found under their fully qualified
					// native names, including the interface prefix.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>");
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ActionElementMap>.get_Current", "Rewired.ActionElementMap");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
					// The parameter list System.Int32 picks the native constructor overload that
					// takes a single int.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
					nativeFieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr10");
					nativeFieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr11");
					nativeFieldInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator6>.NativeClassPtr, "nativeFieldInfoPtr13");
				}

				/// <summary>
				/// Handles for the four instance fields behind the properties below. They are set
				/// only by the static constructor.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV;
				internal static readonly System.IntPtr NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH;
				internal static readonly System.IntPtr NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg;
				internal static readonly System.IntPtr NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf;
				/// <summary>
				/// Reference field holding an Il2CppSystem IList of ControllerMap, read and written
				/// in place on the native object.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap> ControllerMaps
				{
					get
					{
						// Field address = native object pointer + the field's offset; for example,
						// an object at 0x1000 with offset 0x18 reads from 0x1018.
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						// A stored zero pointer reads as null; any other value is returned as a
						// managed IList wrapper.
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Rewired.ControllerMap>>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Goes through FieldWriteWbarrierStub so the garbage collector is told
						// about the new reference. Assigning null stores a zero pointer because
						// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_vnHldzwNinJLsMNuslVRUugzcMg)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int field stored inline in the native object; reads and writes go straight
				/// to its offset with no wrapper or write barrier.
				/// </summary>
				public unsafe int MapCount
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_wtOOMYINbsaZDBvOZLgLbOPeBqAf)) = value;
					}
				}

				/// <summary>
				/// Reference field holding one ActionElementMap. It reads as null when zero, and
				/// writes go through the write barrier.
				/// </summary>
				public unsafe global::Rewired.ActionElementMap PrimaryElementMap
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.ActionElementMap>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_XyNkxwIoysjPvPlTkehKXARGNTH)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference field holding a generic ActionElementMap enumerator, stored on this
				/// object and wrapped on read. Writes go through the same barriered path as the
				/// other reference fields.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> ElementMapEnumerator
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV));
						IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
						return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>>(valuePtr);
					}
					set
					{
						IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator6.NativeFieldInfoPtr_ROBxcPdOUUDcsEUzqJMckDDpjeV)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
