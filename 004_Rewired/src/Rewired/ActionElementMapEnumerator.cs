using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    public unsafe Player.ControllerHelper.AssignmentMode Settings
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.SettingsFieldPtr);
                            IntPtr intPtr = *(IntPtr*)zero;
                            Player.ControllerHelper.AssignmentMode result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Player.ControllerHelper.AssignmentMode>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.SettingsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_FABKEHPRlPtRvEiumzHFohAiSkB)) = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.ControllerMapsFieldPtr);
                            IntPtr intPtr = *(IntPtr*)zero;
                            Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.ControllerMapsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Flags
                    {
                        get
                        {
                            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho);
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_AOopdyiFrOZEZUEkztiFGFKICho)) = value;
                        }
                    }

                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye);
                            IntPtr intPtr = *(IntPtr*)zero;
                            ActionElementMap result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_lcpSPyXEUiYisXGeTXPkmwPbqye), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr zero = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH);
                            IntPtr intPtr = *(IntPtr*)zero;
                            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_KxGEwUEzfjLhIGMAhfPbeyudHdrH), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
