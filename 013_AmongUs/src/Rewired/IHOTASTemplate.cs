/*
 * Wraps a native Rewired controller-template object and gives read access to 88 controls: 63 of
 * button type, 11 axes, one stick, three thumb sticks, eight hats and two throttles. The static
 * constructor first finds the native class, then looks up one native method handle per control by
 * consecutive token and keeps each handle in a private static field. Every getter takes its
 * handle, finds the matching implementation on the wrapped object's actual runtime class, calls it
 * with no arguments and turns any native exception into a managed one. A zero result becomes null;
 * any other result is wrapped through the object pool. Instances are built only from a raw native
 * pointer, which is handed to the base wrapper.
 */
namespace Rewired
{
/// <summary>
/// Derives from Il2CppObjectBase, so each instance holds a pointer to a native object, and every
/// getter reads that pointer back with the Il2CppObjectBaseToPtr helpers. The members are virtual
/// properties on a class, not interface members, and each one dispatches to whatever native class
/// the wrapped object really has.
/// </summary>
public class IHOTASTemplate : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Native handle of the abstract stickTrigger getter, filled once by the static constructor
    /// from token 100674621. It names the interface method, not an implementation, so the getter
    /// has to resolve it against each object before calling.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for the stickTriggerStage2 getter, from token 100674622. Being private, it is read
    /// only by that one property in this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickPinkyButton, token 100674623. Like every handle here, it is written only in
    /// the static constructor and is readonly after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickPinkyTrigger, token 100674624, the last of the four named stick buttons that
    /// come before the numbered ones.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton1, token 100674625. The ten numbered stick-button handles follow in
    /// order, each token one higher than the one before.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton2, token 100674626.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton3, token 100674627.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton4, token 100674628.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton5, token 100674629.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton6, token 100674630.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton7, token 100674631.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton8, token 100674632.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton9, token 100674633.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickButton10, token 100674634, which closes the numbered stick buttons.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton1, token 100674635. It starts a run of twelve base-button handles
    /// whose tokens end at 100674646.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton2, token 100674636.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton3, token 100674637.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton4, token 100674638.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton5, token 100674639.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton6, token 100674640.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton7, token 100674641.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton8, token 100674642.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton9, token 100674643.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton10, token 100674644.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton11, token 100674645.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for stickBaseButton12, token 100674646, the last of the stick base buttons.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for mode1, token 100674647. The three mode handles use the same button return type as
    /// the stick buttons.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for mode2, token 100674648.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for mode3, token 100674649.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton1, token 100674650. It opens ten throttle-button handles that run
    /// up to token 100674659.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton2, token 100674651.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton3, token 100674652.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton4, token 100674653.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton5, token 100674654.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton6, token 100674655.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton7, token 100674656.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton8, token 100674657.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton9, token 100674658.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleButton10, token 100674659.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton1, token 100674660. It starts the largest group, fifteen
    /// throttle base buttons ending at token 100674674.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton2, token 100674661.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton3, token 100674662.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton4, token 100674663.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton5, token 100674664.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton6, token 100674665.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton7, token 100674666.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton8, token 100674667.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton9, token 100674668.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton10, token 100674669.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton11, token 100674670.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton12, token 100674671.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton13, token 100674672.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton14, token 100674673.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleBaseButton15, token 100674674, the last button-typed handle before the
    /// axes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleSlider1, token 100674675. It is the first handle whose getter returns an
    /// axis wrapper instead of a button.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleSlider2, token 100674676, also of axis type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleSlider3, token 100674677.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleSlider4, token 100674678, which ends the four slider handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleDial1, token 100674679. The four dial handles are axis-typed like the
    /// sliders.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleDial2, token 100674680.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleDial3, token 100674681.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleDial4, token 100674682.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for throttleWheel1Forward, token 100674683. The return type goes back to button here;
    /// three wheels each get Forward, Back and Press handles in that order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel1Back, token 100674684.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel1Press, token 100674685.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel2Forward, token 100674686.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel2Back, token 100674687.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel2Press, token 100674688.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel3Forward, token 100674689.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel3Back, token 100674690.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for throttleWheel3Press, token 100674691, the last button-typed handle in the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0;

    /// <summary>
    /// Handle for leftPedal, token 100674692, axis-typed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for rightPedal, token 100674693, axis-typed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for slidePedals, token 100674694, the last of the eleven axis handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0;

    /// <summary>
    /// Handle for stick, token 100674695. It is the only handle whose getter returns an
    /// IControllerTemplateStick.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_get_IControllerTemplateStick_0;

