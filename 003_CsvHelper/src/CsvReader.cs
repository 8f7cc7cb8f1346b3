/*
 * Wraps a native CsvReader object that lives inside the IL2CPP runtime so that managed code can
 * drive it. The static constructor first finds the native class, then looks up handles for its
 * fields and methods. Field properties use those handles to read and write the object's memory
 * directly at the native field offsets. The other members pass their calls to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Typical use is to
 * construct the reader with a TextReader, call Read or ReadHeader to advance, and then call
 * GetField<T> to fetch values from the current record.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
#pragma warning disable CS0109

namespace CsvHelper
{
    // CsvHelper.CsvReader
    [DefaultMember("Item")]
    public class CsvReader : Il2CppSystem.Object
    {
        // Constructors

        static CsvReader()
        {
            // The class pointer must be stored before anything else in this constructor, because
            // every field and method lookup below takes it as an argument.
            // il2cpp_runtime_class_init runs the native class's static initializer so that native
            // static state exists before any wrapper call.
            Il2CppClassPointerStore<CsvReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvReader>.NativeClassPtr);

            // Field handles are looked up by their native field name. Each field accessor later
            // turns its handle into a byte offset, so a name that does not match the native class
            // leaves that accessor unusable.
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "disposed");
            NativeFieldInfoPtr_hasBeenRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "hasBeenRead");
            NativeFieldInfoPtr_currentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "currentRecord");
            NativeFieldInfoPtr_headerRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "headerRecord");
            NativeFieldInfoPtr_parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "parser");
            NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "currentIndex");
            NativeFieldInfoPtr_doneReading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "doneReading");
            NativeFieldInfoPtr_namedIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "namedIndexes");
            NativeFieldInfoPtr_recordFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "recordFuncs");
            NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, "configuration");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // such as the several GetField variants resolve without ambiguity. The generic
            // GetField handles are only open definitions; the nested store classes close them over
            // a concrete T before they are invoked.
            NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_CsvConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_get_Parser_Public_Virtual_New_get_ICsvParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr__ctor_Public_Void_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr__ctor_Public_Void_TextReader_CsvConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_GetField_Public_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_ITypeConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_CheckDisposed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_IsRecordEmpty_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetEmtpyStringMethod_Protected_Virtual_New_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetFieldIndex_Protected_Virtual_New_Int32_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetFieldIndex_Protected_Virtual_New_Int32_Il2CppStringArray_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_ShouldSkipRecord_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReader>.NativeClassPtr, 100663359);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors below chain to this one after allocating a fresh native object.
        /// </summary>
        public CsvReader(IntPtr pointer) : base(pointer) { }

        // Properties

        // Boolean disposed
        public unsafe System.Boolean disposed
        {
            // The field address is computed as the object's base pointer plus the field offset
            // that the runtime reports. For example, with the object at 0x1000 and an offset of
            // 16, the value is read from 0x1010.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
                return *(System.Boolean*) fieldPtr;
            }
            // A bool is a plain value with no object reference, so the setter stores it straight
            // into memory with no GC write barrier.
            set
            {
                *(System.Boolean*) ((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
            }
        }

        // Boolean hasBeenRead
        public unsafe System.Boolean hasBeenRead
        {
            // hasBeenRead is read the same way as disposed: the offset is looked up again on each
            // access and the byte at base plus offset is returned.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenRead));
                return *(System.Boolean*) fieldPtr;
            }
            set
            {
                *(System.Boolean*) ((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenRead)) = value;
            }
        }

        // String[] currentRecord
        public unsafe Il2CppStringArray currentRecord
        {
            // Reference fields hold a native object pointer, not a value. The getter reads that
            // pointer and then wraps it.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRecord));
                var obj = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null. Any other pointer is turned into a managed
                // Il2CppStringArray wrapper through the object pool.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(obj);
            }
            // The setter requires a live wrapper: Il2CppObjectBaseToPtrNotNull throws if this
            // wrapper has no native object, so nothing gets written through a zero base.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier stub so the native GC records the
                // new reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
                // null clears the field.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // String[] headerRecord
        public unsafe Il2CppStringArray headerRecord
        {
            // headerRecord uses the same pattern as currentRecord: a zero pointer reads as null,
            // and anything else is wrapped as a string array.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerRecord));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(obj);
            }
            // The write goes through the barrier for the same reason as the currentRecord setter.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // ICsvParser parser
        public unsafe ICsvParser parser
        {
            // The stored pointer is wrapped as the ICsvParser interface type, regardless of which
            // concrete native class it points to.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parser));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICsvParser>(obj);
            }
            // Writes the parser reference through the barrier. A null value stores a zero pointer.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parser)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Int32 currentIndex
        public unsafe System.Int32 currentIndex
        {
            // Reads a 4-byte Int32 at base plus offset. Values are not range-checked here, so the
            // native int is returned as it is.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex));
                return *(System.Int32*) fieldPtr;
            }
            set
            {
                *(System.Int32*) ((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value;
            }
        }

        // Boolean doneReading
        public unsafe System.Boolean doneReading
        {
            // doneReading is a plain bool field, read and written directly like disposed.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneReading));
                return *(System.Boolean*) fieldPtr;
            }
            set
            {
                *(System.Boolean*) ((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneReading)) = value;
            }
        }

        // Dictionary<String, List<Int32>> namedIndexes
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.Int32>> namedIndexes
        {
            // The pointer is wrapped as a runtime-side Dictionary whose values are runtime-side
            // List<int> objects. Lookups on the result therefore run in native code, not in
            // managed collections.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedIndexes));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.Int32>>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedIndexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Dictionary<Type, Delegate> recordFuncs
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Delegate> recordFuncs
        {
            // recordFuncs maps runtime Type objects to runtime Delegate objects. A zero pointer
            // again reads as null.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordFuncs));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Delegate>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recordFuncs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // CsvConfiguration configuration
        public unsafe CsvHelper.Configuration.CsvConfiguration configuration
        {
            // This accessor reads the raw configuration field directly. The Configuration property
            // below instead calls the native getter, which may apply an override.
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration));
                var obj = *(IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsvHelper.Configuration.CsvConfiguration>(obj);
            }
            // Uses a barrier write like the other reference fields. Replacing this object bypasses
            // any logic in the native getter or constructors.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // CsvConfiguration Configuration { get; }
        public unsafe virtual CsvHelper.Configuration.CsvConfiguration Configuration
        {
            get
            {
                // This call's result is discarded. It throws before the invoke if the wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // runtime class, so a native subclass's getter runs instead of the base one. The
                // call takes no arguments, and the exception slot receives any native exception.
                IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_CsvConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Turns a nonzero native exception pointer into a thrown managed exception, so the
                // unwrapping below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null. Anything else is wrapped as a CsvConfiguration.
                var ret = obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsvHelper.Configuration.CsvConfiguration>(obj0);
                return ret;
            }
        }

        // ICsvParser Parser { get; }
        public unsafe virtual ICsvParser Parser
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same dispatch as Configuration: the override is resolved first, then invoked
                // with no arguments. The result is wrapped as ICsvParser, or null when it is zero.
                IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parser_Public_Virtual_New_get_ICsvParser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var ret = obj1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICsvParser>(obj1);
                return ret;
            }
        }

        // Boolean ReadHeader()
        public unsafe virtual bool ReadHeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native methods that return a value type return it boxed through
            // il2cpp_runtime_invoke, so ret is a pointer to a boxed Boolean.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool payload, and that payload is dereferenced to
            // produce the managed result.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // Boolean Read()
        public unsafe virtual bool Read()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Read follows the same path: virtual dispatch, rethrow of any native exception, then
            // unboxing of the Boolean result.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // T GetField<T>(String name)
        public unsafe virtual T GetField<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed name is converted to a native string and placed in a one-slot argument
            // array on the stack. A null name becomes a zero pointer.
            IntPtr* argsStorage = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
            // The pointer comes from the per-T store class, which holds a method already closed
            // over T. Virtual lookup on that closed method then picks the override for this
            // object's class.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsStorage, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is converted to T as a returned object, not a field address.
            // Value-type results arrive boxed and are unboxed.
            return IL2CPP.PointerToValueGeneric<T>(obj0, false, true);
        }

        // T GetField<T>(String name, ITypeConverter converter)
        public unsafe virtual T GetField<T>(string name, CsvHelper.TypeConversion.ITypeConverter converter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots are used, name then converter, matching the native parameter
            // order. A null converter is passed as a zero pointer.
            IntPtr* argsStorage = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(converter) };
            // The closed String plus ITypeConverter variant is used here. Mixing up the store
            // classes would invoke a method with a different parameter list.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_String_ITypeConverter_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsStorage, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(obj0, false, true);
        }

        // Void Dispose()
        public unsafe virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other wrappers, this one invokes the stored method handle directly
            // instead of resolving an override for the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Void CheckDisposed()
        public unsafe virtual void CheckDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CheckDisposed returns nothing. Any native exception it raises is rethrown as a
            // managed exception by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDisposed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Void CheckHasBeenRead()
        public unsafe virtual void CheckHasBeenRead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // CheckHasBeenRead is invoked the same way. Its only visible effect here is an
            // exception, if the native code raises one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Func<String, Boolean> GetEmtpyStringMethod()
        public unsafe virtual Il2CppSystem.Func<System.String, System.Boolean> GetEmtpyStringMethod()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns a Func<string, bool> delegate object, which is wrapped
            // below. The method name is used exactly as the native class spells it.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmtpyStringMethod_Protected_Virtual_New_Func_2_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null. Otherwise the result is a runtime-side Func that can be
            // invoked from managed code through its wrapper.
            var ret = obj2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<System.String, System.Boolean>>(obj2);
            return ret;
        }

        // Void ParseNamedIndexes()
        public unsafe virtual void ParseNamedIndexes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ParseNamedIndexes takes no arguments and returns nothing. Any work it does happens
            // in native state, such as the namedIndexes field.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Boolean ShouldSkipRecord()
        public unsafe virtual bool ShouldSkipRecord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Boolean result comes back boxed and is unboxed after the exception check.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSkipRecord_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors

        public unsafe CsvReader(Il2CppSystem.IO.TextReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReader>.NativeClassPtr))
        {
            // The chained constructor has already allocated an empty native object. This slot
            // passes the reader, or a zero pointer if it is null, to the native constructor.
            IntPtr* argsptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) };
            // The native constructor is invoked directly on the new object. If it throws, this
            // wrapper still refers to the allocated but uninitialised object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first, as the single-argument constructor does, then runs
        /// the overload that also takes a configuration.
        /// </summary>
        public unsafe CsvReader(Il2CppSystem.IO.TextReader reader, CsvHelper.Configuration.CsvConfiguration configuration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReader>.NativeClassPtr))
        {
            // Argument order is reader then configuration, matching the native constructor
            // signature.
            IntPtr* argsptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(configuration) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextReader_CsvConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Generic method infos

        private sealed class MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_String_0<T>
        {
            /// <summary>
            /// The static field is initialised once per distinct T when first accessed. It turns
            /// the generic method definition into a reflection MethodInfo, closes it with T's
            /// runtime type through MakeGenericMethod, and converts the result back to a native
            /// method handle. T must have a class pointer in Il2CppClassPointerStore, because that
            /// pointer supplies the type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the Int32 plus ITypeConverter generic definition over T in the same way, caching
        /// one handle per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes the String plus ITypeConverter definition. GetField&lt;T&gt;(string,
        /// ITypeConverter) reads its Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetField_Public_Virtual_New_T_String_ITypeConverter_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_ITypeConverter_0, Il2CppClassPointerStore<CsvReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Static field infos
        private static readonly IntPtr NativeFieldInfoPtr_disposed;
        /// <summary>
        /// Field handles are written only by the static constructor. The accessors turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hasBeenRead;
        private static readonly IntPtr NativeFieldInfoPtr_currentRecord;
        private static readonly IntPtr NativeFieldInfoPtr_headerRecord;
        private static readonly IntPtr NativeFieldInfoPtr_parser;
        private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_doneReading;
        private static readonly IntPtr NativeFieldInfoPtr_namedIndexes;
        private static readonly IntPtr NativeFieldInfoPtr_recordFuncs;
        private static readonly IntPtr NativeFieldInfoPtr_configuration;

        // Static method infos
        private static readonly IntPtr NativeMethodInfoPtr_get_Configuration_Public_Virtual_New_get_CsvConfiguration_0;
        /// <summary>
        /// Method handles are filled once in the static constructor and read by the wrappers, and
        /// the generic ones are also read by the nested store classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Virtual_New_get_ICsvParser_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextReader_CsvConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadHeader_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_Object_Type_Int32_ITypeConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_T_Int32_ITypeConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetField_Public_Virtual_New_T_String_ITypeConverter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckDisposed_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckHasBeenRead_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRecordEmpty_Protected_Virtual_New_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEmtpyStringMethod_Protected_Virtual_New_Func_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFieldIndex_Protected_Virtual_New_Int32_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFieldIndex_Protected_Virtual_New_Int32_Il2CppStringArray_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseNamedIndexes_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipRecord_Protected_Virtual_New_Boolean_0;
    }
}
