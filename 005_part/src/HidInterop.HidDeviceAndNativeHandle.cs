/*
 * Exposes fields of two native IL2CPP classes nested in HidInterop to managed code. Each HidDevice
 * property finds its field by adding the runtime-reported offset for a stored field info pointer
 * to the object's native address, then reads or writes that memory in place, so nothing is cached
 * on the wrapper and every access sees the current native value. Object and string fields are
 * converted on each access and written through the runtime's write barrier, while int, bool and
 * struct fields are copied raw. NativeHandle resolves its native class, one field and its
 * constructor once in its static constructor, and its parameterless constructor allocates a native
 * instance and runs that constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.VirtualInvoke;

public partial class HidInterop : Il2CppSystem.Object
{
	public partial class HidDevice : Il2CppSystem.Object
    {
		public unsafe HidDeviceCapabilities LinkedNode
        {
			get
            {
				// The offset is asked of the runtime on every access; for example, an object at
				// address 0x1000 with a field offset of 0x18 has its pointer slot read at 0x1018.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr3);
				nint num = *(nint*)intPtr;
				// A zero slot means no object is stored; any other value goes through the pool,
				// which returns a managed wrapper for that native pointer.
				return (num == 0) ? null : Il2CppObjectPool.Get<HidDeviceCapabilities>(num);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier stub so the garbage collector
				// learns of the new reference held by this heap object. Il2CppObjectBaseToPtr
				// yields zero for a null value, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string Title
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr4);
				// The native string is converted to a new managed string on each read, so repeated
				// reads allocate repeatedly.
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment allocates a fresh native string from the managed value and
				// stores its pointer through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Description
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr5);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr5)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Path
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Label
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr7);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr7)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same null-checked pointer read and barrier write as LinkedNode, but the slot is wrapped
		/// as HidDeviceInfo2.
		/// </summary>
		public unsafe HidDeviceInfo2 Parent
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr8);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<HidDeviceInfo2>(num);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr8)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe string Key
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr9);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr9)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe int Priority
        {
			// Plain value fields are read and written directly at the computed address; no barrier
			// is needed because they hold no reference.
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10)) = value;
		}
		public unsafe int Capacity
        {
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11)) = value;
		}
		public unsafe bool IsEnabled
        {
			// The field is accessed as a single byte through a bool pointer.
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12)) = value;
		}
		public unsafe string Url
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13);
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe bool IsVisible
        {
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)) = value;
		}
		public unsafe HidDeviceCapabilities Owner
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<HidDeviceCapabilities>(num);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter wraps the native array itself, so element writes through the wrapper change
		/// the native array, while assigning the property replaces the stored array reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<HidValueCaps2> Items
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps2>>(num);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppReferenceArray<HidValueCaps> Children
        {
			get
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr17);
				nint num = *(nint*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HidValueCaps>>(num);
			}
			set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr17)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe aYmdvUMWfiTotefRTAocHDwHJra Bounds
        {
			// The struct is returned by value, so changing a member of the result leaves the
			// native field untouched; assign the whole struct back through the setter to update
			// it.
			get => *(aYmdvUMWfiTotefRTAocHDwHJra*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr18));
			set => *(aYmdvUMWfiTotefRTAocHDwHJra*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr18)) = value;
		}
		public unsafe aYmdvUMWfiTotefRTAocHDwHJra Offset
        {
			get => *(aYmdvUMWfiTotefRTAocHDwHJra*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr19));
			set => *(aYmdvUMWfiTotefRTAocHDwHJra*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr19)) = value;
		}
		public unsafe bool IsLocked
        {
			get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr20));
			set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr20)) = value;
		}
	}
	public sealed partial class NativeHandle : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handle resolved by name in the static constructor.
		/// </summary>
		private static readonly nint itemsFieldInfoPtr;
		/// <summary>
		/// Native method handle for the parameterless constructor, resolved in the static
		/// constructor before any instance can be created.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Chaining to the pointer constructor first allocates the raw native object and binds this
		/// wrapper to it; the body then runs the native constructor on that object.
		/// </summary>
		public unsafe NativeHandle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr))
        {
			nint ptr = 0;
			// A zero-length argument buffer is passed because the native constructor takes no
			// arguments.
			nint* intPtr = stackalloc nint[0];
			// The last argument receives a native exception pointer, which stays zero if the
			// constructor completes normally.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// A nonzero exception pointer is turned into a managed exception and thrown here,
			// after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		static NativeHandle()
        {
			// The class pointer must be set first because the class initialization and the field
			// and method lookups below all use it.
			Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "nSxAFzePSavaRhxgqyifWHyEdSgX");
			// Runs the native class's static initialization before its field or constructor is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr);
			itemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, "EbBdxjyqispkyPuIaEvUHwrjcGj");
			// The constructor is found by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, 100664059);
		}
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor relies on this to bind to the object it has just allocated.
		/// </summary>
		public NativeHandle(nint pointer)
			: base(pointer)
        {
			
		}
	}
}