    /// <summary>
    /// Handle for stickMiniStick1, token 100674696, whose getter returns a thumb-stick wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0;

    /// <summary>
    /// Handle for stickMiniStick2, token 100674697, also thumb-stick typed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0;

    /// <summary>
    /// Handle for stickHat1, token 100674698. The four stick hat handles all return hat wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for stickHat2, token 100674699.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for stickHat3, token 100674700.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for stickHat4, token 100674701.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for throttle1, token 100674702, one of the only two handles whose getters return an
    /// IControllerTemplateThrottle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0;

    /// <summary>
    /// Handle for throttle2, token 100674703.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0;

    /// <summary>
    /// Handle for throttleMiniStick, token 100674704, the third thumb-stick typed handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0;

    /// <summary>
    /// Handle for throttleHat1, token 100674705. It starts the last group, four throttle hats.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for throttleHat2, token 100674706.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for throttleHat3, token 100674707.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Handle for throttleHat4, token 100674708, the 88th and final handle filled by the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0;

    /// <summary>
    /// Returns the stickTrigger control as a button wrapper, or null when the native getter returns
    /// null. Its body shows the call pattern that all 88 getters share; the others differ only in
    /// the handle they pass and the wrapper type they ask the pool for.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickTrigger
    {
        get {
            // Fails with an exception before any native call if this wrapper has no native object
            // behind it. The converted pointer is thrown away here, because the lines below
            // convert this again themselves.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke. It stays zero when
            // the native getter completed normally.
            System.IntPtr exception;
            unsafe
            {
                // The inner call finds the override of the abstract interface method on the
                // object's real runtime class, so different implementations each run their own
                // code. The outer call then invokes it with this object and a null argument list,
                // since the getter has no parameters. The lookup can use the unchecked conversion
                // because the check at the start of the getter already passed.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Has to run before the result is read: a non-zero exception pointer is raised
                // here as a managed exception, so a failing native getter never produces a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and it maps to null here.
                // Any other pointer is handed to Il2CppObjectPool.Get, which supplies the managed
                // IControllerTemplateButton wrapper for that native object.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns the stickTriggerStage2 button through its own handle (token 100674622), with the
    /// same null mapping and exception rethrow as stickTrigger.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickTriggerStage2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns the stickPinkyButton button. The native call carries no arguments, so the result
    /// depends only on the wrapped object and its runtime class.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickPinkyButton
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns the stickPinkyTrigger button. A native exception comes out as a managed one from the
    /// getter rather than as a null result.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickPinkyTrigger
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton1, the first of ten numbered stick buttons. They use tokens 100674625 to
    /// 100674634 in the same order, so stickButton5, for example, is 100674625 + 4 = 100674629.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton2 by calling the handle from token 100674626 on this object.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton3; with no native object behind this wrapper, the not-null check throws
    /// before anything is invoked.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton4 via token 100674628, giving null if the native getter returns a null
    /// pointer.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton5 via the handle from token 100674629, resolved on the object's runtime
    /// class each call.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton5
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton6. Every call goes back to native code, and nothing is cached in this
    /// class between calls.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton6
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton7 via token 100674631.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton7
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton8 via token 100674632, wrapped as a button through the object pool.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton8
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton9 via token 100674633.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton9
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickButton10, the last numbered stick button, via token 100674634.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickButton10
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton1, first of twelve base buttons on tokens 100674635 to 100674646. For
    /// instance, stickBaseButton12 is 100674635 + 11 = 100674646.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton2 via token 100674636.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton3 via token 100674637, as a button wrapper or null.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton4 via token 100674638.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton5 via token 100674639.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton5
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton6 via token 100674640; any native exception is rethrown before a
    /// value is formed.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton6
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton7 via token 100674641.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton7
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton8 via token 100674642.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton8
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton9 via token 100674643.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton9
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton10 via token 100674644.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton10
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton11 via token 100674645.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton11
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns stickBaseButton12, the last stick base button, via token 100674646.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton stickBaseButton12
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns mode1 as a button wrapper. The three mode getters use tokens 100674647 to 100674649
    /// and behave the same as the button getters above.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton mode1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns mode2 via token 100674648.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton mode2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns mode3 via token 100674649.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton mode3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton1, first of ten throttle buttons on tokens 100674650 to 100674659. So
    /// throttleButton10 is 100674650 + 9 = 100674659.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton2 via token 100674651.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton3 via token 100674652.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton4 via token 100674653, or null when the native result is a null
    /// pointer.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton5 via token 100674654.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton5
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton6 via token 100674655.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton6
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton7 via token 100674656.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton7
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton8 via token 100674657.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton8
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton9 via token 100674658.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton9
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleButton10 via token 100674659.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleButton10
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton1, first of fifteen throttle base buttons on tokens 100674660 to
    /// 100674674. For example, throttleBaseButton8 is 100674660 + 7 = 100674667.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton2 via token 100674661.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton3 via token 100674662.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton4 via token 100674663.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton5 via token 100674664.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton5
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton6 via token 100674665.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton6
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton7 via token 100674666.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton7
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton8 via token 100674667.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton8
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton9 via token 100674668.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton9
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton10 via token 100674669.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton10
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton11 via token 100674670.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton11
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton12 via token 100674671.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton12
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton13 via token 100674672.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton13
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton14 via token 100674673.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton14
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleBaseButton15 via token 100674674, the last button getter before the axis
    /// getters.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleBaseButton15
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleSlider1 as an IControllerTemplateAxis. The call path matches the button
    /// getters; only the handle and the wrapper type asked of the pool change.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleSlider1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Here the pool is asked for an axis wrapper, matching the native getter's return
                // type; a zero pointer still gives null.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleSlider2 as an axis via token 100674676.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleSlider2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleSlider3 as an axis via token 100674677.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleSlider3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleSlider4 as an axis via token 100674678.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleSlider4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleDial1 as an axis. The four dial getters take tokens 100674679 to 100674682
    /// in order.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleDial1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleDial2 as an axis via token 100674680.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleDial2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleDial3 as an axis via token 100674681.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleDial3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleDial4 as an axis via token 100674682.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis throttleDial4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns the forward input of wheel 1 as a button wrapper. Each of the three wheels has
    /// Forward, Back and Press getters, on tokens 100674683 to 100674691 in that order.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel1Forward
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns the back input of wheel 1 as a button via token 100674684.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel1Back
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns the press input of wheel 1 as a button via token 100674685.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel1Press
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 2's forward input via token 100674686, which is 100674683 + 3 because each
    /// wheel takes three tokens.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel2Forward
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 2's back input via token 100674687.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel2Back
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 2's press input via token 100674688.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel2Press
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 3's forward input via token 100674689.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel3Forward
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 3's back input via token 100674690.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel3Back
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns wheel 3's press input via token 100674691, the last button-typed getter in the
    /// class.
    /// </summary>
    public virtual Rewired.IControllerTemplateButton throttleWheel3Press
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateButton>(ret);}
        }
    }

