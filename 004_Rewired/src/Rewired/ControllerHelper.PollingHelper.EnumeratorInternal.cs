/*
 * Wraps a native enumerator object that yields ControllerPollingInfo values, so managed code can
 * drive it and read or write its internal state. The static constructor runs first and resolves
 * the native class, its field handles and its method handles; every member below depends on those
 * handles. The iterator members (Current, BoxedCurrent, Reset, Dispose, ClearPollingState) forward
 * to native methods through il2cpp_runtime_invoke and turn a native exception into a managed one.
 * The other properties read or write the object's memory directly, at the runtime-reported offset
 * of each field, so they never run native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerPollingInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles filled in by the static constructor; each property passes one
					/// to il2cpp_field_get_offset to find where its field sits inside the native
					/// object.
					/// </summary>
					internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
					internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
					internal static readonly System.IntPtr NativeFieldInfoPtr_XWXeQNuWqfoBEpwrnmBCFsYdYvH;
					internal static readonly System.IntPtr NativeFieldInfoPtr_aMrmlYtfWjgxheBTsqNHOwriXlsm;
					internal static readonly System.IntPtr NativeFieldInfoPtr_rcjANNDaywetkFcwDUigikFXzvOP;
					internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
					/// <summary>
					/// Handle of the private parameterless native method that ClearPollingState
					/// invokes.
					/// </summary>
					internal static readonly System.IntPtr NativeMethodInfoPtr_NCFDtUcGDYRKTnofDOmFgRGJNLS_Private_Void_0;
					/// <summary>
					/// Resolves every native handle once, before any member of this type is used,
					/// so the properties and calls below never see a zero handle unless a lookup
					/// failed.
					/// </summary>
					static ControllerPollingInfoEnumerator3()
					{
						// The native class is looked up as a type nested inside PollingHelper's
						// native class, by its native name, so PollingHelper's class pointer must
						// already be registered when this runs.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "nuLaGBbFTzhKTDargtqSgaBfBNlQ");
						// Runs the native class's own static initialisation before any of its
						// fields or methods are touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr);
						// Fields are found by native name; the managed property that uses each
						// handle can carry a different name.
						ControllerPollingInfoEnumerator3.PollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_rcjANNDaywetkFcwDUigikFXzvOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "rcjANNDaywetkFcwDUigikFXzvOP");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_XWXeQNuWqfoBEpwrnmBCFsYdYvH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "XWXeQNuWqfoBEpwrnmBCFsYdYvH");
						ControllerPollingInfoEnumerator3.ModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "QbWfKFGmlwaWltWXdkLXMrlTcJfM");
						ControllerPollingInfoEnumerator3.LastInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "aJGxNrWVLYccCGNMHdCRpWDyyGK");
						ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_aMrmlYtfWjgxheBTsqNHOwriXlsm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "aMrmlYtfWjgxheBTsqNHOwriXlsm");
						ControllerPollingInfoEnumerator3.SourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, "BFxPcDwJIhjXkoMhcjAQKpSlbPyH");
						// Methods are found by metadata token rather than by name, so each token
						// must match the loaded native assembly or the handle will not point at
						// the intended method.
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673047);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673048);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673049);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673050);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673051);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673052);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673053);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673054);
						ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_NCFDtUcGDYRKTnofDOmFgRGJNLS_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3>.NativeClassPtr, 100673055);
						ControllerIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "ControllerIndexFieldPtr");
						ControllersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "ControllersFieldPtr");
						NextInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "NextInfoFieldPtr");
						IndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "IndexFieldPtr");
						NativeMethodInfoPtr_CleanUp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, false, "CleanUp", "System.Void");
						OwnerFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "OwnerFieldPtr");
						StateFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "StateFieldPtr");
					}

					/// <summary>
					/// Wraps a native object that already exists at the given pointer; no native
					/// constructor runs and no new object is allocated.
					/// </summary>
					public ControllerPollingInfoEnumerator3(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Value that the native generic Current getter returns, wrapped as a new
					/// ControllerPollingInfo on each read.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						get
						{
							// The result is discarded; the call only makes sure this wrapper still
							// refers to a live native object before the invoke.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// The native getter takes no arguments, so null is passed for the
							// argument array; the ref variable receives any exception the native
							// code throws.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							// Must come before the result is used: if the native getter threw, its
							// return value means nothing and a managed exception is raised here
							// instead.
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic IEnumerator.Reset; whatever it does to
					/// the enumerator's position is decided entirely by native code.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native IDisposable.Dispose and raises a managed exception if
					/// that call threw.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Native non-generic Current, typed as object; a zero pointer from native code
					/// becomes null.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							// A zero result means the native getter returned null, so no wrapper
							// is looked up.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The object pool hands back a managed wrapper for the native
								// pointer, so the caller never builds the wrapper by hand.
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the private native method resolved by its token; it takes no
					/// arguments and returns nothing, so its only visible result is a possible
					/// exception.
					/// </summary>
					public unsafe void ClearPollingState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeMethodInfoPtr_NCFDtUcGDYRKTnofDOmFgRGJNLS_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Read-only snapshot of a ControllerPollingInfo struct stored inline in the
					/// native object.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The struct's address is the object's start plus the field offset;
							// for an offset of 32, the struct begins 32 bytes past the object's
							// start.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.PollingInfoFieldPtr));
							// il2cpp_value_box copies the struct into a new boxed object, so
							// changing the returned value does not change the field; there is no
							// setter.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Integer field accessed in place; the getter and setter both go through the
					/// same field handle, so a value set here is what the next get returns.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
							// Reads four bytes at the field's address as an int, with no range
							// check; what counts as a valid value is decided by the native code.
							return *(int*)((void*)intPtr);
						}
						// Writes straight into native memory; an int needs no write barrier
						// because the collector does not track it.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
						}
					}

					/// <summary>
					/// Integer field of the native object, read and written in place at its field
					/// offset, like Index.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
						}
					}

					/// <summary>
					/// Reference field holding a PollingHelper; a zero pointer in the field reads
					/// as null.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
							// The field holds a pointer to another native object, so it is
							// dereferenced once to get that object's address.
							IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
							Player.ControllerHelper.PollingHelper result;
							if (intPtr3 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Returns a managed wrapper for the referenced native object
								// through the object pool.
								result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr3);
							}
							return result;
						}
						// A null value is converted to a zero pointer, which clears the field.
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are written through the write-barrier helper so the
							// garbage collector learns of the new reference; a plain pointer store
							// would skip that.
							IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field typed as a list of Joystick; null when the native field is
					/// zero, and a set goes through the same write barrier as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks9
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_rcjANNDaywetkFcwDUigikFXzvOP));
							IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
							Il2CppSystem.Collections.Generic.IList<Joystick> result;
							if (intPtr3 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr3);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_rcjANNDaywetkFcwDUigikFXzvOP)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Integer field of the native object, read and written in place at its field
					/// offset.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_XWXeQNuWqfoBEpwrnmBCFsYdYvH));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_XWXeQNuWqfoBEpwrnmBCFsYdYvH)) = value;
						}
					}

					/// <summary>
					/// Integer field of the native object, read and written in place at its field
					/// offset.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.ModeFieldPtr));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.ModeFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Read-only boxed copy of another inline ControllerPollingInfo field; as with
					/// PollingInfo, changes to the returned value do not reach the native field.
					/// </summary>
					public unsafe ControllerPollingInfo LastInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.LastInfoFieldPtr));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Read-only boxed copy of a third inline ControllerPollingInfo field, built
					/// the same way as PollingInfo and LastInfo.
					/// </summary>
					public unsafe ControllerPollingInfo PendingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.NativeFieldInfoPtr_aMrmlYtfWjgxheBTsqNHOwriXlsm));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Reference field holding an enumerator of ControllerPollingInfo; reads as
					/// null when the native pointer is zero.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.SourceFieldPtr));
							IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (intPtr3 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
							}
							return result;
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new enumerator's pointer, or zero for null, with a write
							// barrier like the other reference setters.
							IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.SourceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
