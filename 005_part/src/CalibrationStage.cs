/*
 * Names five calibration stages, numbered 0 (Idle) through 4 (Complete).
 */
#pragma warning disable CS0626, CS0114, CS0108

public enum CalibrationStage
{
	Idle = 0,
	Start = 1,
	Measure = 2,
	Refine = 3,
	Complete = 4
}
