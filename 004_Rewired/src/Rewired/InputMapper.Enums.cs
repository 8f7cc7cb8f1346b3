/*
 * Declares three enumerations nested in InputMapper: a four-member conflict response, a
 * seven-member key list whose first member is Unassigned, and a three-state status.
 */
using System;
using Rewired.Data;
using Rewired.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

using Il2CppCollections = Il2CppSystem.Collections;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Members take the default int values 0 to 3, and Options reads this type straight from
        /// native field memory.
        /// </summary>
        public enum ConflictResponse
        {
            Cancel,
            Replace,
            Add,
            Ignore
        }

        public enum DelegateKey
        {
            Unassigned,
            Slot1,
            Slot2,
            Slot3,
            Slot4,
            Slot5,
            Slot6
        }

        public enum Status
        {
            Idle,
            Listening,
            AwaitingResponse
        }
    }
}
