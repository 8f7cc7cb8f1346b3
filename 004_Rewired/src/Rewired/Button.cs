/*
 * Holds the static native method handles the managed wrapper uses to reach the native button's
 * constructor, its current and previous values, and its just-pressed and just-released getters.
 */
namespace Rewired;

public partial class PlayerController
{
    public sealed partial class Button : ElementWithSource {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
    }
}
