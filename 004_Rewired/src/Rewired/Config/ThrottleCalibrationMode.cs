namespace Rewired.Config;

/// <summary>The native enum ThrottleCalibrationMode of Rewired_Core.dll.</summary>
public enum ThrottleCalibrationMode
{
    ZeroToOne = 0,
}
