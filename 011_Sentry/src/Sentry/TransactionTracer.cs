using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Internal.Extensions;
using Sentry.Protocol;

namespace Sentry;

public class TransactionTracer : ITransaction
{
	private static readonly nint NativeMethodInfoPtr_get_Request;

	private static readonly nint NativeMethodInfoPtr_get_Contexts;

	private static readonly nint NativeMethodInfoPtr_get_User;

	private static readonly nint NativeMethodInfoPtr_get_Level;

	private static readonly nint NativeMethodInfoPtr_get_Platform;

	private static readonly nint NativeMethodInfoPtr_get_Release;

	private static readonly nint NativeMethodInfoPtr_get_Distribution;

	private static readonly nint NativeMethodInfoPtr_get_Sdk;

	private static readonly nint NativeMethodInfoPtr_get_TraceId;

	private static readonly nint NativeMethodInfoPtr_get_EventId;

	private static readonly nint NativeMethodInfoPtr_get_SpanId;

	private static readonly nint NativeMethodInfoPtr_get_ParentSpanId;

	private static readonly nint NativeMethodInfoPtr_get_IsParentSampled;

	private static readonly nint NativeMethodInfoPtr_get_Status;

	private static readonly nint NativeMethodInfoPtr_get_Fingerprint;

	private static readonly nint NativeMethodInfoPtr_get_DynamicSamplingContext;

	private static readonly nint NativeMethodInfoPtr_get_Breadcrumbs;

	private static readonly nint NativeMethodInfoPtr_get_Extra;

	private static readonly nint NativeMethodInfoPtr_get_Tags;

	private static readonly nint NativeMethodInfoPtr_get_Measurements;

	public TransactionTracer(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe Request Request
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Request, null);
			return result == (nint)0 ? null : Il2CppObjectPool.Get<Request>(result);
		}
	}

	public virtual unsafe Contexts Contexts
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Contexts, null);
			return result == (nint)0 ? null : Il2CppObjectPool.Get<Contexts>(result);
		}
	}

	public virtual unsafe User User
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_User, null);
			return result == (nint)0 ? null : Il2CppObjectPool.Get<User>(result);
		}
	}

	public virtual unsafe SentryLevel? Level
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Level, null);
			return result == (nint)0 ? null : new Il2CppSystem.Nullable<SentryLevel>(result).ToManaged();
		}
	}

	public virtual unsafe string Platform
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Platform, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string Release
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Release, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string Distribution
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Distribution, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe SdkVersion Sdk
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Sdk, null);
			return result == (nint)0 ? null : Il2CppObjectPool.Get<SdkVersion>(result);
		}
	}

	public virtual unsafe SentryId TraceId
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_TraceId, null);
			return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe SentryId EventId
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_EventId, null);
			return *(SentryId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe SpanId SpanId
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_SpanId, null);
			return *(SpanId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe SpanId? ParentSpanId
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_ParentSpanId, null);
			return result == (nint)0 ? null : new Il2CppSystem.Nullable<SpanId>(result).ToManaged();
		}
	}

	public virtual unsafe bool? IsParentSampled
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_IsParentSampled, null);
			return result == (nint)0 ? null : new Il2CppSystem.Nullable<bool>(result).ToManaged();
		}
	}

	public virtual unsafe SpanStatus? Status
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Status, null);
			return result == (nint)0 ? null : new Il2CppSystem.Nullable<SpanStatus>(result).ToManaged();
		}
	}

	public virtual unsafe IReadOnlyList<string> Fingerprint
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Fingerprint, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedList<string>()) ?? new List<string>();
		}
	}

	public virtual unsafe DynamicSamplingContext DynamicSamplingContext
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_DynamicSamplingContext, null);
			return result == (nint)0 ? null : Il2CppObjectPool.Get<DynamicSamplingContext>(result);
		}
	}

	public virtual unsafe IReadOnlyCollection<Breadcrumb> Breadcrumbs
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Breadcrumbs, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedList<Breadcrumb>()) ?? new List<Breadcrumb>();
		}
	}

	public virtual unsafe IReadOnlyDictionary<string, object> Extra
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Extra, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedDictionary<string, Il2CppSystem.Object, object>()) ?? new Dictionary<string, object>();
		}
	}

	public virtual unsafe IReadOnlyDictionary<string, string> Tags
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Tags, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedDictionary<string, string, string>()) ?? new Dictionary<string, string>();
		}
	}

	public virtual unsafe IReadOnlyDictionary<string, Measurement> Measurements
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_Measurements, null);
			return (result == (nint)0 ? null : new Il2CppSystem.Object(result).ToManagedDictionary<string, Measurement, Measurement>()) ?? new Dictionary<string, Measurement>();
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

	static TransactionTracer()
	{
		Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionTracer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr);
		NativeMethodInfoPtr_get_Request = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Request", "Sentry.Request");
		NativeMethodInfoPtr_get_Contexts = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Contexts", "Sentry.Contexts");
		NativeMethodInfoPtr_get_User = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_User", "Sentry.User");
		NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Level", "System.Nullable<Sentry.SentryLevel>");
		NativeMethodInfoPtr_get_Platform = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Platform", "System.String");
		NativeMethodInfoPtr_get_Release = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Release", "System.String");
		NativeMethodInfoPtr_get_Distribution = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Distribution", "System.String");
		NativeMethodInfoPtr_get_Sdk = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Sdk", "Sentry.SdkVersion");
		NativeMethodInfoPtr_get_TraceId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_TraceId", "Sentry.SentryId");
		NativeMethodInfoPtr_get_EventId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_EventId", "Sentry.SentryId");
		NativeMethodInfoPtr_get_SpanId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_SpanId", "Sentry.SpanId");
		NativeMethodInfoPtr_get_ParentSpanId = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_ParentSpanId", "System.Nullable<Sentry.SpanId>");
		NativeMethodInfoPtr_get_IsParentSampled = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_IsParentSampled", "System.Nullable<System.Boolean>");
		NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Status", "System.Nullable<Sentry.SpanStatus>");
		NativeMethodInfoPtr_get_Fingerprint = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Fingerprint", "System.Collections.Generic.IReadOnlyList<System.String>");
		NativeMethodInfoPtr_get_Breadcrumbs = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Breadcrumbs", "System.Collections.Generic.IReadOnlyCollection<Sentry.Breadcrumb>");
		NativeMethodInfoPtr_get_Extra = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Extra", "System.Collections.Generic.IReadOnlyDictionary<System.String,System.Object>");
		NativeMethodInfoPtr_get_Tags = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Tags", "System.Collections.Generic.IReadOnlyDictionary<System.String,System.String>");
		NativeMethodInfoPtr_get_Measurements = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_Measurements", "System.Collections.Generic.IReadOnlyDictionary<System.String,Sentry.Protocol.Measurement>");
		NativeMethodInfoPtr_get_DynamicSamplingContext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransactionTracer>.NativeClassPtr, false, "get_DynamicSamplingContext", "Sentry.DynamicSamplingContext");
	}
}