    /// <summary>
    /// Returns leftPedal as an axis wrapper via token 100674692, or null for a null native result.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis leftPedal
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns rightPedal as an axis via token 100674693.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis rightPedal
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns slidePedals as an axis via token 100674694, the last of the eleven axis getters.
    /// </summary>
    public virtual Rewired.IControllerTemplateAxis slidePedals
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateAxis>(ret);}
        }
    }

    /// <summary>
    /// Returns the stick as an IControllerTemplateStick via token 100674695; it is the only getter
    /// with this return type.
    /// </summary>
    public virtual Rewired.IControllerTemplateStick stick
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_get_IControllerTemplateStick_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool is asked for a stick wrapper here, so the pointer has to refer to an
                // object of a matching native type.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateStick>(ret);}
        }
    }

    /// <summary>
    /// Returns stickMiniStick1 as an IControllerTemplateThumbStick via token 100674696.
    /// </summary>
    public virtual Rewired.IControllerTemplateThumbStick stickMiniStick1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The thumb-stick wrapper type requested here is shared with stickMiniStick2 and
                // throttleMiniStick.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateThumbStick>(ret);}
        }
    }

    /// <summary>
    /// Returns stickMiniStick2 as a thumb stick via token 100674697.
    /// </summary>
    public virtual Rewired.IControllerTemplateThumbStick stickMiniStick2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateThumbStick>(ret);}
        }
    }

    /// <summary>
    /// Returns stickHat1 as an IControllerTemplateHat. The four stick hats take tokens 100674698 to
    /// 100674701.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat stickHat1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A hat wrapper is requested here; the throttle hats further down use the same
                // type.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns stickHat2 as a hat via token 100674699.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat stickHat2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns stickHat3 as a hat via token 100674700.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat stickHat3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns stickHat4 as a hat via token 100674701.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat stickHat4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns throttle1 as an IControllerTemplateThrottle via token 100674702, or null when the
    /// native getter returns null.
    /// </summary>
    public virtual Rewired.IControllerTemplateThrottle throttle1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool is asked for a throttle wrapper, the type only throttle1 and throttle2
                // return.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateThrottle>(ret);}
        }
    }

    /// <summary>
    /// Returns throttle2 as a throttle via token 100674703.
    /// </summary>
    public virtual Rewired.IControllerTemplateThrottle throttle2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateThrottle>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleMiniStick as a thumb stick via token 100674704, the third and last
    /// thumb-stick getter.
    /// </summary>
    public virtual Rewired.IControllerTemplateThumbStick throttleMiniStick
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateThumbStick>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleHat1 as a hat. The four throttle hats take the last tokens, 100674705 to
    /// 100674708.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat throttleHat1
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleHat2 as a hat via token 100674706.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat throttleHat2
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleHat3 as a hat via token 100674707.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat throttleHat3
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Returns throttleHat4 as a hat via token 100674708, the final getter in the class.
    /// </summary>
    public virtual Rewired.IControllerTemplateHat throttleHat4
    {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            unsafe
            {
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.IHOTASTemplate.NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.IControllerTemplateHat>(ret);}
        }
    }

    /// <summary>
    /// Runs once, before this type's members are first used, so every getter sees filled handles.
    /// If a lookup here throws, the type fails to initialize, and later uses of it throw as well.
    /// </summary>
    static IHOTASTemplate()
    {
        // Has to come first, because every lookup below searches this class pointer. The class is
        // found by assembly file, namespace and class name and stored per type in
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired", "IHOTASTemplate");
        // Tokens are consecutive in declaration order: they start here at 100674621 and rise by
        // one per getter up to 100674708 for throttleHat4, giving 100674708 - 100674621 + 1 = 88
        // handles.
        NativeMethodInfoPtr_get_stickTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674621);
        NativeMethodInfoPtr_get_stickTriggerStage2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674622);
        NativeMethodInfoPtr_get_stickPinkyButton_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674623);
        NativeMethodInfoPtr_get_stickPinkyTrigger_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674624);
        // The numbered stick buttons begin here at 100674625, straight after the four named stick
        // buttons at 100674621 to 100674624.
        NativeMethodInfoPtr_get_stickButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674625);
        NativeMethodInfoPtr_get_stickButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674626);
        NativeMethodInfoPtr_get_stickButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674627);
        NativeMethodInfoPtr_get_stickButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674628);
        NativeMethodInfoPtr_get_stickButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674629);
        NativeMethodInfoPtr_get_stickButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674630);
        NativeMethodInfoPtr_get_stickButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674631);
        NativeMethodInfoPtr_get_stickButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674632);
        NativeMethodInfoPtr_get_stickButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674633);
        NativeMethodInfoPtr_get_stickButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674634);
        // The stick base buttons take tokens 100674635 to 100674646, one per field in numeric
        // order.
        NativeMethodInfoPtr_get_stickBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674635);
        NativeMethodInfoPtr_get_stickBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674636);
        NativeMethodInfoPtr_get_stickBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674637);
        NativeMethodInfoPtr_get_stickBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674638);
        NativeMethodInfoPtr_get_stickBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674639);
        NativeMethodInfoPtr_get_stickBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674640);
        NativeMethodInfoPtr_get_stickBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674641);
        NativeMethodInfoPtr_get_stickBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674642);
        NativeMethodInfoPtr_get_stickBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674643);
        NativeMethodInfoPtr_get_stickBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674644);
        NativeMethodInfoPtr_get_stickBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674645);
        NativeMethodInfoPtr_get_stickBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674646);
        // The three mode handles come from 100674647 to 100674649.
        NativeMethodInfoPtr_get_mode1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674647);
        NativeMethodInfoPtr_get_mode2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674648);
        NativeMethodInfoPtr_get_mode3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674649);
        // The throttle buttons start at 100674650, so throttleButtonN uses 100674649 + N; for N =
        // 4 that is 100674653.
        NativeMethodInfoPtr_get_throttleButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674650);
        NativeMethodInfoPtr_get_throttleButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674651);
        NativeMethodInfoPtr_get_throttleButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674652);
        NativeMethodInfoPtr_get_throttleButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674653);
        NativeMethodInfoPtr_get_throttleButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674654);
        NativeMethodInfoPtr_get_throttleButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674655);
        NativeMethodInfoPtr_get_throttleButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674656);
        NativeMethodInfoPtr_get_throttleButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674657);
        NativeMethodInfoPtr_get_throttleButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674658);
        NativeMethodInfoPtr_get_throttleButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674659);
        // The throttle base buttons start at 100674660, so throttleBaseButtonN uses 100674659 + N;
        // for N = 15 that is 100674674.
        NativeMethodInfoPtr_get_throttleBaseButton1_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674660);
        NativeMethodInfoPtr_get_throttleBaseButton2_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674661);
        NativeMethodInfoPtr_get_throttleBaseButton3_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674662);
        NativeMethodInfoPtr_get_throttleBaseButton4_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674663);
        NativeMethodInfoPtr_get_throttleBaseButton5_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674664);
        NativeMethodInfoPtr_get_throttleBaseButton6_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674665);
        NativeMethodInfoPtr_get_throttleBaseButton7_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674666);
        NativeMethodInfoPtr_get_throttleBaseButton8_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674667);
        NativeMethodInfoPtr_get_throttleBaseButton9_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674668);
        NativeMethodInfoPtr_get_throttleBaseButton10_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674669);
        NativeMethodInfoPtr_get_throttleBaseButton11_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674670);
        NativeMethodInfoPtr_get_throttleBaseButton12_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674671);
        NativeMethodInfoPtr_get_throttleBaseButton13_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674672);
        NativeMethodInfoPtr_get_throttleBaseButton14_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674673);
        NativeMethodInfoPtr_get_throttleBaseButton15_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674674);
        // The axis handles begin here: sliders at 100674675 to 100674678, then dials at 100674679
        // to 100674682.
        NativeMethodInfoPtr_get_throttleSlider1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674675);
        NativeMethodInfoPtr_get_throttleSlider2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674676);
        NativeMethodInfoPtr_get_throttleSlider3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674677);
        NativeMethodInfoPtr_get_throttleSlider4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674678);
        NativeMethodInfoPtr_get_throttleDial1_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674679);
        NativeMethodInfoPtr_get_throttleDial2_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674680);
        NativeMethodInfoPtr_get_throttleDial3_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674681);
        NativeMethodInfoPtr_get_throttleDial4_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674682);
        // The wheel handles run from 100674683, three per wheel in Forward, Back, Press order.
        // Wheel W's Press token is therefore 100674682 + 3W; for W = 2 that is 100674688.
        NativeMethodInfoPtr_get_throttleWheel1Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674683);
        NativeMethodInfoPtr_get_throttleWheel1Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674684);
        NativeMethodInfoPtr_get_throttleWheel1Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674685);
        NativeMethodInfoPtr_get_throttleWheel2Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674686);
        NativeMethodInfoPtr_get_throttleWheel2Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674687);
        NativeMethodInfoPtr_get_throttleWheel2Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674688);
        NativeMethodInfoPtr_get_throttleWheel3Forward_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674689);
        NativeMethodInfoPtr_get_throttleWheel3Back_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674690);
        NativeMethodInfoPtr_get_throttleWheel3Press_Public_Abstract_Virtual_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674691);
        // The pedal axes take 100674692 to 100674694.
        NativeMethodInfoPtr_get_leftPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674692);
        NativeMethodInfoPtr_get_rightPedal_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674693);
        NativeMethodInfoPtr_get_slidePedals_Public_Abstract_Virtual_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674694);
        // The stick handle (100674695) is followed by the two mini sticks at 100674696 and
        // 100674697.
        NativeMethodInfoPtr_get_stick_Public_Abstract_Virtual_New_get_IControllerTemplateStick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674695);
        NativeMethodInfoPtr_get_stickMiniStick1_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674696);
        NativeMethodInfoPtr_get_stickMiniStick2_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674697);
        // The stick hats take 100674698 to 100674701.
        NativeMethodInfoPtr_get_stickHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674698);
        NativeMethodInfoPtr_get_stickHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674699);
        NativeMethodInfoPtr_get_stickHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674700);
        NativeMethodInfoPtr_get_stickHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674701);
        // The two throttle handles take 100674702 and 100674703.
        NativeMethodInfoPtr_get_throttle1_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674702);
        NativeMethodInfoPtr_get_throttle2_Public_Abstract_Virtual_New_get_IControllerTemplateThrottle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674703);
        // The throttle mini stick takes 100674704, and the four throttle hats that follow take the
        // last tokens, up to 100674708.
        NativeMethodInfoPtr_get_throttleMiniStick_Public_Abstract_Virtual_New_get_IControllerTemplateThumbStick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674704);
        NativeMethodInfoPtr_get_throttleHat1_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674705);
        NativeMethodInfoPtr_get_throttleHat2_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674706);
        NativeMethodInfoPtr_get_throttleHat3_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674707);
        NativeMethodInfoPtr_get_throttleHat4_Public_Abstract_Virtual_New_get_IControllerTemplateHat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHOTASTemplate>.NativeClassPtr, 100674708);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. The base class keeps the pointer, the
    /// getters read it back, and no native object is created here.
    /// </summary>
    public IHOTASTemplate(System.IntPtr pointer) : base(pointer)
    {
    }
}
}
