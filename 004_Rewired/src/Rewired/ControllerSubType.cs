/*
 * Three explicitly numbered subtypes, zero through two; zero is the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public enum ControllerSubType
{
	SubType0 = 0,
	SubType1 = 1,
	SubType2 = 2
}
