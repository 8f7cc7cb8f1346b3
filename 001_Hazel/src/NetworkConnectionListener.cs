/*
 * Wraps a native IL2CPP object so managed code can read its endpoint and IP mode through the
 * Il2CppInterop runtime. The static constructor looks up the native class, field and method
 * handles before any member uses them. The EndPoint and IPMode properties call native accessors
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * backing-field properties instead read and write memory directly at offsets the runtime reports.
 * Object results are mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;

namespace Hazel
{
	public class NetworkConnectionListener : ConnectionListener
	{
		public unsafe IPEndPoint EndPoint
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				// The getter has no arguments, so a null argument array is passed. intPtr receives
				// any native exception, which is raised before the result is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionListener.NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPEndPoint>(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The native call expects an array of argument pointers. Passing the address of
				// ptr forms a one-element array, and a null value passes a null object pointer.
				void* ptr = ((value != null) ? value.Pointer.ToPointer() : null);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionListener.NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe IPMode IPMode
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionListener.NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value comes back boxed, so the enum is read from the unboxed data of the
				// returned object rather than from the pointer itself.
				return *(IPMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// First allocates an uninitialised native object and binds this wrapper to it through the
		/// pointer constructor. Then it runs the native parameterless constructor on that object.
		/// </summary>
		public unsafe NetworkConnectionListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkConnectionListener.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Class initialisation runs before the lookups. Fields are found by name and methods by
		/// metadata token, and each handle is cached in a static readonly field for every later
		/// call.
		/// </summary>
		static NetworkConnectionListener()
		{
			Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "NetworkConnectionListener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr);
			NetworkConnectionListener.NativeFieldInfoPtr__EndPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, "<EndPoint>k__BackingField");
			NetworkConnectionListener.NativeFieldInfoPtr__IPMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, "<IPMode>k__BackingField");
			NetworkConnectionListener.NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663445);
			NetworkConnectionListener.NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663446);
			NetworkConnectionListener.NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663447);
			NetworkConnectionListener.NativeMethodInfoPtr_set_IPMode_Protected_set_Void_IPMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663448);
			NetworkConnectionListener.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectionListener>.NativeClassPtr, 100663449);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public NetworkConnectionListener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IPEndPoint _EndPoint_k__BackingField
		{
			get
			{
				// Adds the field offset from the runtime to the object address and reads the
				// stored reference, skipping the native getter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkConnectionListener.NativeFieldInfoPtr__EndPoint_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IPEndPoint result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPEndPoint>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through a write-barrier stub so the native garbage
				// collector sees the new pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NetworkConnectionListener.NativeFieldInfoPtr__EndPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IPMode _IPMode_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkConnectionListener.NativeFieldInfoPtr__IPMode_k__BackingField));
				// The enum is stored inline in the object, so it is read and written as a raw
				// value with no barrier.
				return *(IPMode*)intPtr;
			}
			set
			{
				*(IPMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NetworkConnectionListener.NativeFieldInfoPtr__IPMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Each handle stays zero until the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EndPoint_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IPMode_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_IPEndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EndPoint_Protected_set_Void_IPEndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IPMode_Public_get_IPMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IPMode_Protected_set_Void_IPMode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
