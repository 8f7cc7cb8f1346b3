/*
 * Exposes static fields of the native Il2Cpp ReInput class as managed static properties, with no
 * storage of its own on the managed side. Delegate-typed fields (controller status callbacks,
 * SafeAction handlers, and Il2Cpp Action handlers taking nothing, bool, UpdateLoopType,
 * FullScreenMode or Exception) get a getter and a setter. Timing and frame-counter fields are
 * read-only. Each property passes its NativeFieldInfoPtr_ field-info pointer to one of the private
 * helpers at the bottom: ReadStaticObject and WriteStaticObject for object references,
 * ReadStaticValue for unmanaged values. Every get therefore queries the native field again rather
 * than returning a cached copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Slot for controller status change handlers typed on ControllerStatusChangedEventArgs;
        /// the getter yields null when the native field holds no object.
        /// </summary>
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedCallback
        {
            get
            {
                // Goes through ReadStaticObject, so a zero native pointer becomes null here
                // instead of a wrapper around address zero.
                return ReInput.ReadStaticObject<SafeAction<ControllerStatusChangedEventArgs>>(ReInput.NativeFieldInfoPtr_ControllerStatusChangedCallback);
            }
            set
            {
                // Replaces the whole native field with the given wrapper's pointer; nothing is
                // combined with a delegate already stored there, so a caller wanting to add a
                // handler must read, combine and write back.
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ControllerStatusChangedCallback, value);
            }
        }

        /// <summary>
        /// Same element type as the property above but a different field-info pointer, so the two
        /// are independent native slots and writing one leaves the other untouched.
        /// </summary>
        public static SafeAction<ControllerStatusChangedEventArgs> ControllerStatusChangedCallbackTwo
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction<ControllerStatusChangedEventArgs>>(ReInput.NativeFieldInfoPtr_ControllerStatusChangedCallbackTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ControllerStatusChangedCallbackTwo, value);
            }
        }

        /// <summary>
        /// Non-generic SafeAction slot; the five SafeActionHandler properties differ only in which
        /// native static field they address.
        /// </summary>
        public static SafeAction SafeActionHandlerOne
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction>(ReInput.NativeFieldInfoPtr_SafeActionHandlerOne);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_SafeActionHandlerOne, value);
            }
        }

        public static SafeAction SafeActionHandlerTwo
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction>(ReInput.NativeFieldInfoPtr_SafeActionHandlerTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_SafeActionHandlerTwo, value);
            }
        }

        public static SafeAction SafeActionHandlerThree
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction>(ReInput.NativeFieldInfoPtr_SafeActionHandlerThree);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_SafeActionHandlerThree, value);
            }
        }

        public static SafeAction SafeActionHandlerFour
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction>(ReInput.NativeFieldInfoPtr_SafeActionHandlerFour);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_SafeActionHandlerFour, value);
            }
        }

        public static SafeAction SafeActionHandlerFive
        {
            get
            {
                return ReInput.ReadStaticObject<SafeAction>(ReInput.NativeFieldInfoPtr_SafeActionHandlerFive);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_SafeActionHandlerFive, value);
            }
        }

        /// <summary>
        /// Underscore-prefixed name is kept as the native field is named; behaves like the other
        /// Action&lt;bool&gt; slots.
        /// </summary>
        public static Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<bool>>(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, value);
            }
        }

        /// <summary>
        /// Parameterless Il2Cpp Action slot; its getter and setter follow the same read and replace
        /// pattern as the delegate slots above.
        /// </summary>
        public static Il2CppSystem.Action ActionHandlerOne
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action>(ReInput.NativeFieldInfoPtr_ActionHandlerOne);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ActionHandlerOne, value);
            }
        }

        /// <summary>
        /// Action slot whose handler receives an UpdateLoopType; three such slots exist, each bound
        /// to its own native field.
        /// </summary>
        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopActionOne
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<UpdateLoopType>>(ReInput.NativeFieldInfoPtr_UpdateLoopActionOne);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_UpdateLoopActionOne, value);
            }
        }

        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopActionTwo
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<UpdateLoopType>>(ReInput.NativeFieldInfoPtr_UpdateLoopActionTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_UpdateLoopActionTwo, value);
            }
        }

        public static Il2CppSystem.Action<UpdateLoopType> UpdateLoopActionThree
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<UpdateLoopType>>(ReInput.NativeFieldInfoPtr_UpdateLoopActionThree);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_UpdateLoopActionThree, value);
            }
        }

        public static Il2CppSystem.Action ActionHandlerTwo
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action>(ReInput.NativeFieldInfoPtr_ActionHandlerTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ActionHandlerTwo, value);
            }
        }

        /// <summary>
        /// Action&lt;bool&gt; slot; BoolActionHandlerOne through Four are separate native fields of
        /// the same delegate type.
        /// </summary>
        public static Il2CppSystem.Action<bool> BoolActionHandlerOne
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<bool>>(ReInput.NativeFieldInfoPtr_BoolActionHandlerOne);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_BoolActionHandlerOne, value);
            }
        }

        public static Il2CppSystem.Action<bool> BoolActionHandlerTwo
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<bool>>(ReInput.NativeFieldInfoPtr_BoolActionHandlerTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_BoolActionHandlerTwo, value);
            }
        }

        public static Il2CppSystem.Action<bool> BoolActionHandlerThree
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<bool>>(ReInput.NativeFieldInfoPtr_BoolActionHandlerThree);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_BoolActionHandlerThree, value);
            }
        }

        /// <summary>
        /// Handler type takes a UnityEngine.FullScreenMode, so the stored Il2Cpp delegate must be
        /// constructed for that exact generic argument.
        /// </summary>
        public static Il2CppSystem.Action<UnityEngine.FullScreenMode> FullScreenModeActionHandler
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<UnityEngine.FullScreenMode>>(ReInput.NativeFieldInfoPtr_FullScreenModeActionHandler);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_FullScreenModeActionHandler, value);
            }
        }

        public static Il2CppSystem.Action ActionHandlerThree
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action>(ReInput.NativeFieldInfoPtr_ActionHandlerThree);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ActionHandlerThree, value);
            }
        }

        public static Il2CppSystem.Action<bool> BoolActionHandlerFour
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<bool>>(ReInput.NativeFieldInfoPtr_BoolActionHandlerFour);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_BoolActionHandlerFour, value);
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so managed code cannot write the timing fields through
        /// this class. The value is copied straight out of the native field as a double.
        /// </summary>
        public static double unscaledDeltaTime
        {
            get
            {
                return ReInput.ReadStaticValue<double>(ReInput.NativeFieldInfoPtr_unscaledDeltaTime);
            }
        }

        /// <summary>
        /// Eight raw bytes are copied from the native static field into a double on every access.
        /// </summary>
        public static double unscaledTime
        {
            get
            {
                return ReInput.ReadStaticValue<double>(ReInput.NativeFieldInfoPtr_unscaledTime);
            }
        }

        public static double unscaledTimePrev
        {
            get
            {
                return ReInput.ReadStaticValue<double>(ReInput.NativeFieldInfoPtr_unscaledTimePrev);
            }
        }

        /// <summary>
        /// Frame counters are read as uint, so ReadStaticValue copies four bytes for each of these
        /// three properties.
        /// </summary>
        public static uint currentFrame
        {
            get
            {
                return ReInput.ReadStaticValue<uint>(ReInput.NativeFieldInfoPtr_currentFrame);
            }
        }

        public static uint previousFrame
        {
            get
            {
                return ReInput.ReadStaticValue<uint>(ReInput.NativeFieldInfoPtr_previousFrame);
            }
        }

        /// <summary>
        /// Same four-byte read as currentFrame and previousFrame, addressing its own native field.
        /// </summary>
        public static uint absFrame
        {
            get
            {
                return ReInput.ReadStaticValue<uint>(ReInput.NativeFieldInfoPtr_absFrame);
            }
        }

        /// <summary>
        /// First of nine Action&lt;Il2CppSystem.Exception&gt; slots; each has its own field-info
        /// pointer and follows the same read-or-replace pattern.
        /// </summary>
        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerOne
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerOne);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerOne, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerTwo
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerTwo);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerTwo, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerThree
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerThree);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerThree, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerFour
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerFour);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerFour, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerFive
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerFive);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerFive, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerSix
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerSix);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerSix, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerSeven
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerSeven);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerSeven, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerEight
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerEight);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerEight, value);
            }
        }

        public static Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionActionHandlerNine
        {
            get
            {
                return ReInput.ReadStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception>>(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerNine);
            }
            set
            {
                ReInput.WriteStaticObject(ReInput.NativeFieldInfoPtr_ExceptionActionHandlerNine, value);
            }
        }

        /// <summary>
        /// Reads a reference-typed static field. The native call writes the stored object pointer
        /// into a local, and that pointer is then mapped to a managed wrapper of type T. T must
        /// match the field's declared type, because the pool is asked for T without any type check
        /// here.
        /// </summary>
        private static unsafe T ReadStaticObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr pointer;
            // The address of the local is passed so the native side can write the pointer-sized
            // field contents into it; this is why the method is unsafe.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            // An empty field yields IntPtr.Zero; returning null here keeps Il2CppObjectPool.Get
            // from being handed a zero pointer.
            if (pointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Writes a reference-typed static field from a managed wrapper. The wrapper is converted
        /// to its native object pointer, and that pointer itself is passed as the value argument.
        /// This differs from the read path, which passes the address of a local.
        /// </summary>
        private static unsafe void WriteStaticObject(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // Every setter in this class funnels through this single call, so any change to how
            // values are stored affects all delegate slots at once.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads a value-typed static field by raw copy. The unmanaged constraint allows taking the
        /// address of a T local, and the native call fills that local with the field's bytes. For
        /// example, with T as double eight bytes land in value, and with uint four bytes.
        /// </summary>
        private static unsafe T ReadStaticValue<T>(IntPtr fieldInfo) where T : unmanaged
        {
            // Left unassigned on purpose; the native call below is what fills it, and its address
            // is taken rather than its value read first.
            T value;
            // T has to match the native field's type, as the callers do with double for times and
            // uint for frames, since the bytes are copied without conversion.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }
    }
}
