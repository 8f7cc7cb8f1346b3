/*
 * Exposes a player's native controller-map helper to managed code. Every constructor, property and
 * method follows the same path: pack the arguments into a native pointer array, call the matching
 * IL2CPP method through il2cpp_runtime_invoke, and rethrow any exception the native side reported.
 * Reference results are turned into managed wrappers taken from Il2CppObjectPool, or into null
 * when the native pointer is zero. Int and bool results are unboxed from the returned native
 * object. No state is kept on the managed side; maps, behaviors, the layout manager and the
 * enabler all live in the native object this wrapper points to.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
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
			/// <summary>
			/// Allocates a native MapHelper object through the chained constructor, then runs the
			/// native constructor on it with the player, parent helper, starting map info and the
			/// two settings objects.
			/// </summary>
			public unsafe MapHelper(Player player, ControllerHelper parent, StartingMapInfoSet startingControllerMapInfo, ControllerMapLayoutManager.LayoutManagerSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.EnablerSettings controllerMapEnablerSettings)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
			{
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call completes without throwing.
				IntPtr intPtr = default(IntPtr);
				// The entries must stay in the same order as the native constructor's parameters,
				// because the runtime reads them by position; swapping two would hand an object of
				// the wrong type to the wrong parameter.
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)startingControllerMapInfo),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllerMapLayoutManagerSettings),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllerMapEnablerSettings),
					};
				// The constructor's return value is not needed, so only the exception pointer is
				// checked afterwards.
				IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_StartingMapInfoSet_LayoutManagerSettings_EnablerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so a failing
				// native constructor does not leave a silently half-built object.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Reads the native layout manager on each access rather than caching it, so the caller
			/// sees whatever object the native helper holds at that moment.
			/// </summary>
			public unsafe ControllerMapLayoutManager layoutManager
			{
				get
				{
					// The result is discarded, so this line matters only for any check the call
					// performs on this wrapper before the native call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native getter takes no
					// parameters.
					void** obj = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					ControllerMapLayoutManager obj2;
					// A zero native pointer means the native getter returned null, and it is
					// mapped to a managed null rather than to a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						object obj3 = null;
						obj2 = (ControllerMapLayoutManager)obj3;
					}
					else
					{
						// A non-zero pointer is wrapped as ControllerMapLayoutManager, so later
						// calls on the result go back to the same native object.
						obj2 = Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr3);
					}
					return obj2;
				}
			}
			/// <summary>
			/// Same read path as layoutManager, but for the native map enabler; null from the
			/// native side comes back as null here.
			/// </summary>
			public unsafe ControllerMapEnabler mapEnabler
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** obj = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					ControllerMapEnabler obj2;
					if (intPtr2 == IntPtr.Zero)
					{
						object obj3 = null;
						obj2 = (ControllerMapEnabler)obj3;
					}
					else
					{
						obj2 = Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr3);
					}
					return obj2;
				}
			}
			/// <summary>
			/// Returns a managed view of a native enumerable, so iterating it calls back into
			/// native code each time rather than iterating a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Passes the caller's list to the native method, so any entries the native side adds
			/// land in that same list.
			/// </summary>
			public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its int boxed in an object; unboxing gives a pointer to
				// the value inside it. For example, a boxed 3 unboxes to a pointer whose int value
				// is 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// The method info is looked up per type argument, so GetAllMaps&lt;JoystickMap&gt; and
			/// GetAllMaps&lt;KeyboardMap&gt; call different native instantiations.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				// MethodInfoStoreGeneric supplies the pointer for this particular T; the
				// non-generic overload uses a single fixed pointer instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<T> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IEnumerable<T>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Generic form of the list-filling overload; the list's element type and T must match
			/// the native instantiation chosen by T.
			/// </summary>
			public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read the same way as the non-generic overload: the boxed int result is unboxed
				// and dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// The category name is converted to a native string before the call, because the
			/// native method cannot take a managed string directly.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A single-entry array holding the converted category name.
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(categoryName), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Combines the category filter with the per-T lookup; the result is a native
			/// enumerable of T, or null when the native call returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(categoryName), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<T> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IEnumerable<T>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Argument order in the array is category name first, then results list, matching this
			/// overload's native signature.
			/// </summary>
			public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Generic list-filling variant by category; the native method is chosen by T and
			/// receives the name and the list in that order.
			/// </summary>
			public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Returns the native list of maps for one controller as an IList wrapper; changes made
			/// through it act on the native list itself.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IList<ControllerMap> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IList<ControllerMap>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Filters one controller's maps by category name; the controller pointer comes first
			/// in the array, then the converted name.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Three arguments are passed in this order: controller, category name, results list.
			/// The returned int is unboxed like the other list-filling overloads.
			/// </summary>
			public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Looks up one map by controller, category name and layout name. A zero pointer from
			/// the native side comes back as null, so callers must handle a missing map.
			/// </summary>
			public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// Both strings are converted separately, each becoming its own native string
				// object in the array.
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
						IL2CPP.ManagedStringToIl2Cpp(layoutName),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ControllerMap obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (ControllerMap)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Returns one map for the controller and category, or null when the native call
			/// returns a zero pointer.
			/// </summary>
			public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
						IL2CPP.ManagedStringToIl2Cpp(categoryName),
					};
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ControllerMap obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (ControllerMap)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Adds a map for a controller on the native side; nothing is returned, so only the
			/// exception pointer is checked.
			/// </summary>
			public unsafe void AddMap(Controller controller, ControllerMap map)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// Controller first, then map, matching the native AddMap parameter order.
				IntPtr* obj = stackalloc IntPtr[] {
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller),
						IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)map),
					};
				IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Category overload that passes the category object itself rather than its name.
			/// </summary>
			public unsafe bool ContainsMapInCategory(InputMapCategory category)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)category), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool is returned boxed; unboxing and reading it as bool gives the
				// managed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Name-based overload of the same check; it calls a separate native method that takes
			/// a string.
			/// </summary>
			public unsafe bool ContainsMapInCategory(string categoryName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(categoryName), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			/// <summary>
			/// Exposes the native list of input behaviors; each access makes a fresh native call.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = default(IntPtr);
					void** obj = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IList<InputBehavior> obj2;
					if (intPtr2 == IntPtr.Zero)
					{
						object obj3 = null;
						obj2 = (Il2CppSystem.Collections.Generic.IList<InputBehavior>)obj3;
					}
					else
					{
						obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputBehavior>>(intPtr3);
					}
					return obj2;
				}
			}
			/// <summary>
			/// Looks up one behavior by name; a zero pointer from the native side is returned as
			/// null.
			/// </summary>
			public unsafe InputBehavior GetInputBehavior(string behaviorName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* obj = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(behaviorName), };
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputBehavior obj2;
				if (intPtr2 == IntPtr.Zero)
				{
					object obj3 = null;
					obj2 = (InputBehavior)obj3;
				}
				else
				{
					obj2 = Il2CppObjectPool.Get<InputBehavior>(intPtr3);
				}
				return obj2;
			}
			/// <summary>
			/// Calls the native Refresh, which takes no arguments and returns nothing.
			/// </summary>
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				// The return value is ignored; only the exception pointer is checked on the next
				// line.
				IL2CPP.il2cpp_runtime_invoke(MapHelper.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
