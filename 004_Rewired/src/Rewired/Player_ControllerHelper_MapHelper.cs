/*
 * Presents a native IL2CPP object nested under MapHelper to managed code as a thin view over its
 * memory, with no managed copy of its data. The static constructor has to run before any property
 * is touched. It looks up the native class, runs that class's initializer, and fills the field
 * handles whose offsets the properties add to the object's base address. Reference-typed
 * properties turn a stored native pointer into a pooled managed wrapper, giving null for a zero
 * pointer, and write back through a barrier stub. The int and ControllerType properties read and
 * write their raw value in place.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable enable
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{

				/// <summary>
				/// Holds a reference to a native ControllerMap, so reads go through the object pool
				/// and writes go through the write barrier.
				/// </summary>
				public unsafe ControllerMap? CurrentControllerMap
				{
					get
					{
						// The field offset is asked of the runtime on every access instead of
						// being cached, so the address always follows the layout the runtime
						// reports for fieldInfoPtr01.
						nint* cachedPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr01));
						// A zero slot means the native field holds no object and yields null.
						// Otherwise Il2CppObjectPool supplies the managed wrapper for that native
						// address.
						return ((*cachedPtr == 0) ? ((ControllerMap)null) : Il2CppObjectPool.Get<ControllerMap>(*cachedPtr));
					}
					set
					{
						nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the new pointer through FieldWriteWbarrierStub instead of a plain
						// store, so the IL2CPP garbage collector is told about the reference now
						// held in this field.
						IL2CPP.FieldWriteWbarrierStub(cachedPtr, (nint)((byte*)(void*)cachedPtr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr01)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// A plain int field, read and written directly in native memory with no barrier,
				/// since it holds no object reference.
				/// </summary>
				public unsafe int State
				{
					get
					{
						// For example, with the object at address 0x1000 and a reported offset of
						// 0x18 for this field, the read targets 0x1018 and returns the four bytes
						// found there.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr02));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr02)) = value;
					}
				}

				/// <summary>
				/// Same direct int access as State, but at the offset of fieldInfoPtr03.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr03));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr03)) = value;
					}
				}

				/// <summary>
				/// Reference to a native MapHelper, handled like CurrentControllerMap: a zero
				/// pointer reads as null, and writes go through the barrier.
				/// </summary>
				public unsafe MapHelper? Owner
				{
					get
					{
						nint* cachedPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr04));
						return ((*cachedPtr == 0) ? ((MapHelper)null) : Il2CppObjectPool.Get<MapHelper>(*cachedPtr));
					}
					set
					{
						nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(cachedPtr, (nint)((byte*)(void*)cachedPtr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr04)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// A direct int field at fieldInfoPtr05; the setter writes the value in place, with
				/// no range check.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr05));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr05)) = value;
					}
				}

				/// <summary>
				/// A direct int field at fieldInfoPtr06, independent of Index; each has its own
				/// slot.
				/// </summary>
				public unsafe int InnerIndex
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr06));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr06)) = value;
					}
				}

				/// <summary>
				/// Reads the field bytes as a ControllerType, so the managed enum's size must match
				/// the native field's size or neighbouring bytes would be read or overwritten.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr07));
					}
					set
					{
						*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr07)) = value;
					}
				}

				/// <summary>
				/// A second ControllerType slot at fieldInfoPtr08, read the same way as
				/// ControllerKind but stored separately.
				/// </summary>
				public unsafe ControllerType TargetControllerKind
				{
					get
					{
						return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr08));
					}
					set
					{
						*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr08)) = value;
					}
				}

				/// <summary>
				/// Reference to a native AssignmentMode object, pooled on read and written through
				/// the barrier.
				/// </summary>
				public unsafe AssignmentMode? Info
				{
					get
					{
						nint* cachedPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr09));
						return ((*cachedPtr == 0) ? ((AssignmentMode)null) : Il2CppObjectPool.Get<AssignmentMode>(*cachedPtr));
					}
					set
					{
						nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(cachedPtr, (nint)((byte*)(void*)cachedPtr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr09)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// A direct int field at fieldInfoPtr10; nothing here ties its value to MapCount.
				/// </summary>
				public unsafe int MapIndex
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10)) = value;
					}
				}

				/// <summary>
				/// A direct int field at fieldInfoPtr11; the setter stores any value, including
				/// zero or a negative one, unchanged.
				/// </summary>
				public unsafe int MapCount
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11)) = value;
					}
				}

				/// <summary>
				/// Named with global:: so it binds to the top-level ControllerMapList type and not
				/// to any same-named type in the Rewired scope.
				/// </summary>
				public unsafe global::ControllerMapList? MapList
				{
					get
					{
						nint* cachedPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12));
						return ((*cachedPtr == 0) ? ((global::ControllerMapList)null) : Il2CppObjectPool.Get<global::ControllerMapList>(*cachedPtr));
					}
					set
					{
						nint cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(cachedPtr, (nint)((byte*)(void*)cachedPtr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				/// <summary>
				/// Runs once, before the type is first used. The order matters because every field
				/// and method lookup needs NativeClassPtr, and that lookup needs MapHelper's class
				/// pointer to be registered already.
				/// </summary>
				static ControllerMapEnumerator()
				{
					// Finds the native class by name as a type nested in MapHelper's native class,
					// not as a top-level type.
					Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "FSlKzuryrHxLWsMPMpSuTyQbvFP");
					// Makes the runtime run the native class's static initialization before any of
					// its fields are queried.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr);
					// Field handles are assigned in order, and fieldInfoPtr01 through
					// fieldInfoPtr12 back the properties above in the same order as they appear.
					fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
					fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
					fieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
					fieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
					fieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "KUKcasQBiqUSNJAcwoMVjrbRzJm");
					fieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "lGTASGhdOPzwNKTdfHhUjmYgcPnf");
					fieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
					fieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
					fieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "GXikgSWGKgTxzHWMEXnJGpxVAZs");
					fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "aqfpfUgrFTsnuGAZNcghbGYbCGWi");
					fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "jdkklPSMWjLYGBIdxDjohdAEpmt");
					fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "RGNWqVqeLnjVOffYMoyjkBBDErGh");
					fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "ZfABeDhwoMvZwQkchxWxErfBwtr");
					fieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "XOmGMMKseHIgBgubxSAHfjVemfz");
					fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "EeMvZxobKiOLFUzyzINCSuKpSc");
					// Method handles are found by metadata token instead of by name, so each binds
					// to one exact method definition. The tokens run consecutively from 100672804
					// to 100672811.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672804);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672805);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672806);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672807);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672808);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672809);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672810);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, 100672811);
				}

				/// <summary>
				/// Wraps an existing native object at the given address. The base class keeps this
				/// address, and every property above offsets from it.
				/// </summary>
				public ControllerMapEnumerator(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
