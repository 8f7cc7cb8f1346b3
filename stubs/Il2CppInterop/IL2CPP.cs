// Stand-in for the interop library's IL2CPP entry points and for the native IL2CPP runtime behind
// them: a small managed model of classes, fields, objects, strings, boxes and methods kept in
// unmanaged memory, so that the project's proxies really run. Native method bodies are the host's
// part: only the start's host code and tests register them, through SetMethodBody.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>A native method body: receives the object (or unboxed data) and the argument slots, returns an object or box.</summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

public static unsafe class IL2CPP
{
	public const int HeaderSize = 16;
	public const int ArrayDataOffset = 32;
	// A field of unknown type gets a slot as large as the largest value a proxy keeps in a field (Matrix4x4).
	const int DefaultFieldSize = 64;

	internal sealed class ClassInfo
	{
		public IntPtr Ptr;
		public string Assembly, Namespace, Name;
		public ClassInfo Parent, DeclaringType, GenericDefinition;
		public IntPtr[] GenericArguments = Array.Empty<IntPtr>();
		public Type ProxyType;
		public int InstanceSize = HeaderSize;
		public int StaticSize;
		public bool IsValueType;
		public int? PrimitiveSize;
		public readonly Dictionary<string, FieldInfoN> Fields = new();
		public readonly Dictionary<string, ClassInfo> Nested = new();
		public readonly List<ClassInfo> Interfaces = new();
		public string FullName => DeclaringType != null ? DeclaringType.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
	}

	internal sealed class FieldInfoN
	{
		public IntPtr Ptr;
		public ClassInfo Owner;
		public string Name;
		public int Offset, Size;
		public bool IsReference;
		public bool Sized;
		public IntPtr StaticStorage;
		// A static field's value type: sized at first use, once that type's class is laid out.
		public Type StaticType;
	}

	internal sealed class MethodInfoN
	{
		public IntPtr Ptr;
		public ClassInfo Owner;
		public object Key;
		public string Name;
		// Name and parameters, as the proxy's pointer field names them (see NameMethod).
		public string Signature;
		public NativeMethodBody Body;
		public MethodInfoN GenericDefinition;
	}

	static readonly object Gate = new();
	static readonly Dictionary<(string, string, string), ClassInfo> ClassesByName = new();
	static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
	static readonly Dictionary<IntPtr, FieldInfoN> FieldsByPtr = new();
	static readonly Dictionary<(IntPtr, object), MethodInfoN> MethodsByKey = new();
	static readonly Dictionary<IntPtr, MethodInfoN> Methods = new();
	static readonly Dictionary<(IntPtr, string), MethodInfoN> MethodsBySignature = new();
	static readonly Dictionary<Type, ClassInfo> ClassesByProxy = new();
	static readonly Dictionary<IntPtr, string> ExceptionMessages = new();
	static readonly Dictionary<IntPtr, Delegate> DelegateTargets = new();
	static readonly IntPtr ZeroBlock = Alloc(4096);
	static long nextHandle = 0x1000;

	static IntPtr Alloc(int size)
	{
		IntPtr p = Marshal.AllocHGlobal(Math.Max(size, 8));
		new Span<byte>((void*)p, Math.Max(size, 8)).Clear();
		return p;
	}

	static IntPtr NewHandle() => (IntPtr)System.Threading.Interlocked.Add(ref nextHandle, 16);

	internal static ClassInfo Class(IntPtr klass)
	{
		if (klass == IntPtr.Zero)
			throw new InvalidOperationException("A native class pointer is zero: the proxy is not joined to the runtime.");
		lock (Gate)
			return Classes.TryGetValue(klass, out var c) ? c : throw new InvalidOperationException($"Unknown native class 0x{klass:X}.");
	}

	// ---- classes ----

