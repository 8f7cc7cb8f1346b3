using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;

namespace Sentry;

public class ITransaction : ISpan
{
	private static readonly nint NativeMethodInfoPtr_get_Name;

	private static readonly nint NativeMethodInfoPtr_get_NameSource;

	private static readonly nint NativeMethodInfoPtr_get_StartTimestamp;

	private static readonly nint NativeMethodInfoPtr_get_EndTimestamp;

	private static readonly nint NativeMethodInfoPtr_get_Operation;

	private static readonly nint NativeMethodInfoPtr_get_IsSampled;

	private static readonly nint NativeMethodInfoPtr_get_Spans;

	private static readonly nint NativeMethodInfoPtr_get_Environment;

	public ITransaction(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe string Name
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Name, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe TransactionNameSource NameSource
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_NameSource, null);
			return *(TransactionNameSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe DateTimeOffset StartTimestamp
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_StartTimestamp, null);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe DateTimeOffset? EndTimestamp
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_EndTimestamp, null);
			return result == (nint)0 ? null : (DateTimeOffset?)new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(result).ToManaged();
		}
	}

	public virtual unsafe string Operation
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Operation, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool? IsSampled
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsSampled, null);
			return result == (nint)0 ? null : new Il2CppSystem.Nullable<bool>(result).ToManaged();
		}
	}

	public virtual unsafe IReadOnlyCollection<ISpan> Spans
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Spans, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedList<ISpan>()) ?? new List<ISpan>();
		}
	}

	public virtual unsafe string Environment
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Environment, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private unsafe nint InvokeVirtual(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static ITransaction()
	{
		Il2CppClassPointerStore<ITransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ITransaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransaction>.NativeClassPtr);
		NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_Name", "System.String");
		NativeMethodInfoPtr_get_NameSource = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_NameSource", "Sentry.TransactionNameSource");
		NativeMethodInfoPtr_get_StartTimestamp = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_StartTimestamp", "System.DateTimeOffset");
		NativeMethodInfoPtr_get_EndTimestamp = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_EndTimestamp", "System.Nullable<System.DateTimeOffset>");
		NativeMethodInfoPtr_get_Operation = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_Operation", "System.String");
		NativeMethodInfoPtr_get_IsSampled = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_IsSampled", "System.Nullable<System.Boolean>");
		NativeMethodInfoPtr_get_Spans = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_Spans", "System.Collections.Generic.IReadOnlyCollection<Sentry.ISpan>");
		NativeMethodInfoPtr_get_Environment = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ITransaction>.NativeClassPtr, false, "get_Environment", "System.String");
	}
}
