namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
            }
        }
    }
}
