using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Sentry;

/// <summary>
/// Joins the part's managed enums and id structs to their native classes, so that boxing them for
/// native code gives objects of Sentry.dll's own classes. Enums cannot carry a static constructor,
/// so this is done once when the assembly loads.
/// </summary>
internal static class NativeValueClasses
{
    [ModuleInitializer]
    internal static void Join()
    {
        Register<SentryId>("Sentry", "SentryId");
        Register<SpanId>("Sentry", "SpanId");
        Register<SentryLevel>("Sentry", "SentryLevel");
        Register<Protocol.DeviceOrientation>("Sentry.Protocol", "DeviceOrientation");
        Register<TransactionNameSource>("Sentry", "TransactionNameSource");
        Register<BreadcrumbLevel>("Sentry", "BreadcrumbLevel");
        Register<PlatformAbstractions.FrameworkProfile>("Sentry.PlatformAbstractions", "FrameworkProfile");
        Register<StackTraceMode>("Sentry", "StackTraceMode");
        Register<SpanStatus>("Sentry", "SpanStatus");
        Register<SessionEndStatus>("Sentry", "SessionEndStatus");
        Register<DeduplicateMode>("Sentry", "DeduplicateMode");
        Register<Extensibility.RequestSize>("Sentry.Extensibility", "RequestSize");
        Register<Instrumenter>("Sentry", "Instrumenter");
        Register<CrashType>("Sentry", "CrashType");
        Register<InstructionAddressAdjustment>("Sentry", "InstructionAddressAdjustment");
        Register<ReportAssembliesMode>("Sentry", "ReportAssembliesMode");
        Register<StartupTimeDetectionMode>("Sentry", "StartupTimeDetectionMode");
        Register<AttachmentType>("Sentry", "AttachmentType");
        Register<Il2CppSystem.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes>("System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMemberTypes");
        Register<Il2CppSystem.Reflection.NullabilityState>("System.Reflection", "NullabilityState");
    }

    private static void Register<T>(string ns, string name) =>
        Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", ns, name);
}
