using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Sentry.Internal;

/// <summary>
/// The native stopwatch value kept in a span: the start, as a timestamp and as a date.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct SentryStopwatch
{
	private long _startTimestamp;

	private Il2CppSystem.DateTimeOffset _startDateTimeOffset;

	static SentryStopwatch()
	{
		Il2CppClassPointerStore<SentryStopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SentryStopwatch");
	}
}