	public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
	{
		lock (Gate)
		{
			var key = (assemblyName.Replace(".dll", ""), namespaceName ?? "", className);
			if (!ClassesByName.TryGetValue(key, out var c))
			{
				c = NewClass(key.Item1, key.Item2, className, null);
				ClassesByName[key] = c;
			}
			return c.Ptr;
		}
	}

	static ClassInfo NewClass(string assembly, string ns, string name, ClassInfo declaring)
	{
		var c = new ClassInfo { Ptr = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, DeclaringType = declaring };
		c.PrimitiveSize = ns == "System" && declaring == null ? PrimitiveSizeOf(name) : null;
		if (c.PrimitiveSize is int size)
		{
			c.IsValueType = true;
			c.InstanceSize = HeaderSize + size;
		}
		Classes[c.Ptr] = c;
		return c;
	}

	static int? PrimitiveSizeOf(string name) => name switch
	{
		"Boolean" or "Byte" or "SByte" => 1,
		"Char" or "Int16" or "UInt16" => 2,
		"Int32" or "UInt32" or "Single" => 4,
		"Int64" or "UInt64" or "Double" or "IntPtr" or "UIntPtr" => 8,
		"Decimal" or "Guid" => 16,
		"DateTime" or "TimeSpan" => 8,
		"DateTimeOffset" => 16,
		_ => null,
	};

	public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
	{
		var outer = Class(enclosingType);
		lock (Gate)
		{
			if (!outer.Nested.TryGetValue(nestedTypeName, out var c))
				outer.Nested[nestedTypeName] = c = NewClass(outer.Assembly, outer.Namespace, nestedTypeName, outer);
			return c.Ptr;
		}
	}

	/// <summary>Links a native class to its proxy type; the parent is the proxy's base type, whose class is resolved first.</summary>
	internal static void LinkProxy(IntPtr klass, Type proxy)
	{
		if (klass == IntPtr.Zero || proxy == null)
			return;
		var c = Class(klass);
		lock (Gate)
		{
			if (c.ProxyType != null)
				return;
			c.ProxyType = proxy;
			ClassesByProxy.TryAdd(proxy, c);
			c.IsValueType |= proxy.IsValueType || proxy.IsEnum || IsValueTypeProxy(proxy);
			// A managed enum stands for a native enum of its underlying size, so boxes and arrays hold all of it.
			if (proxy.IsEnum && c.PrimitiveSize == null)
			{
				c.PrimitiveSize = SizeOf(proxy).size;
				c.InstanceSize = Math.Max(c.InstanceSize, HeaderSize + c.PrimitiveSize.Value);
			}
			// Likewise a managed struct stands for a native struct of its own size.
			else if (proxy.IsValueType && !proxy.IsPrimitive && c.PrimitiveSize == null && c.Fields.Count == 0)
				c.InstanceSize = Math.Max(c.InstanceSize, HeaderSize + SizeOf(proxy).size);
		}
		var baseType = proxy.BaseType;
		if (c.Parent == null && c.PrimitiveSize == null && baseType != null && baseType != typeof(object) && baseType != typeof(Il2CppObjectBase) && typeof(Il2CppObjectBase).IsAssignableFrom(baseType))
		{
			IntPtr parent = ClassPointerOf(baseType);
			if (parent != IntPtr.Zero && parent != klass)
			{
				var p = Class(parent);
				lock (Gate)
				{
					c.Parent = p;
					if (c.Fields.Count == 0)
						c.InstanceSize = Math.Max(c.InstanceSize, p.IsValueType && !c.IsValueType ? HeaderSize : p.InstanceSize);
				}
			}
		}
	}

	internal static bool IsValueTypeProxy(Type t)
	{
		for (var b = t; b != null; b = b.BaseType)
			if (b.FullName == "Il2CppSystem.ValueType" || b.FullName == "Il2CppSystem.Enum")
				return true;
		return false;
	}

