/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties, reading and
 * writing them in place in native memory. Every accessor finds its field's address the same way:
 * it takes the wrapper's native pointer and adds the byte offset that il2cpp_field_get_offset
 * returns for a static field-info handle. Reference-typed fields come back as managed wrappers
 * from Il2CppObjectPool, or as null when the slot holds zero, and are stored through a write
 * barrier. The int fields are read and written directly. Nothing is cached on the managed side, so
 * every get sees the current native value.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// The getter reads the pointer stored in the field. Zero becomes null, and any
				/// other value is wrapped as an AssignmentMode.
				/// </summary>
				public unsafe AssignmentMode PrimaryGroup
				{
					get
					{
						// For an object at native address A and a field offset of 0x18, this
						// yields A + 0x18, the slot that holds the field's reference.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGroup));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						AssignmentMode result;
						// A zero slot means the native field refers to no object, so null is
						// returned instead of asking the pool to wrap address zero.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<AssignmentMode>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through FieldWriteWbarrierStub rather than a raw pointer
						// write, so the IL2CPP garbage collector sees the new reference. A null
						// value converts to a zero pointer and clears the field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A value-typed field, read and written as an int at its offset without a write
				/// barrier, because it holds no object reference.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
					}
				}

				public unsafe int Weight
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
					}
				}

				/// <summary>
				/// Same read, wrap and barrier-store pattern as PrimaryGroup, but typed as the
				/// global-namespace ControllerMapList.
				/// </summary>
				public unsafe global::ControllerMapList ActionElementGroup
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementGroup));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						global::ControllerMapList result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<global::ControllerMapList>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This field is located through flagsFieldInfo rather than a NativeFieldInfoPtr_
				/// handle. Apart from that, it is accessed like the other int fields, as four bytes
				/// at its offset.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo)) = value;
					}
				}

				public unsafe int Sequence
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
					}
				}

				public unsafe ControllerMap CurrentControllerMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ControllerMap>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds the element most recently taken from the native enumerator stored in
				/// ActionElementMapEnumerator. Reading it only returns the stored reference and
				/// does not advance anything.
				/// </summary>
				public unsafe ActionElementMap CurrentActionElementMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentActionElementMap));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ActionElementMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The stored enumerator is exposed through the Il2CppSystem generic interface, so
				/// callers drive it with the native IEnumerator&lt;ActionElementMap&gt; methods
				/// rather than a System.Collections one.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMapEnumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapEnumerator));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMapEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
