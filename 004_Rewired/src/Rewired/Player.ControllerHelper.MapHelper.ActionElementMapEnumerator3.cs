/*
 * Wraps a native runtime object of a type nested under MapHelper, so managed code can read and
 * write its fields in place. The static constructor first finds and initializes the native class,
 * then caches one field handle per field and one method handle per method. Each property turns its
 * cached field handle into an address inside the wrapped object through FieldAddress, and reads or
 * writes that memory. Reference fields are read back through the object pool and written with a
 * write barrier. Integer, boolean and ControllerType fields are read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
      public sealed partial class MapHelper : CodeHelper
      {
        public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are filled once by the static constructor and are read-only
            /// after that. The language runs the static constructor before any instance member is
            /// used, so every property sees a resolved handle.
            /// </summary>
            internal static readonly System.IntPtr fieldInfoPtr11;
            internal static readonly System.IntPtr fieldInfoPtr16;
            /// <summary>
            /// Method handles are looked up by metadata token, not by name.
            /// </summary>
            internal static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            internal static readonly System.IntPtr fieldInfoPtr1;
            internal static readonly System.IntPtr fieldInfoPtr10;
            internal static readonly System.IntPtr fieldInfoPtr12;
            internal static readonly System.IntPtr fieldInfoPtr13;
            internal static readonly System.IntPtr fieldInfoPtr14;
            internal static readonly System.IntPtr fieldInfoPtr15;
            internal static readonly System.IntPtr fieldInfoPtr2;
            internal static readonly System.IntPtr fieldInfoPtr3;
            internal static readonly System.IntPtr fieldInfoPtr4;
            internal static readonly System.IntPtr fieldInfoPtr5;
            internal static readonly System.IntPtr fieldInfoPtr6;
            internal static readonly System.IntPtr fieldInfoPtr7;
            internal static readonly System.IntPtr fieldInfoPtr8;
            internal static readonly System.IntPtr fieldInfoPtr9;
          /// <summary>
          /// Adds the byte offset that the runtime reports for a field to the address of the native
          /// object behind this wrapper. For an object at address B and a field offset of 24, the
          /// result is B + 24. The offset comes back as a wider integer and is narrowed to int
          /// before the addition.
          /// </summary>
          private unsafe byte* FieldAddress(nint fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

          /// <summary>
          /// The native field holds an object pointer, and a stored pointer of zero means no object
          /// is set.
          /// </summary>
          public unsafe ActionElementMap CurrentElement
          {
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper for that native object.
            get { nint ptr = *(nint*)FieldAddress(fieldInfoPtr1); return ptr == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(ptr); }
            // The new pointer is stored through the write-barrier stub rather than a plain memory
            // write, so the runtime's garbage collector is told about the new reference. A plain
            // store could leave the collector unaware of it.
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (nint)FieldAddress(fieldInfoPtr1), IL2CPP.Il2CppObjectBaseToPtr(value)); }
          }
          /// <summary>
          /// Value fields hold no references, so they are read and written directly at the computed
          /// address with no barrier.
          /// </summary>
          public unsafe int Position { get => *(int*)FieldAddress(fieldInfoPtr2); set => *(int*)FieldAddress(fieldInfoPtr2) = value; }
          public unsafe int Offset { get => *(int*)FieldAddress(fieldInfoPtr3); set => *(int*)FieldAddress(fieldInfoPtr3) = value; }
          /// <summary>
          /// Follows the same pattern as CurrentElement: zero reads as null, and writes go through
          /// the barrier.
          /// </summary>
          public unsafe MapHelper Owner
          {
            get { nint ptr = *(nint*)FieldAddress(fieldInfoPtr4); return ptr == 0 ? null : Il2CppObjectPool.Get<MapHelper>(ptr); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (nint)FieldAddress(fieldInfoPtr4), IL2CPP.Il2CppObjectBaseToPtr(value)); }
          }
          /// <summary>
          /// The enum value is reinterpreted in place at the field address. The native field must
          /// therefore have the same width as ControllerType.
          /// </summary>
          public unsafe ControllerType ControllerKind { get => *(ControllerType*)FieldAddress(fieldInfoPtr5); set => *(ControllerType*)FieldAddress(fieldInfoPtr5) = value; }
          public unsafe ControllerType TargetControllerType { get => *(ControllerType*)FieldAddress(fieldInfoPtr6); set => *(ControllerType*)FieldAddress(fieldInfoPtr6) = value; }
          public unsafe int Cursor { get => *(int*)FieldAddress(fieldInfoPtr7); set => *(int*)FieldAddress(fieldInfoPtr7) = value; }
          public unsafe int Total { get => *(int*)FieldAddress(fieldInfoPtr8); set => *(int*)FieldAddress(fieldInfoPtr8) = value; }
          /// <summary>
          /// Read and written through a bool pointer, so it assumes a one-byte native field.
          /// </summary>
          public unsafe bool IsDisposed { get => *(bool*)FieldAddress(fieldInfoPtr9); set => *(bool*)FieldAddress(fieldInfoPtr9) = value; }
          public unsafe bool IsStarted { get => *(bool*)FieldAddress(fieldInfoPtr10); set => *(bool*)FieldAddress(fieldInfoPtr10) = value; }
          /// <summary>
          /// Holds an object reference, so it uses the same null check, pool lookup and barrier
          /// write as the other reference properties.
          /// </summary>
          public unsafe AssignmentMode Inner
          {
            get { nint ptr = *(nint*)FieldAddress(fieldInfoPtr11); return ptr == 0 ? null : Il2CppObjectPool.Get<AssignmentMode>(ptr); }
            set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.FieldWriteWbarrierStub(self, (nint)FieldAddress(fieldInfoPtr11), IL2CPP.Il2CppObjectBaseToPtr(value)); }
          }
          /// <summary>
          /// Another plain int field, handled like Position.
          /// </summary>
          public unsafe int Generation { get => *(int*)FieldAddress(fieldInfoPtr12); set => *(int*)FieldAddress(fieldInfoPtr12) = value; }

          /// <summary>
          /// The order of steps matters. The class pointer must be stored before any field or
          /// method lookup, because every later call passes it in.
          /// </summary>
          static ActionElementMapEnumerator3()
          {
            // Finds the nested native class by its name under MapHelper's native class and stores
            // it in the shared pointer store for this wrapper type.
            Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "PNNcGhHIzAcPsbsMrmQqyOHAoIa");
            // Runs the native class initializer before any of the class's fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name. A name that does not
            // match leaves that handle unresolved for the property that uses it.
            fieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
            fieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
            fieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
            fieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
            fieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
            fieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "urvCJzEVlyNLsKbXOQiiRNqEHXPJ");
            fieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "jNQTdRTTjCCEILGnXmvKFjBTfEZ");
            fieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "nLzdDJIvQCKPOrrnfJeNsrxGBBe");
            fieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
            fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
            fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "mZEaLIstDqjonuAhWtLZKpiOkpw");
            fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vJwjXgOJgcIPTRfUeMOLHMnHWUv");
            fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "GvMxZbmANrmpTndszCPBQFvzwSf");
            fieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "KoaBctgIYajUddSScOJSWaDwHESd");
            fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "jYCJZeHIRLgqPPetAJhOWShsbnP");
            fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "jCNrFFgzylyzFAILmydyfDbMYwG");
            // Method handles are resolved by token under the same class pointer and are cached so
            // that calls into the native methods need no further lookup.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672855);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672856);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672858);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672859);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672860);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672863);
          }

          /// <summary>
          /// Wraps an already existing native object at the given pointer. It does not allocate a
          /// new native instance.
          /// </summary>
          public ActionElementMapEnumerator3(nint pointer) : base(pointer) { }
        }
      }
    }
  }
}