	/// <summary>The native class of a proxy or managed type, running its static constructor; zero where it has none.</summary>
	public static IntPtr ClassPointerOf(Type t)
	{
		var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
		var ptr = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
		// A managed subclass of a proxy with no class of its own stands for its nearest proxy base,
		// as its parameterless constructor allocates (so it can be a generic argument too).
		if (ptr == IntPtr.Zero && typeof(Il2CppObjectBase).IsAssignableFrom(t) && t != typeof(Il2CppObjectBase))
			ptr = ClassOfProxy(t.BaseType)?.Ptr ?? IntPtr.Zero;
		return ptr;
	}

	internal static ClassInfo ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

	internal static ClassInfo ClassOfProxy(Type t)
	{
		for (var b = t; b != null; b = b.BaseType)
		{
			lock (Gate)
				if (ClassesByProxy.TryGetValue(b, out var c))
					return c;
			if (b == typeof(Il2CppObjectBase) || b == typeof(object))
				break;
			IntPtr p = ClassPointerOf(b);
			if (p != IntPtr.Zero)
				return Class(p);
		}
		return null;
	}

	public static IntPtr il2cpp_class_get_type(IntPtr klass) => Class(klass).Ptr + 8;

	public static IntPtr il2cpp_class_from_type(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : Class(type - 8).Ptr;

	public static string il2cpp_class_get_name(IntPtr klass) => Class(klass).Name;

	public static string il2cpp_class_get_namespace(IntPtr klass) => Class(klass).Namespace;

	public static string ClassFullName(IntPtr klass) => Class(klass).FullName;

	public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass)
	{
		for (var c = Class(oklass); c != null; c = c.Parent)
			if (c.Ptr == klass || (c.GenericDefinition != null && c.GenericDefinition.Ptr == klass) || c.Interfaces.Exists(i => il2cpp_class_is_assignable_from(klass, i.Ptr)))
				return true;
		return false;
	}

	/// <summary>The interfaces a native class implements, as its metadata lists them.</summary>
	public static void AddInterfaces(IntPtr klass, params IntPtr[] interfaces)
	{
		var c = Class(klass);
		lock (Gate)
			foreach (var i in interfaces)
				c.Interfaces.Add(Class(i));
	}

	/// <summary>The generic instance of a generic class for the given argument classes; the same arguments give the same class.</summary>
	public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
	{
		var def = Class(definition);
		string name = def.Name + "[" + string.Join(",", Array.ConvertAll(arguments, a => Class(a).FullName)) + "]";
		lock (Gate)
		{
			var key = ("<generic>", def.FullName, name);
			if (!ClassesByName.TryGetValue(key, out var c))
			{
				c = NewClass(def.Assembly, def.Namespace, name, def.DeclaringType);
				c.GenericDefinition = def;
				c.GenericArguments = arguments;
				c.IsValueType = def.IsValueType;
				ClassesByName[key] = c;
			}
			return c.Ptr;
		}
	}

	/// <summary>The generic instance of a named generic class for managed or proxy type arguments.</summary>
	public static IntPtr GenericClass(string assemblyName, string namespaceName, string className, params Type[] arguments)
		=> MakeGenericClass(GetIl2CppClass(assemblyName, namespaceName, className), Array.ConvertAll(arguments, ClassPointerOf));

	public static IntPtr[] GetGenericArguments(IntPtr klass) => Class(klass).GenericArguments;

	public static void il2cpp_runtime_class_init(IntPtr klass) => Class(klass);

	static int ValueSize(ClassInfo c)
	{
		// A managed primitive, enum or blittable struct standing for a native value type has its own size.
		if (c.ProxyType != null && c.ProxyType.IsValueType && c.Fields.Count == 0)
			return Math.Max(SizeOf(c.ProxyType).size, c.PrimitiveSize ?? 1);
		if (c.ProxyType != null && c.Fields.Count == 0)
			RuntimeHelpers.RunClassConstructor(c.ProxyType.TypeHandle);
		return Math.Max(c.InstanceSize - HeaderSize, c.PrimitiveSize ?? 1);
	}

	// ---- fields ----

