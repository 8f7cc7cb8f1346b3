/*
 * Gives managed code typed read and write access to the fields of a native generic holder object
 * whose element type T is a ControllerMap. The static constructor runs first: it finds the native
 * nested class under MapHelper's class and looks up each native field by name, storing the handles
 * in static fields. Every property then turns its handle into a byte offset with
 * il2cpp_field_get_offset and reads or writes memory at the object's address plus that offset. Int
 * properties read and write four bytes in place. Reference properties wrap a stored pointer
 * through the object pool on read and write through a GC write barrier on set. Payload is
 * read-only and reads its T value from the field's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapHolder<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Runs once for each closed type ControllerMapHolder&lt;T&gt;, before any property
				/// is used. NativeClassPtr must be set first, because every field lookup after it
				/// passes that class pointer.
				/// </summary>
				static ControllerMapHolder()
				{
					// Finds the nested class by name under MapHelper's native class, so
					// MapHelper's own class pointer has to be registered before this line runs.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapHolder");
					// Each lookup matches a native field by its exact name string. A handle is
					// only correct if that string matches a field of the native class.
					BufferFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "BufferFieldInfoPtr");
					ElementCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "ElementCountFieldInfoPtr");
					FlagsValueFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "FlagsValueFieldInfoPtr");
					NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "EDbMfSAdgiYtXdfzANQFzktuqZP");
					NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "HBuSgWaXOcBrDaAifimxMBadBjy");
					NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "JqEXifeqtkBXDunYvDakdEdIyhK");
					NativeFieldInfoPtr_UjylemxyIOIlOLzCNEGUehqfmv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "UjylemxyIOIlOLzCNEGUehqfmv");
					NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "XhpfeupYSMMfgQTLsgqbOBRdaNof");
					NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "YBjrGUMoAXTHiMDSbCWzuaNSrw");
					NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "ekKHXcwriaIZUQZpNFJWvivLbBsa");
					NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "rjcmyhopEgleHuqdZRPHDbUMHty");
					NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "rrkcKfLUPVINAqirzqLrkovxABm");
					NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "thwDngISYetcWlFEVVhWOtJYGRrH");
					// Handles under these plain names are resolved the same way as the prefixed
					// ones. The properties use them directly, just like the NativeFieldInfoPtr_
					// handles.
					ParentFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "ParentFieldInfoPtr");
					ReadCountFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "ReadCountFieldInfoPtr");
					Slot02FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot02FieldInfoPtr");
					Slot03FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot03FieldInfoPtr");
					Slot04FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot04FieldInfoPtr");
					Slot07FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot07FieldInfoPtr");
					Slot08FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot08FieldInfoPtr");
					Slot09FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot09FieldInfoPtr");
					Slot10FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot10FieldInfoPtr");
					Slot11FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot11FieldInfoPtr");
					Slot12FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot12FieldInfoPtr");
					Slot13FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot13FieldInfoPtr");
					Slot14FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot14FieldInfoPtr");
					Slot16FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot16FieldInfoPtr");
					Slot18FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot18FieldInfoPtr");
					Slot19FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot19FieldInfoPtr");
					Slot20FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot20FieldInfoPtr");
					Slot21FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot21FieldInfoPtr");
					Slot23FieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "Slot23FieldInfoPtr");
					// Last lookup. Once the constructor returns, every handle read by the
					// properties below has been assigned.
					WeightFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapHolder<T>>.NativeClassPtr, "WeightFieldInfoPtr");
				}

				/// <summary>
				/// Field handles set by the static constructor. Each property converts one of them
				/// into a byte offset inside the native object on every access; the offset is not
				/// cached.
				/// </summary>
				internal static readonly System.IntPtr NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP;
				internal static readonly System.IntPtr NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy;
				internal static readonly System.IntPtr NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK;
				internal static readonly System.IntPtr NativeFieldInfoPtr_UjylemxyIOIlOLzCNEGUehqfmv;
				internal static readonly System.IntPtr NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof;
				internal static readonly System.IntPtr NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw;
				internal static readonly System.IntPtr NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa;
				internal static readonly System.IntPtr NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty;
				internal static readonly System.IntPtr NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm;
				internal static readonly System.IntPtr NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH;
				/// <summary>
				/// Reference-typed field. Reads wrap the stored native pointer, and writes go
				/// through a write barrier.
				/// </summary>
				public unsafe global::ControllerMapList ActiveMapSet
				{
					get
					{
						// The field address is the object's address plus the field's byte offset.
						// For example, an object at 0x1000 with a field offset of 0x18 gives the
						// address 0x1018, where the pointer is read.
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty));
						// Reads the stored object pointer at that address.
						nint intPtr2 = *(nint*)(void*)intPtr;
						// A zero pointer gives null; any other pointer gives its pooled managed
						// wrapper.
						return (global::ControllerMapList)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Writes through FieldWriteWbarrierStub instead of a raw store so the GC
						// learns about the new reference. Il2CppObjectBaseToPtr turns a null value
						// into a zero pointer, so assigning null clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rjcmyhopEgleHuqdZRPHDbUMHty)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Plain int field. It holds no reference, so it is read and written directly with
				/// no write barrier.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof));
						// Reads four bytes at the field address as an int.
						return *(int*)(void*)intPtr;
					}
					set
					{
						// The value is stored as given, with no range check and no notification to
						// native code.
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XhpfeupYSMMfgQTLsgqbOBRdaNof));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Int field accessed the same direct way as SortOrder, through its own field
				/// handle.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YBjrGUMoAXTHiMDSbCWzuaNSrw));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference field typed as the base ControllerMap, not T, so reads give a
				/// ControllerMap wrapper whatever T is.
				/// </summary>
				public unsafe ControllerMap DefaultMap
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (ControllerMap)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<ControllerMap>(intPtr2)));
					}
					set
					{
						// The same barrier write as ActiveMapSet; assigning null stores a zero
						// pointer.
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EDbMfSAdgiYtXdfzANQFzktuqZP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Int field whose offset comes from the handle looked up under the name
				/// FlagsValueFieldInfoPtr in the static constructor.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsValueFieldInfoPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsValueFieldInfoPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Int field read and written in place through its own handle.
				/// </summary>
				public unsafe int LayoutIndex
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JqEXifeqtkBXDunYvDakdEdIyhK));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// AssignmentMode is handled here as a reference. The field holds an object
				/// pointer, which is wrapped through the pool, and zero reads back as null.
				/// </summary>
				public unsafe AssignmentMode Category
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (AssignmentMode)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<AssignmentMode>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Barrier write; a null value is stored as a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// The whole int is read and written at once; any bit tests on it are left to
				/// callers.
				/// </summary>
				public unsafe int FlagMask
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ekKHXcwriaIZUQZpNFJWvivLbBsa));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Int field accessed in place like the others, with no bounds check on what is
				/// written.
				/// </summary>
				public unsafe int RowIndex
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HBuSgWaXOcBrDaAifimxMBadBjy));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Same pointer layout as ActiveMapSet but with a separate field handle, so setting
				/// one of these two properties leaves the other unchanged.
				/// </summary>
				public unsafe global::ControllerMapList BackupMapSet
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm));
						nint intPtr2 = *(nint*)(void*)intPtr;
						return (global::ControllerMapList)((intPtr2 == (nint)0) ? null : ((object)Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2)));
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rrkcKfLUPVINAqirzqLrkovxABm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Int field read and written directly at its offset.
				/// </summary>
				public unsafe int SlotIndex2
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thwDngISYetcWlFEVVhWOtJYGRrH));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Int field whose offset comes from the handle looked up under the name
				/// BufferFieldInfoPtr.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BufferFieldInfoPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Read-only, with no setter here, so this field can only be changed by native code
				/// or by members outside this set of properties.
				/// </summary>
				public unsafe T Payload
				{
					get
					{
						nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UjylemxyIOIlOLzCNEGUehqfmv));
						// Passes the field's own address (true marks it as a field pointer) and
						// false for boxing. Because T is constrained to ControllerMap, a reference
						// type, the call reads the object pointer stored at that address.
						return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
					}
				}
			}
		}
	}
}
