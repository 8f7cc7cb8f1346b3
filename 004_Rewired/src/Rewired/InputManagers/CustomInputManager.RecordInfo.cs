/*
 * Adds a two-member enum and a public integer field to nested partial classes of the bridged input
 * list.
 */
namespace Rewired.InputManagers {

    public partial class CustomInputManager : PlatformInputManager {
	public partial class BridgedInputList
	{
	    public enum RecordInfo
	    {
	        Primary = 0,
	        Secondary = 1
	    }
		public sealed partial class JoystickRecordEnumerator
		{
	        public int Value;
		}
	}
    }
}