	public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
	{
		var c = Class(clazz);
		lock (Gate)
			if (c.Fields.TryGetValue(fieldName, out var known))
				return known.Ptr;
		var (size, isRef, isStatic, type) = FieldShape(c, fieldName);
		lock (Gate)
		{
			if (c.Fields.TryGetValue(fieldName, out var known))
				return known.Ptr;
			var f = new FieldInfoN { Ptr = NewHandle(), Owner = c, Name = fieldName, Size = size, IsReference = isRef, Sized = size != DefaultFieldSize };
			if (isStatic)
				f.StaticType = type;
			else
			{
				int align = Math.Min(8, size <= 0 ? 1 : (size >= 8 ? 8 : (size >= 4 ? 4 : (size >= 2 ? 2 : 1))));
				int start = c.InstanceSize;
				if (c.IsValueType && c.PrimitiveSize == null && c.Fields.Count == 0 && c.Parent != null && c.Parent.IsValueType)
					start = HeaderSize;
				f.Offset = (start + align - 1) / align * align;
				// A plain struct proxy keeps its members where its own layout puts them.
				if (StructMember(c, fieldName) is FieldInfo member)
				{
					f.Offset = HeaderSize + (int)Marshal.OffsetOf(c.ProxyType, member.Name);
					c.InstanceSize = Math.Max(c.InstanceSize, f.Offset + size);
				}
				else
					c.InstanceSize = f.Offset + size;
			}
			c.Fields[fieldName] = f;
			FieldsByPtr[f.Ptr] = f;
			return f.Ptr;
		}
	}

	static string Mangle(string name)
	{
		var chars = name.ToCharArray();
		for (int i = 0; i < chars.Length; i++)
			if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_')
				chars[i] = '_';
		return new string(chars);
	}

	// The member of that name of a plain managed struct standing for a native value type (read raw).
	static FieldInfo StructMember(ClassInfo c, string fieldName) =>
		c.ProxyType is { IsValueType: true, IsEnum: false } t ? t.GetField(fieldName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance) : null;

