namespace Rewired.Data.Mapping;

/// <summary>Proxy of the native HardwareJoystickMap of Rewired_Core.dll.</summary>
public class HardwareJoystickMap : Il2CppSystem.Object
{
    static HardwareJoystickMap()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
    }

    public HardwareJoystickMap(System.IntPtr pointer) : base(pointer) { }

    /// <summary>Proxy of the native Platform_RawOrDirectInput of Rewired_Core.dll.</summary>
    public class Platform_RawOrDirectInput : Il2CppSystem.Object
    {
        static Platform_RawOrDirectInput()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
        }

        public Platform_RawOrDirectInput(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Proxy of the native Axis_Base of Rewired_Core.dll.</summary>
        public class Axis_Base : Il2CppSystem.Object
        {
            static Axis_Base()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
            }

            public Axis_Base(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Proxy of the native Button_Base of Rewired_Core.dll.</summary>
        public class Button_Base : Il2CppSystem.Object
        {
            static Button_Base()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Button_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
            }

            public Button_Base(System.IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>Proxy of the native Platform_SDL of Rewired_Core.dll.</summary>
    public class Platform_SDL : Il2CppSystem.Object
    {
        static Platform_SDL()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_SDL>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL");
        }

        public Platform_SDL(System.IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Proxy of the native Platform_InternalDriver_Base of Rewired_Core.dll.</summary>
    public class Platform_InternalDriver_Base : Il2CppSystem.Object
    {
        static Platform_InternalDriver_Base()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
        }

        public Platform_InternalDriver_Base(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Proxy of the native Axis of Rewired_Core.dll.</summary>
        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
            }

            public Axis(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Proxy of the native Button of Rewired_Core.dll.</summary>
        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "Button");
            }

            public Button(System.IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>Proxy of the native Platform_Fallback_Base of Rewired_Core.dll.</summary>
    public class Platform_Fallback_Base : Il2CppSystem.Object
    {
        static Platform_Fallback_Base()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Fallback_Base");
        }

        public Platform_Fallback_Base(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Proxy of the native Axis of Rewired_Core.dll.</summary>
        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Axis");
            }

            public Axis(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Proxy of the native Button of Rewired_Core.dll.</summary>
        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Fallback_Base>.NativeClassPtr, "Button");
            }

            public Button(System.IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>Proxy of the native Platform_SDL2_Base of Rewired_Core.dll.</summary>
    public class Platform_SDL2_Base : Il2CppSystem.Object
    {
        static Platform_SDL2_Base()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
        }

        public Platform_SDL2_Base(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Proxy of the native Axis of Rewired_Core.dll.</summary>
        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Axis");
            }

            public Axis(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Proxy of the native Button of Rewired_Core.dll.</summary>
        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Button");
            }

            public Button(System.IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>Proxy of the native Platform_Custom of Rewired_Core.dll.</summary>
    public class Platform_Custom : Il2CppSystem.Object
    {
        static Platform_Custom()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
        }

        public Platform_Custom(System.IntPtr pointer) : base(pointer) { }

        /// <summary>Proxy of the native Axis of Rewired_Core.dll.</summary>
        public class Axis : Il2CppSystem.Object
        {
            static Axis()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Axis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Axis");
            }

            public Axis(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>Proxy of the native Button of Rewired_Core.dll.</summary>
        public class Button : Il2CppSystem.Object
        {
            static Button()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Platform_Custom>.NativeClassPtr, "Button");
            }

            public Button(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
