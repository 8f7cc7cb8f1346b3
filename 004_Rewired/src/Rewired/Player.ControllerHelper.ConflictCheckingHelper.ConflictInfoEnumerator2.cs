/*
 * Exposes the fields of a native object by adding each field's offset, from
 * il2cpp_field_get_offset, to the object's base pointer and reading or writing memory there. Bool,
 * int and struct fields are read and written in place. Reference fields are read as raw pointers
 * and wrapped through Il2CppObjectPool, with zero becoming null. They are written through
 * FieldWriteWbarrierStub so the garbage collector records the store. The wrapper keeps no state of
 * its own; every read sees the native object's current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				public unsafe bool IsConflicting
				{
					get
					{
						// The offset is looked up on every access and added to the object's
						// address; the field is then read as a one-byte bool.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting));
						return *(bool*)num;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflicting)) = value;
					}
				}

				/// <summary>
				/// Plain int field; the setter stores any value, negatives included, without a
				/// check.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
						return *(int*)num;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}

				public unsafe Joystick ActiveJoystick
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick));
						IntPtr intPtr = *(IntPtr*)num;
						Joystick result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Joystick>(intPtr);
						}
						return result;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
						// stores a zero pointer and clears the field.
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
						// Dereferencing copies the struct, so changing the returned value leaves
						// the field unchanged; write it back through the setter.
						return *(ElementAssignmentConflictInfo*)num;
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
					}
				}

				/// <summary>
				/// The getter wraps the very enumerator stored in the field, so advancing it also
				/// advances the one this object holds.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
						IntPtr intPtr = *(IntPtr*)num;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
						}
						return result;
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