	static (int size, bool isRef, bool isStatic, Type type) FieldShape(ClassInfo c, string fieldName)
	{
		if (StructMember(c, fieldName) is FieldInfo member)
		{
			var (size, isRef) = SizeOf(member.FieldType);
			return (size, isRef, false, member.FieldType);
		}
		Type proxy = c.ProxyType;
		if (proxy != null)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			string mangled = Mangle(fieldName);
			foreach (var name in new[] { fieldName, mangled, "field_" + mangled })
			{
				PropertyInfo prop;
				try { prop = proxy.GetProperty(name, all); }
				catch (AmbiguousMatchException) { prop = Array.Find(proxy.GetProperties(all), p => p.Name == name); }
				if (prop != null)
				{
					bool isStatic = (prop.GetMethod ?? prop.SetMethod).IsStatic;
					var (size, isRef) = SizeOf(prop.PropertyType);
					return (size, isRef, isStatic, prop.PropertyType);
				}
			}
		}
		return (DefaultFieldSize, false, false, null);
	}

	/// <summary>The native size of a value of this managed or proxy type, and whether it is kept as an object reference.</summary>
	public static (int size, bool isRef) SizeOf(Type t)
	{
		if (t.IsByRef || t.IsPointer || t == typeof(IntPtr) || t == typeof(UIntPtr))
			return (IntPtr.Size, false);
		if (t == typeof(string))
			return (IntPtr.Size, true);
		if (t.IsEnum)
			return (Marshal.SizeOf(Enum.GetUnderlyingType(t)), false);
		if (t == typeof(bool))
			return (1, false);
		if (t == typeof(char))
			return (2, false);
		if (t.IsPrimitive)
			return (Marshal.SizeOf(t), false);
		if (t.IsValueType)
		{
			var nullable = Nullable.GetUnderlyingType(t);
			if (nullable != null)
				return (SizeOf(nullable).size + 8, false);
			try { return (Marshal.SizeOf(t), false); }
			catch { return (DefaultFieldSize, false); }
		}
		if (typeof(Il2CppObjectBase).IsAssignableFrom(t) && IsValueTypeProxy(t) && !t.IsAbstract)
		{
			try
			{
				IntPtr k = ClassPointerOf(t);
				if (k != IntPtr.Zero)
					return (ValueSize(Class(k)), false);
			}
			catch (Exception) { }
			return (DefaultFieldSize, false);
		}
		return (IntPtr.Size, true);
	}

	internal static FieldInfoN Field(IntPtr field)
	{
		if (field == IntPtr.Zero)
			throw new InvalidOperationException("A native field pointer is zero: the proxy is not joined to the runtime.");
		lock (Gate)
			return FieldsByPtr.TryGetValue(field, out var f) ? f : throw new InvalidOperationException($"Unknown native field 0x{field:X}.");
	}

	public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Field(field).Offset;

	public static void il2cpp_field_static_get_value(IntPtr field, void* value)
	{
		var f = Field(field);
		StaticStorage(f);
		// A static field of unknown type is read as one pointer-sized slot, so no caller's local is overrun.
		int n = f.Sized ? f.Size : IntPtr.Size;
		Buffer.MemoryCopy((void*)f.StaticStorage, value, n, n);
	}

	public static void il2cpp_field_static_set_value(IntPtr field, void* value)
	{
		var f = Field(field);
		StaticStorage(f);
		if (f.IsReference)
			*(IntPtr*)f.StaticStorage = (IntPtr)value;
		else if (value != null)
			Buffer.MemoryCopy(value, (void*)f.StaticStorage, f.Sized ? f.Size : IntPtr.Size, f.Sized ? f.Size : IntPtr.Size);
	}

	static void StaticStorage(FieldInfoN f)
	{
		if (f.StaticStorage != IntPtr.Zero)
			return;
		var (size, isRef) = f.StaticType != null ? SizeOf(f.StaticType) : (f.Size, f.IsReference);
		lock (Gate)
			if (f.StaticStorage == IntPtr.Zero)
			{
				(f.Size, f.IsReference, f.Sized) = (size, isRef, size != DefaultFieldSize);
				f.StaticStorage = Alloc(size);
			}
	}

	public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
	{
		var f = Field(field);
		if (f.IsReference)
			*(IntPtr*)((byte*)obj + f.Offset) = (IntPtr)value;
		else
			Buffer.MemoryCopy(value, (byte*)obj + f.Offset, f.Size, f.Size);
	}

	public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

	/// <summary>Copies an object's instance fields to another object of its class (the engine's Instantiate); each reference goes through map.</summary>
	public static void CopyFields(IntPtr from, IntPtr to, Func<IntPtr, IntPtr> map)
	{
		for (var c = ClassOfObject(from); c != null; c = c.Parent)
		{
			List<FieldInfoN> fields;
			lock (Gate)
				fields = new List<FieldInfoN>(c.Fields.Values).FindAll(f => f.Offset >= HeaderSize);
			foreach (var f in fields)
				if (f.IsReference)
					*(IntPtr*)(to + f.Offset) = map(*(IntPtr*)(from + f.Offset));
				else
					Buffer.MemoryCopy((void*)(from + f.Offset), (void*)(to + f.Offset), f.Size, f.Size);
		}
	}

	// ---- objects, boxes, strings ----

	public static IntPtr il2cpp_object_new(IntPtr klass)
	{
		var c = Class(klass);
		if (c.ProxyType != null && c.Fields.Count == 0)
			RuntimeHelpers.RunClassConstructor(c.ProxyType.TypeHandle);
		IntPtr obj = Alloc(Math.Max(c.InstanceSize, HeaderSize) + 64);
		*(IntPtr*)obj = klass;
		return obj;
	}

	public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? throw new NullReferenceException() : *(IntPtr*)obj;

	public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBlock : obj + HeaderSize;

	public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => ValueSize(Class(klass));

	public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
	{
		var c = Class(klass);
		int size = ValueSize(c);
		IntPtr box = il2cpp_object_new(klass);
		if (data != IntPtr.Zero)
			Buffer.MemoryCopy((void*)data, (byte*)box + HeaderSize, size, size);
		return box;
	}

	/// <summary>Boxes a managed primitive, enum or blittable struct into a native object of its class.</summary>
	public static IntPtr Box<T>(T value) where T : unmanaged => il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

	public static IntPtr ManagedStringToIl2Cpp(string str)
	{
		if (str == null)
			return IntPtr.Zero;
		IntPtr s = Alloc(HeaderSize + 4 + str.Length * 2 + 2);
		*(IntPtr*)s = GetIl2CppClass("mscorlib.dll", "System", "String");
		*(int*)(s + HeaderSize) = str.Length;
		fixed (char* chars = str)
			Buffer.MemoryCopy(chars, (void*)(s + HeaderSize + 4), str.Length * 2, str.Length * 2);
		return s;
	}

	public static string Il2CppStringToManaged(IntPtr il2CppString)
	{
		if (il2CppString == IntPtr.Zero)
			return null;
		int length = *(int*)(il2CppString + HeaderSize);
		return new string((char*)(il2CppString + HeaderSize + 4), 0, length);
	}

	public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

	public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

	// ---- arrays ----

	public static IntPtr il2cpp_array_new(IntPtr elementClass, ulong length)
	{
		var e = Class(elementClass);
		int elementSize = e.IsValueType ? ValueSize(e) : IntPtr.Size;
		IntPtr arr = Alloc(ArrayDataOffset + (int)length * elementSize);
		*(IntPtr*)arr = ArrayClass(elementClass);
		*(long*)(arr + 24) = (long)length;
		*(int*)(arr + 8) = elementSize;
		return arr;
	}

	public static IntPtr ArrayClass(IntPtr elementClass) => MakeGenericClass(GetIl2CppClass("mscorlib.dll", "System", "Array"), new[] { elementClass });

	public static uint il2cpp_array_length(IntPtr array) => array == IntPtr.Zero ? 0 : (uint)*(long*)(array + 24);

	public static int il2cpp_array_element_size(IntPtr array) => *(int*)(array + 8);

	// ---- methods ----

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => MethodFor(clazz, token, null);

	public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => MethodFor(clazz, (int)token, null);

	public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		=> MethodFor(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName);

	static IntPtr MethodFor(IntPtr clazz, object key, string name)
	{
		var c = Class(clazz);
		lock (Gate)
		{
			if (!MethodsByKey.TryGetValue((c.Ptr, key), out var m))
			{
				m = new MethodInfoN { Ptr = NewHandle(), Owner = c, Key = key, Name = name };
				MethodsByKey[(c.Ptr, key)] = m;
				Methods[m.Ptr] = m;
			}
			return m.Ptr;
		}
	}

	internal static MethodInfoN Method(IntPtr method)
	{
		if (method == IntPtr.Zero)
			throw new InvalidOperationException("A native method pointer is zero: the proxy is not joined to the runtime.");
		lock (Gate)
			return Methods.TryGetValue(method, out var m) ? m : throw new InvalidOperationException($"Unknown native method 0x{method:X}.");
	}

	/// <summary>The host's part: registers the native body that runs when this method is invoked.</summary>
	public static void SetMethodBody(IntPtr method, NativeMethodBody body) => Method(method).Body = body;

	/// <summary>The method resolved for (class, token), as the proxies resolve it.</summary>
	public static IntPtr MethodOf(Type proxy, int token) => GetIl2CppMethodByToken(ClassPointerOf(proxy), token);

	static readonly HashSet<string> Modifiers = new() { "Public", "Private", "Protected", "Internal", "Static", "Abstract", "Virtual", "Final", "New" };

	/// <summary>The host's part: names a method after its proxy's pointer field
	/// (NativeMethodInfoPtr_Name_Visibility_Modifiers_ReturnType_ParamTypes_Index), as the native metadata knows it.</summary>
	public static void NameMethod(IntPtr method, string pointerField)
	{
		var m = Method(method);
		var parts = new List<string>(pointerField.Substring("NativeMethodInfoPtr_".Length).Split('_'));
		if (parts.Count > 1 && int.TryParse(parts[^1], out _))
			parts.RemoveAt(parts.Count - 1);
		int visibility = parts.FindIndex(1, p => p is "Public" or "Private" or "Protected" or "Internal");
		int types = visibility < 0 ? parts.Count : visibility;
		while (types < parts.Count && Modifiers.Contains(parts[types]))
			types++;
		string name = string.Join("_", parts.GetRange(0, visibility < 0 ? parts.Count : visibility));
		lock (Gate)
		{
			m.Signature = name + "(" + string.Join("_", parts.GetRange(types, parts.Count - types)) + ")";
			MethodsBySignature[(m.Owner.Ptr, m.Signature)] = m;
		}
	}

	public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
	{
		var m = Method(method);
		if (obj == IntPtr.Zero || m.Signature == null)
			return method;
		// The object's own method of that name and parameters, on its class or the nearest parent that
		// has one with a native body, wins over the declared (interface or base) method.
		for (var c = Class(*(IntPtr*)obj); c != null && c != m.Owner; c = c.Parent)
			lock (Gate)
				if (MethodsBySignature.TryGetValue((c.Ptr, m.Signature), out var own) && own.Body != null)
					return own.Ptr;
		return method;
	}

	public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
	{
		IntPtr klass = GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		IntPtr obj = il2cpp_object_new(klass);
		*(IntPtr*)(obj + HeaderSize) = method;
		return obj;
	}

	public static IntPtr il2cpp_method_get_from_reflection(IntPtr methodObject) => *(IntPtr*)(methodObject + HeaderSize);

	/// <summary>The instance of a generic method for the given argument classes; the same arguments give the same method.</summary>
	public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
	{
		var def = Method(method);
		string key = "<" + string.Join(",", Array.ConvertAll(arguments, a => Class(a).FullName)) + ">";
		IntPtr inst = MethodFor(def.Owner.Ptr, (def.Key, key), def.Name);
		Method(inst).GenericDefinition = def;
		return inst;
	}

	public static IntPtr il2cpp_runtime_invoke(IntPtr pMethod, IntPtr obj, void** args, out IntPtr exc)
	{
		exc = IntPtr.Zero;
		var m = Method(pMethod);
		var body = m.Body ?? m.GenericDefinition?.Body;
		Delegate target = null;
		if (body == null)
		{
			lock (Gate)
				DelegateTargets.TryGetValue(obj, out target);
			if (target == null)
				return IntPtr.Zero;
		}
		try
		{
			return body != null ? body(obj, args) : DelegateSupport.InvokeManaged(target, args);
		}
		catch (Il2CppException e) when (e.Pointer != IntPtr.Zero)
		{
			exc = e.Pointer;
		}
		catch (Exception e) when (e is not OutOfMemoryException)
		{
			exc = NewException(e.GetType().Name + ": " + e.Message);
		}
		return IntPtr.Zero;
	}

	public static IntPtr il2cpp_runtime_invoke<TExc>(IntPtr pMethod, IntPtr obj, void** args, ref TExc exc)
	{
		IntPtr result = il2cpp_runtime_invoke(pMethod, obj, args, out IntPtr e);
		if (typeof(TExc) == typeof(IntPtr))
			exc = (TExc)(object)e;
		return result;
	}

	// ---- exceptions and delegates ----

	/// <summary>A native exception object carrying this message.</summary>
	public static IntPtr NewException(string message)
	{
		IntPtr ex = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
		lock (Gate)
			ExceptionMessages[ex] = message;
		return ex;
	}

	public static string ExceptionMessage(IntPtr ex)
	{
		lock (Gate)
			return ExceptionMessages.TryGetValue(ex, out var m) ? m : "native exception";
	}

	internal static void BindDelegate(IntPtr obj, Delegate target)
	{
		lock (Gate)
			DelegateTargets[obj] = target;
	}

	public static Delegate ManagedDelegateOf(IntPtr obj)
	{
		lock (Gate)
			return DelegateTargets.TryGetValue(obj, out var d) ? d : null;
	}

	/// <summary>Converts a native object, string, box or pointer to a managed value of type T.</summary>
	public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		=> (T)PointerToValue(typeof(T), objectPointer, isFieldPointer, valueTypeWouldBeBoxed);

	internal static object PointerToValue(Type t, IntPtr ptr, bool isFieldPointer, bool valueTypeWouldBeBoxed)
	{
		if (t == typeof(string) || typeof(Il2CppObjectBase).IsAssignableFrom(t) && !IsValueTypeProxy(t))
		{
			if (isFieldPointer)
				ptr = ptr == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)ptr;
			if (ptr == IntPtr.Zero)
				return null;
			return t == typeof(string) ? Il2CppStringToManaged(ptr) : Il2CppObjectPool.Get(t, ptr);
		}
		if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
		{
			IntPtr box = valueTypeWouldBeBoxed && !isFieldPointer ? ptr : il2cpp_value_box(ClassPointerOf(t), ptr);
			return Il2CppObjectPool.Get(t, box);
		}
		IntPtr data = valueTypeWouldBeBoxed && !isFieldPointer ? il2cpp_object_unbox(ptr) : (ptr == IntPtr.Zero ? ZeroBlock : ptr);
		return ReadValue(t, data);
	}

	internal static object ReadValue(Type t, IntPtr data)
	{
		if (t.IsEnum)
			return Enum.ToObject(t, ReadValue(Enum.GetUnderlyingType(t), data));
		if (t == typeof(bool))
			return *(byte*)data != 0;
		return t.IsPrimitive ? ReadPrimitive(t, data) : Marshal.PtrToStructure(data, t);
	}

	static object ReadPrimitive(Type t, IntPtr data) => Type.GetTypeCode(t) switch
	{
		TypeCode.Char => (object)*(char*)data, // object, so each arm boxes its own type (not the arms' common type, double)
		TypeCode.SByte => *(sbyte*)data,
		TypeCode.Byte => *(byte*)data,
		TypeCode.Int16 => *(short*)data,
		TypeCode.UInt16 => *(ushort*)data,
		TypeCode.Int32 => *(int*)data,
		TypeCode.UInt32 => *(uint*)data,
		TypeCode.Int64 => *(long*)data,
		TypeCode.UInt64 => *(ulong*)data,
		TypeCode.Single => *(float*)data,
		TypeCode.Double => *(double*)data,
		_ => *(IntPtr*)data,
	};

	/// <summary>Converts a managed value to what a native slot holds: an object pointer or a box.</summary>
	public static IntPtr ValueToPointer(object value)
	{
		switch (value)
		{
			case null: return IntPtr.Zero;
			case string s: return ManagedStringToIl2Cpp(s);
			case Il2CppObjectBase o: return o.Pointer;
			case IntPtr p: return p;
		}
		var t = value.GetType();
		var (size, _) = SizeOf(t);
		IntPtr tmp = Alloc(size);
		if (t.IsEnum) value = Convert.ChangeType(value, Enum.GetUnderlyingType(t));
		if (value is bool b) *(byte*)tmp = b ? (byte)1 : (byte)0;
		else Marshal.StructureToPtr(value, tmp, false);
		IntPtr klass = ClassPointerOf(t);
		IntPtr box = il2cpp_value_box(klass, tmp);
		Marshal.FreeHGlobal(tmp);
		return box;
	}
}
