// Stand-in for the BizTalk XLANG/s runtime (Microsoft.XLANGs.RuntimeTypes): the shape locations and
// event data that an orchestration hands to its tracker. Tracking is not kept.
namespace Microsoft.XLANGs.RuntimeTypes {
    using System;
    using System.Collections.Generic;
    using Microsoft.XLANGs.Core;

    [Flags]
    public enum Operation { Start = 1, End = 2, Body = 4, Receive = 8, Construct = 16, Send = 32 }

    [Serializable]
    public sealed class Location {
        public Location(int index, string shapeId, int scope, bool isStart) { }
    }

    [Serializable]
    public sealed class EventData {
        public EventData(Operation operation) {
            Messages = new List<XMessage>();
        }
        public List<XMessage> Messages { get; private set; }
        public string PortName { get; set; }
    }
}
