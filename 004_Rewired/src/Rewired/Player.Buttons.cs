/*
 * Forwards button queries from managed code to a native Rewired Player object running under the
 * IL2CPP runtime, with one wrapper per native method. Each wrapper checks that this instance still
 * has a native pointer, turns the action name into a runtime string when the method takes one, and
 * invokes the native method through its own static method-info field on Player. It then rethrows
 * any native exception as a managed one and unboxes the returned value. The wrappers keep no state
 * of their own between calls and share only those static method-info fields, so they impose no
 * call order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native GetButtonDown result for the named action. The name is converted to a
		/// new runtime string on every call, and nothing is cached on the managed side, so each
		/// call reflects the native state at that moment.
		/// </summary>
		public unsafe bool GetButtonDown(string actionName)
		{
			// The returned pointer is discarded. The call only acts as a guard that throws when
			// this wrapper no longer points at a native object, before any string is allocated or
			// native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It stays zero when the native method returns
			// normally.
			IntPtr exception = default(IntPtr);
			// Converts the managed action name into a runtime string object that the native method
			// can read.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// il2cpp_runtime_invoke takes reference-type arguments as the object pointer itself.
			// This local therefore holds the string pointer, and its address serves as a
			// one-element argument array.
			void* ptr = (void*)intPtr;
			// The instance pointer is fetched again here rather than reused from the guard above.
			// Because runtime invocation boxes value-type returns, the result is a boxed Boolean
			// object, not a raw bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			// This must run before the unbox below. When the native method throws, there is no
			// boxed result to read, and this call turns the native exception into a managed throw
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value just past the object header.
			// Reading it as bool takes one byte, so a boxed true stored as byte 1 returns true.
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Follows the same steps as GetButtonDown but is bound to the GetButtonUp method-info
		/// field. That pointer is the only difference, so pasting the wrong field would quietly
		/// query another native method.
		/// </summary>
		public unsafe bool GetButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			// Same rule as in every wrapper: the exception check comes before unboxing, so a
			// failed native call never reaches the dereference.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Reads the native GetButtonPrev value for the action. Like the other wrappers, it asks
		/// the native side each time.
		/// </summary>
		public unsafe bool GetButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// The SinglePress wrappers (Hold, Down, Up) differ only in which method-info field they
		/// pass. Argument marshalling and result handling are identical to GetButtonDown.
		/// </summary>
		public unsafe bool GetButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Native bool results are read with a one-byte dereference. The pointer type has to
			// match the native return type of the method being invoked.
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonSinglePressDown method for the named action.
		/// </summary>
		public unsafe bool GetButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonSinglePressUp method for the named action.
		/// </summary>
		public unsafe bool GetButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// The DoublePress wrappers (Hold, Down, Up) follow the same single-string-argument path,
		/// each bound to its own method-info field.
		/// </summary>
		public unsafe bool GetButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		public unsafe bool GetButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			// The argument array has exactly one slot, matching the single string parameter of the
			// native method. A native overload with more parameters would need a larger array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonDoublePressUp method for the named action.
		/// </summary>
		public unsafe bool GetButtonDoublePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// ShortPress, ShortPressDown and ShortPressUp each invoke their own native method with the
		/// converted action name. Any timing logic behind them is on the native side, since nothing
		/// here measures time.
		/// </summary>
		public unsafe bool GetButtonShortPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonShortPressDown method for the named action.
		/// </summary>
		public unsafe bool GetButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonShortPressUp method for the named action.
		/// </summary>
		public unsafe bool GetButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// LongPress, LongPressDown and LongPressUp repeat the same marshalling path. Only the
		/// method-info field changes.
		/// </summary>
		public unsafe bool GetButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			// A managed exception raised here leaves the boxed return unread, so callers see the
			// native failure rather than a default false.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		public unsafe bool GetButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetButtonLongPressUp method for the named action.
		/// </summary>
		public unsafe bool GetButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Returns the native GetButtonRepeating result. Whatever decides repetition lives on the
		/// native side; this wrapper only forwards the name and unboxes the bool.
		/// </summary>
		public unsafe bool GetButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Takes no action name, so no runtime string is created and no argument array is built.
		/// </summary>
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the native method has no parameters. Here
			// ptr itself is cast, whereas the named wrappers pass the address of ptr.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Apart from the missing argument, the result path matches the named wrappers: a boxed
			// Boolean is unboxed and its one byte is read.
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Parameterless like GetAnyButton, bound to the GetAnyButtonDown method-info field.
		/// </summary>
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Parameterless, bound to the GetAnyButtonUp method-info field.
		/// </summary>
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Parameterless, bound to the GetAnyButtonPrev method-info field.
		/// </summary>
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)));
		}

		/// <summary>
		/// Returns a double rather than a bool. The native result comes back as a boxed Double, and
		/// the unboxed address is read as eight bytes.
		/// </summary>
		public unsafe double GetButtonTimePressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference width must match the boxed type. Reading this payload as bool would
			// see only the first of its eight bytes.
			return *(double*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Same double-returning path as GetButtonTimePressed, bound to the GetButtonTimeUnpressed
		/// method-info field.
		/// </summary>
		public unsafe double GetButtonTimeUnpressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// The GetNegativeButton wrappers send the action name unchanged to separate native
		/// methods. Whatever tells positive and negative input apart is decided natively, not here.
		/// </summary>
		public unsafe bool GetNegativeButton(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonDown method for the named action.
		/// </summary>
		public unsafe bool GetNegativeButtonDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonUp method for the named action.
		/// </summary>
		public unsafe bool GetNegativeButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonPrev method for the named action.
		/// </summary>
		public unsafe bool GetNegativeButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Negative counterpart of GetButtonSinglePressHold, using the same one-string argument
		/// array.
		/// </summary>
		public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonSinglePressDown method for the named action.
		/// </summary>
		public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonSinglePressUp method for the named action.
		/// </summary>
		public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Negative counterpart of GetButtonDoublePressHold, bound to its own method-info field.
		/// </summary>
		public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}

		/// <summary>
		/// Queries the native GetNegativeButtonDoublePressDown method, following the same guard,
		/// convert, invoke, rethrow and unbox order as every wrapper here.
		/// </summary>
		public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			void* ptr = (void*)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A one-byte read of the unboxed Boolean gives the result, exactly as in the positive
			// wrappers.
			return *(bool*)((void*)((global::System.IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
		}
	}
}
