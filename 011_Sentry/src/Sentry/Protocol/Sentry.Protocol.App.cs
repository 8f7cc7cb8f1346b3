/*
 * Wraps a native IL2CPP object of the Sentry.Protocol App class from Sentry.dll so managed code
 * can read and set its string and start-time properties, clone it, merge another instance into it,
 * write it as JSON and build one from JSON. The static constructor resolves the native class,
 * field and method handles once. Every instance member then turns its arguments into native
 * pointers, calls il2cpp_runtime_invoke against this object's native pointer, and rethrows any
 * native exception as a managed one before using the result. Properties named after backing fields
 * skip the native methods and read or write the object's memory at the field offset, while object
 * results come back through Il2CppObjectPool with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;
using Il2CppSystem.Text.Json;

namespace Sentry.Protocol
{
	/// <summary>
	/// Declares no instance fields of its own; every property reads and writes the native object,
	/// so two wrappers around the same pointer always see the same values.
	/// </summary>
	public sealed class App : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors call the native getter and setter methods, so any logic in them runs,
		/// unlike _Identifier_k__BackingField, which touches the field memory directly.
		/// </summary>
		public unsafe string Identifier
		{
			get
			{
				// The returned pointer is discarded; the call is kept for its check, which throws
				// if this wrapper has no native object, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke and stays zero when the
				// call succeeds.
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters; the result is
				// a native string pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception, so the
				// result is converted only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One slot per parameter; the native string made from value is stored directly,
				// since reference-type arguments are passed as their object pointers.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the invoke's return value is ignored and only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Nullable&lt;DateTimeOffset&gt; is a value type, so it crosses the boundary boxed rather
		/// than as a plain object pointer like the string properties.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> StartTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object,
				// and the managed Nullable wrapper is built around that box.
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Value-type arguments must point at raw data, so the boxed object behind value is
				// unboxed to get a pointer to its contents; a null wrapper makes the NotNull
				// conversion throw.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Hash
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_Hash_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_Hash_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string BuildType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_BuildType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_BuildType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Name
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Version
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Build and BuildType are separate native properties, each with its own accessor pair and
		/// backing field.
		/// </summary>
		public unsafe string Build
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_get_Build_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_set_Build_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Clone on this object and maps the returned pointer to a managed
		/// wrapper.
		/// </summary>
		public unsafe App Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_Clone_Internal_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the pool supplies an App wrapper for the
			// returned native object.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<App>(ptr);
		}

		/// <summary>
		/// Invokes the native private interface implementation of Clone through its own method
		/// handle, mapping the result exactly as Clone does.
		/// </summary>
		public unsafe App Sentry_Internal_ICloneable_Sentry_Protocol_App__Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_App__Clone_Private_Virtual_Final_New_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<App>(ptr);
		}

		/// <summary>
		/// Copies fields from source into this object natively.
		/// </summary>
		public unsafe void UpdateFrom(App source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null source goes
			// through as a zero pointer and its handling is left to the native method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_UpdateFrom_Internal_Void_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Accepts any wrapped Il2CppSystem.Object and forwards its pointer unchanged to the native
		/// interface implementation that takes an object parameter.
		/// </summary>
		public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Variant bound to the native interface implementation typed on App; argument handling
		/// matches UpdateFrom.
		/// </summary>
		public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_App__UpdateFrom(App source)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_App__UpdateFrom_Private_Virtual_Final_New_Void_App_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots in parameter order, writer then logger; either becomes a zero pointer if
			// null is passed.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, so no instance pointer is given to the invoke.
		/// </summary>
		public unsafe static App FromJson(JsonElement json)
		{
			IntPtr intPtr;
			// JsonElement is a struct, so its boxed wrapper is unboxed and a pointer to its data
			// is passed, as in the StartTime setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr_FromJson_Public_Static_App_JsonElement_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result returns null; otherwise the pool supplies the App wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<App>(ptr);
		}

		/// <summary>
		/// Allocates a native App of the resolved class, binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it; without that
		/// last call the native object would exist but never have been constructed.
		/// </summary>
		public unsafe App() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<App>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(App.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before App is first used; every member depends on the class, field and method
		/// handles stored here.
		/// </summary>
		static App()
		{
			// The class is found by assembly file, namespace and class name, and this pointer is
			// also what the parameterless constructor allocates from.
			Il2CppClassPointerStore<App>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "App");
			// Runs the native class's static initialization, so static fields such as Type are set
			// up before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<App>.NativeClassPtr);
			// Field handles are looked up by native field name; the instance ones supply the
			// offsets used by the backing-field properties.
			App.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "Type");
			App.NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<Identifier>k__BackingField");
			App.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<StartTime>k__BackingField");
			App.NativeFieldInfoPtr__Hash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<Hash>k__BackingField");
			App.NativeFieldInfoPtr__BuildType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<BuildType>k__BackingField");
			App.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<Name>k__BackingField");
			App.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<Version>k__BackingField");
			App.NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<App>.NativeClassPtr, "<Build>k__BackingField");
			// Method handles are looked up by token within the class, one per wrapped method, and
			// each must match the native method its field name describes.
			App.NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664969);
			App.NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664970);
			App.NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664971);
			App.NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664972);
			App.NativeMethodInfoPtr_get_Hash_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664973);
			App.NativeMethodInfoPtr_set_Hash_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664974);
			App.NativeMethodInfoPtr_get_BuildType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664975);
			App.NativeMethodInfoPtr_set_BuildType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664976);
			App.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664977);
			App.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664978);
			App.NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664979);
			App.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664980);
			App.NativeMethodInfoPtr_get_Build_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664981);
			App.NativeMethodInfoPtr_set_Build_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664982);
			App.NativeMethodInfoPtr_Clone_Internal_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664983);
			App.NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_App__Clone_Private_Virtual_Final_New_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664984);
			App.NativeMethodInfoPtr_UpdateFrom_Internal_Void_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664985);
			App.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664986);
			App.NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_App__UpdateFrom_Private_Virtual_Final_New_Void_App_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664987);
			App.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664988);
			App.NativeMethodInfoPtr_FromJson_Public_Static_App_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664989);
			App.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<App>.NativeClassPtr, 100664990);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the pool and
		/// the parameterless constructor create wrappers through it.
		/// </summary>
		public App(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field, read and written through its field handle with no native accessor
		/// method.
		/// </summary>
		public unsafe static string Type
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				// The native call copies the field's current string pointer into the local, which
				// is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(App.NativeFieldInfoPtr_Type, (void*)(&zero));
				return IL2CPP.Il2CppStringToManaged(zero);
			}
			set
			{
				// Converts value to a native string and passes it to the static field setter.
				IL2CPP.il2cpp_field_static_set_value(App.NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the field straight from object memory: the object's address plus the field offset
		/// gives the slot holding the string pointer, which is then dereferenced and converted. For
		/// an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
		/// </summary>
		public unsafe string _Identifier_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Identifier_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub instead of a plain memory write, so the
				// native garbage collector learns of the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Identifier_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _StartTime_k__BackingField
		{
			get
			{
				// The bytes at the field's address are boxed into a new native Nullable object,
				// and the wrapper is built around that box.
				return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__StartTime_k__BackingField)));
			}
		}

		public unsafe string _Hash_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Hash_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Hash_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _BuildType_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__BuildType_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__BuildType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Name_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Version_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Version_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as the other string backing fields; the offset is
		/// fetched from the field handle on every access instead of being cached.
		/// </summary>
		public unsafe string _Build_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Build_k__BackingField)).ToPointer()));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(App.NativeFieldInfoPtr__Build_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle to the static Type field, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		/// <summary>
		/// Instance field handles; only their offsets are used, to address the fields inside each
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Identifier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Hash_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BuildType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Build_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each getter and each setter has its own.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Nullable_1_DateTimeOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_Nullable_1_DateTimeOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Hash_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuildType_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BuildType_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Build_Public_set_Void_String_0;

		/// <summary>
		/// Clone and its interface-implementation variant are distinct native methods, so each
		/// needs its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_App_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_App__Clone_Private_Virtual_Final_New_App_0;

		/// <summary>
		/// The three UpdateFrom entry points likewise each keep a separate handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateFrom_Internal_Void_App_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_App__UpdateFrom_Private_Virtual_Final_New_Void_App_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

		/// <summary>
		/// Handle for FromJson, which is invoked without an instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_App_JsonElement_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after allocation in the
		/// managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
