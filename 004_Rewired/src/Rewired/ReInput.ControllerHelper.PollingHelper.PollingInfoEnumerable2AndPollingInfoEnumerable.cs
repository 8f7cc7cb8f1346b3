/*
 * Wraps two native IL2CPP enumerator objects from the Rewired polling helper so managed code can
 * drive them and read their state. Nothing runs in managed code except the wrapping itself. For
 * PollingInfoEnumerable2, the static constructor first finds the native class, then its field
 * handles and method handles. Instance members then use those handles in two ways: method calls go
 * through il2cpp_runtime_invoke and have any native exception rethrown, while properties read or
 * write memory at the object's address plus the field's offset. PollingInfoEnumerable exposes only
 * its generic GetEnumerator call, which returns a wrapped native enumerator.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
            {
				/// <summary>
				/// Advances the native enumerator; true means a new element is available through
				/// CurrentPollingInfo or CurrentObject. The method takes no arguments, so the
				/// argument block is empty. The local ptr is not passed on; the call converts this
				/// wrapper to its native pointer a second time.
				/// </summary>
				public unsafe bool MoveNext()
				{
					var __this = (Il2CppSystem.Object)this;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					void** __args = stackalloc void*[0];
					IntPtr exception = default;
					// Invokes the resolved native method with this object as the receiver; any
					// native exception is written into exception instead of unwinding through
					// managed frames.
					var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
					// Turns a native exception into a managed throw before the result is read, so
					// a failed call never reaches the unbox below.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed, so the bool is read from
					// inside the returned box: il2cpp_object_unbox yields the address of the
					// payload, which is then dereferenced.
					return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
				}

				/// <summary>
				/// Current element as the strongly typed ControllerPollingInfo, read through the
				/// generic IEnumerator&lt;ControllerPollingInfo&gt;.Current implementation on the
				/// native object.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					get
					{
						var __this = (Il2CppSystem.Object)this;
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						void** __args = stackalloc void*[0];
						IntPtr exception = default;
						var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The returned pointer is the boxed struct, and ControllerPollingInfo
						// wraps it directly. There is no zero-pointer check here, unlike
						// CurrentObject.
						return new ControllerPollingInfo(((IntPtr)__result));
					}
				}

				/// <summary>
				/// Calls the native non-generic IEnumerator.Reset; any exception it raises is
				/// rethrown in managed code, and no result is read.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					var __this = (Il2CppSystem.Object)this;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					void** __args = stackalloc void*[0];
					IntPtr exception = default;
					var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls the native IDisposable.Dispose on the enumerator; like Reset it returns
				/// nothing and only propagates a native exception.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					var __this = (Il2CppSystem.Object)this;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					void** __args = stackalloc void*[0];
					IntPtr exception = default;
					var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Current element through the non-generic IEnumerator.Current, typed as a plain
				/// object rather than ControllerPollingInfo.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					get
					{
						var __this = (Il2CppSystem.Object)this;
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
						void** __args = stackalloc void*[0];
						IntPtr exception = default;
						var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a
						// managed wrapper for the native object.
						return ((IntPtr)__result) == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr)__result);
					}
				}

				/// <summary>
				/// Invokes a private parameterless native method of the enumerator and only
				/// propagates its exceptions.
				/// </summary>
				public unsafe void RunPendingUpdate()
				{
					var __this = (Il2CppSystem.Object)this;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					void** __args = stackalloc void*[0];
					IntPtr exception = default;
					var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPendingUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				
                /// <summary>
                /// Handle of the native int field behind Index, resolved by name in the static
                /// constructor; its byte offset is asked for again on each access.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;
                
                private static readonly nint NativeFieldInfoPtr_Position;
                
                /// <summary>
                /// Handle of the native field holding the joystick list exposed as Joysticks13.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Joysticks13;
                
                private static readonly nint NativeFieldInfoPtr_State;
                
                private static readonly nint NativeFieldInfoPtr_LastPollingInfo;
                
                private static readonly nint NativeFieldInfoPtr_Owner;
                
                private static readonly nint NativeFieldInfoPtr_Enumerator;
                
                /// <summary>
                /// Native method handle used by RunPendingUpdate, looked up by metadata token in
                /// the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RunPendingUpdate_Private_Void_0;
                
                /// <summary>
                /// Runs before the first instance or static member is used, so every handle above
                /// is set before any property computes an address or any method is invoked.
                /// </summary>
                static PollingInfoEnumerable2()
                {
                    // The native class is found as a nested type of PollingHelper, so
                    // PollingHelper's class pointer must already be stored when this runs.
                    Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "fHAybUMepKzBchJrpdbKhBcPTiJ");
                    // Makes the runtime initialize the native class before its fields and methods
                    // are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr);
                    // Resolves the field that backs the PollingInfo property.
                    SlotOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    // Each field handle is found by its native name on this class; an unknown name
                    // would leave the handle without a usable field.
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    NativeFieldInfoPtr_Joysticks13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "UhVgvnLmxbCcvyrOIEboaGsdDed");
                    NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "fugiYopANIBxNfqPPShZHfrrOsJ");
                    NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "hrDEJLyvsjCjKermdonBmnmWunHU");
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "JFgrsWTRyuQrxCSWRMtrJqLkebRF");
                    // Methods are resolved by metadata token rather than by name; each token picks
                    // one specific method on this class.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673875);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673876);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673877);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673878);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673879);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673880);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673881);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673882);
                    NativeMethodInfoPtr_RunPendingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, 100673883);
                    // These lines look up several field names already resolved above, storing them
                    // in a second set of handle fields, so both sets point at the same native
                    // fields.
                    NativeFieldInfoPtr_JFgrsWTRyuQrxCSWRMtrJqLkebRF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "JFgrsWTRyuQrxCSWRMtrJqLkebRF");
                    NativeFieldInfoPtr_UhVgvnLmxbCcvyrOIEboaGsdDed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "UhVgvnLmxbCcvyrOIEboaGsdDed");
                    NativeFieldInfoPtr_fugiYopANIBxNfqPPShZHfrrOsJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "fugiYopANIBxNfqPPShZHfrrOsJ");
                    NativeFieldInfoPtr_hrDEJLyvsjCjKermdonBmnmWunHU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "hrDEJLyvsjCjKermdonBmnmWunHU");
                    // Looks up a non-generic method by name with a void return type and no
                    // parameter types listed.
                    NativeMethodInfoPtr_KUywnddITnIMbJKQIEdplcGqHhXk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, false, "KUywnddITnIMbJKQIEdplcGqHhXk", "System.Void");
                    NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                }

                /// <summary>
                /// Wraps a native object that already exists at pointer; no native allocation or
                /// constructor call happens here.
                /// </summary>
                public PollingInfoEnumerable2(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe ControllerPollingInfo PollingInfo
                {
                    // il2cpp_value_box copies the struct at this field's address into a new box.
                    // The wrapper is therefore a snapshot, and with no setter the field cannot be
                    // changed through it.
                    get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotOneFieldPtr))))); 
                }

                /// <summary>
                /// Reads and writes a plain int directly in native memory. For example, with the
                /// object at address A and a field offset of 0x18, the getter reads the four bytes
                /// at A+0x18.
                /// </summary>
                public unsafe int Index
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    // Value-type stores need no write barrier, so the int is written straight into
                    // the field.
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }

                public unsafe int Position
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }

                /// <summary>
                /// Reference field holding a native list of joysticks; a zero pointer reads as
                /// null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks13
                {
                    get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks13));
						return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(fieldValue);
					}
                    set
					{
						var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier stub so the garbage
						// collector sees the new reference. Il2CppObjectBaseToPtr is used here
						// instead of the NotNull variant, so assigning null writes a zero pointer.
						IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks13)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
                }

                /// <summary>
                /// Int state value of the enumerator, read and written in place with no barrier.
                /// </summary>
                public unsafe int State
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }

                /// <summary>
                /// Boxed copy of the last stored ControllerPollingInfo value, read-only like
                /// PollingInfo.
                /// </summary>
                public unsafe ControllerPollingInfo LastPollingInfo
                {
                    get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo))))); 
                }

                /// <summary>
                /// Reference to the owning PollingHelper, read through the object pool and stored
                /// through the write barrier.
                /// </summary>
                public unsafe ReInput.ControllerHelper.PollingHelper Owner
                {
                    get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(fieldValue);
					}
                    set
					{
						var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
                }

                /// <summary>
                /// Reference to an inner native enumerator of ControllerPollingInfo, held in a
                /// field of this object and handled like the other reference fields.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						return fieldValue == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(fieldValue);
					}
                    set
					{
						var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
                }
            }

			public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
            {
				/// <summary>
				/// Calls the explicit generic
				/// IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator on the native object,
				/// raising any native exception before the result is used.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					var __this = (Il2CppSystem.Object)this;
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
					void** __args = stackalloc void*[0];
					IntPtr exception = default;
					var __result = (IntPtr*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null; otherwise the pointer is wrapped as the generic
					// native enumerator interface.
					return ((IntPtr)__result) == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>((IntPtr)__result);
				}
				
                /// <summary>
                /// Native field handles of this class; each pairs with one field of the native
                /// object.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_PollingInfo;
                
                private static readonly nint NativeFieldInfoPtr_Index;
                
                private static readonly nint NativeFieldInfoPtr_Version;
                
                private static readonly nint NativeFieldInfoPtr_Source;
                
                private static readonly nint NativeFieldInfoPtr_SourceArgument;
                
                private static readonly nint NativeFieldInfoPtr_Flags;
                
                private static readonly nint NativeFieldInfoPtr_OwnerHelper;
                
                private static readonly nint NativeFieldInfoPtr_InnerEnumerator;
                
                /// <summary>
                /// Native method handles for the enumerable and enumerator interface members; only
                /// the generic GetEnumerator handle is used by a member of this class.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                /// <summary>
                /// Handle of the constructor that takes one int argument.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                /// <summary>
                /// Handle of a private parameterless method.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
            }
        }
    }
}
