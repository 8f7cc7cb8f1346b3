using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			/// <summary>
			/// Runs once, before the first use of this type, and fills every native pointer that
			/// the wrapper members read. Any member reached before this finishes would see a zero
			/// pointer, so nothing here may call back into the wrapper methods.
			/// </summary>
			static ConflictCheckingHelper()
			{
				// The nested type is looked up inside the outer class, so ControllerHelper's class
				// pointer must already be set. The string must match the native nested type name
				// exactly, or no class pointer is found and every lookup below depends on it.
				Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
				// Runs the native static initializer before any field or method pointer is used,
				// so native statics hold their values when the first call is made. It has to come
				// after the class pointer is stored and before the lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr);
				// This field is found by its literal native name, not by token. The string must
				// stay exactly as written. It is the only member bound by name here, so a name
				// change on the native side breaks only this line.
				NativeFieldInfoPtr_Instance3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "XyqokkixUDriKluQAnhJmFAptV");
				// Methods are bound by metadata token, not by name. Each token must match the
				// loaded assembly's metadata. The tokens run consecutively from 100673929 to
				// 100673998, one per member, in the same order as these assignments. If one member
				// is inserted or removed on the native side, every later token shifts and would
				// point at a different method.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673929);
				// The private constructor pointer, used when the wrapper builds a native instance
				// itself.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673930);
				// These four overloads differ only in how many trailing Boolean arguments they
				// take, from none up to three. The field names spell out each parameter list so
				// that each pointer pairs with exactly one overload. A call must use the pointer
				// whose list matches the arguments it passes.
				NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673931);
				NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673932);
				NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673933);
				NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673934);
				// Each public operation has two families. One takes the ids, ControllerType,
				// ControllerMap and ActionElementMap separately. The other takes a single
				// ElementAssignmentConflictCheck. Each family again has zero to three trailing
				// Boolean arguments.
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673935);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673936);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673937);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673938);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673939);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673940);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673941);
				NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673942);
				// Private per-controller variants. They always take all three Boolean arguments.
				// The joystick and custom controller forms take one Int32 more than the keyboard
				// and mouse forms, so the keyboard and mouse pointers must not be swapped with
				// them.
				NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673943);
				NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673944);
				NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673945);
				NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673946);
				NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673947);
				NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673948);
				NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673949);
				NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673950);
				// Same parameter lists as the DoesElementAssignmentConflict overloads, but these
				// return IEnumerable of ElementAssignmentConflictInfo instead of Boolean.
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673951);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673952);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673953);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673954);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673955);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673956);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673957);
				NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673958);
				// Private listing variants per controller type. They follow the same Int32 pattern
				// as the private check variants above.
				NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673959);
				NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673960);
				NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673961);
				NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673962);
				NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673963);
				NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673964);
				NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673965);
				NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673966);
				// The leading Int32 in these names is the return type, not a parameter. The
				// parameter lists after it match the check and listing overloads.
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673967);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673968);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673969);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673970);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673971);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673972);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673973);
				NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673974);
				// Private removal variants per controller type. Here the first Int32 is the return
				// value, so the joystick and custom forms show three Int32 in their names and
				// keyboard and mouse show two.
				NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673975);
				NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673976);
				NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673977);
				NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673978);
				NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673979);
				NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673980);
				NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673981);
				NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673982);
				// Disable mirrors Remove one for one: the same return type, the same parameter
				// lists and the same zero to three trailing Boolean arguments.
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673983);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673984);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673985);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673986);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673987);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673988);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673989);
				NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673990);
				// Private disable variants per controller type. They close the consecutive token
				// range. A member added on the native side after this point would need a new token
				// outside the range bound here.
				NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673991);
				NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673992);
				NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673993);
				NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673994);
				NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673995);
				NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673996);
				NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673997);
				NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, 100673998);
			}
		}
	}
}
