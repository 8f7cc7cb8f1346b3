/*
 * Declares the fields of a generic record, limited to ControllerMap types, that pairs a list of
 * maps with plain public values and has no behaviour of its own.
 */
using System;
using UnityEngine;
using Rewired.Utils;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils.Interfaces;
using Rewired.ComponentControls;
using Rewired.Interfaces;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired.Internal;
using Rewired.Config;

namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class MapHelper {
                public sealed partial class ControllerMapList<T> where T : ControllerMap {
                    public int Version;
                    public int Flags;
                    public int Priority;
                    public ControllerType Kind;
                    public Player.ControllerHelper.AssignmentMode Owner;
                    public int Index;
                    public IList<T> Maps;
                    /// <summary>
                    /// Count is a separate field, not read from Maps, so code that changes Maps
                    /// must also update it.
                    /// </summary>
                    public int Count;
                }
            }
        }
    }
}
