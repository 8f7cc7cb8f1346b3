/*
 * Exposes a native Sentry package record, a name and version pair, to managed code by forwarding
 * each member into the IL2CPP runtime. The static constructor resolves the native class, two field
 * handles and the method handles once, and every other member depends on them. Properties, the
 * constructor, WriteTo, FromJson, GetHashCode and Equals marshal their arguments into a stack
 * array and call il2cpp_runtime_invoke. Any native exception comes back through an out pointer and
 * is rethrown before a result is read. The backing-field properties skip the native methods and
 * read or write object memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry
{
	public sealed class Package : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			get
			{
				// The call returns a pointer to a native string, which is converted to a managed
				// string only after the exception check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe string Version
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Allocation happens first so the pointer constructor can bind this wrapper to the new
		/// object. The native constructor is then run on that object with both strings converted to
		/// IL2CPP strings.
		/// </summary>
		public unsafe Package(string name, string version) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Package>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(version);
			// Slot 0 holds the name and slot 1 the version, matching the native parameter order.
			IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)logger);
			IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static Package FromJson(Il2CppSystem.Text.Json.JsonElement json)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
			// The method is static, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_FromJson_Public_Static_Package_JsonElement_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Package>(intPtr3);
		}

		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed Int32. Unboxing gives the address of its value,
			// which is read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Package.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing pattern as GetHashCode, read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the runtime field offset. For
				// example, an object at 0x1000 with offset 16 is read at 0x1010, where the string
				// pointer is stored.
				IntPtr intPtr2 = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Package.NativeFieldInfoPtr__Name_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Package.NativeFieldInfoPtr__Name_k__BackingField);
				// Writing through the write-barrier stub rather than a plain store lets the
				// runtime record the new string reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, dest, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Version_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Package.NativeFieldInfoPtr__Version_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr dest = (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Package.NativeFieldInfoPtr__Version_k__BackingField);
				IL2CPP.FieldWriteWbarrierStub(intPtr, dest, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. FromJson reaches
		/// it through the object pool, and the string constructor chains to it.
		/// </summary>
		public Package(IntPtr pointer) : base(pointer)
		{
		}

		static Package()
		{
			// The class pointer must be set first, because class initialization and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<Package>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Package");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Package>.NativeClassPtr);
			Package.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Package>.NativeClassPtr, "<Name>k__BackingField");
			Package.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Package>.NativeClassPtr, "<Version>k__BackingField");
			Package.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663814);
			Package.NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663815);
			Package.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663816);
			Package.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663817);
			Package.NativeMethodInfoPtr_FromJson_Public_Static_Package_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663818);
			Package.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663819);
			Package.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Package>.NativeClassPtr, 100663820);
		}

		/// <summary>
		/// Field handles whose offsets the backing-field properties add to the object address on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		/// <summary>
		/// Method handles, looked up once by token in the static constructor, that each wrapper
		/// passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Package_JsonElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	}
}
