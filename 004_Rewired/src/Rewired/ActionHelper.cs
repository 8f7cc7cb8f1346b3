using System;

#nullable disable
namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public partial class ActionHelper : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_TimeSlot1;
      private static readonly IntPtr NativeFieldInfoPtr_TimeSlot2;
      private static readonly IntPtr NativeFieldInfoPtr_TimeSlot3;
      private static readonly IntPtr NativeFieldInfoPtr_TimeSlot4;
      private static readonly IntPtr NativeFieldInfoPtr_TimeSlot5;
      private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_get_Double_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_BeginFrame_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_EndFrame_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    }
  }
}
