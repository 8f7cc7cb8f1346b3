/*
 * Names twenty-two button codes whose values run implicitly from zero through twenty-one in
 * declaration order, so Code0 is also the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public enum ButtonCode
{
	Code0,
	Code1,
	Code2,
	Code3,
	Code4,
	Code5,
	Code6,
	Code7,
	Code8,
	Code9,
	Code10,
	Code11,
	Code12,
	Code13,
	Code14,
	Code15,
	Code16,
	Code17,
	Code18,
	Code19,
	Code20,
	Code21
}
