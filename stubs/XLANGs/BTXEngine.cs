// Stand-in for the BizTalk XLANG/s runtime (Microsoft.BizTalk.XLANGs.BTXEngine): the service, message
// and port bases of the parts, and the session through which the host delivers messages to an
// instance and takes the messages it sends.
namespace Microsoft.BizTalk.XLANGs.BTXEngine {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using Microsoft.XLANGs.BaseTypes;
    using Microsoft.XLANGs.Core;
    using Microsoft.XLANGs.RuntimeTypes;

    /// <summary>Tracking events; they are not kept.</summary>
    [Serializable]
    public class BTXEvents {
        public void FireEvent(Location location, EventData data, object trackDataStream) {
        }
    }

    /// <summary>
    /// The host's side of an instance: the messages waiting for each subscription, and Transmit,
    /// which carries a message sent on a port to the adapter bound to it and returns its reply, if
    /// any.
    /// </summary>
    [Serializable]
    public class BTXSession {
        private readonly Dictionary<Guid, Queue<Envelope>> _messages = new Dictionary<Guid, Queue<Envelope>>();
        private readonly Dictionary<Guid, Segment> _waiting = new Dictionary<Guid, Segment>();

        public Func<PortInfo, OperationInfo, XMessage, Envelope> Transmit { get; set; }

        /// <summary>Delivers a message for a subscription and wakes the segment waiting for it.</summary>
        public void Post(Guid subscription, Envelope envelope, Service svc) {
            Queue<Envelope> queue;
            if (!_messages.TryGetValue(subscription, out queue)) _messages[subscription] = queue = new Queue<Envelope>();
            queue.Enqueue(envelope);
            Segment waiting;
            if (_waiting.TryGetValue(subscription, out waiting)) {
                _waiting.Remove(subscription);
                waiting.PredecessorDone(svc);
            }
        }

        internal bool Take(Guid subscription, Segment seg, out Envelope envelope) {
            Queue<Envelope> queue;
            envelope = null;
            if (_messages.TryGetValue(subscription, out queue) && queue.Count > 0) {
                envelope = queue.Dequeue();
                return true;
            }
            _waiting[subscription] = seg;
            return false;
        }

        internal void Unsubscribe(Guid subscription) {
            _messages.Remove(subscription);
            _waiting.Remove(subscription);
        }
    }

    [Serializable]
    public abstract class BTXService : Service {
        protected BTXService(Guid instanceId, BTXSession session, string name, BTXEvents tracker) : base(instanceId, name) {
            Session = session;
            Tracker = tracker;
        }

        protected BTXService(int callIndex, Guid instanceId, BTXService parent, string name)
            : this(instanceId, parent.Session, name, parent.Tracker) {
        }

        public BTXSession Session { get; private set; }

        public BTXEvents Tracker { get; private set; }

        /// <summary>Registers a service type's static state; nothing is kept across instances here.</summary>
        public static void CacheStaticState(Guid serviceId) {
        }

        /// <summary>Runs a map from the first input part into the first output part.</summary>
        protected void ApplyTransform(Type mapType, object[] outParams, object[] inParams) {
            var map = (TransformBase)Activator.CreateInstance(mapType);
            var input = (XmlDocument)((XLANGPart)inParams[0]).RetrieveAs(typeof(XmlDocument));
            ((XLANGPart)outParams[0]).LoadFrom(map.Transform(input));
        }
    }

    [Serializable]
    public abstract class BTXMessage : XMessage {
        protected BTXMessage(string msgName, Context ctx) : base(msgName, ctx) {
        }
    }

    /// <summary>A port of an instance: receives through its subscriptions and sends through the session.</summary>
    [Serializable]
    public abstract class BTXPortBase : PortBase {
        private readonly int _portInfo;
        private readonly BTXService _service;

        protected BTXPortBase(int portInfo, IServiceProxy s) {
            _portInfo = portInfo;
            _service = (BTXService)s;
        }

        protected BTXPortBase(BTXPortBase p) : this(p._portInfo, p._service) {
        }

        private PortInfo Info { get { return _service.PortInformation[_portInfo]; } }

        /// <summary>Takes the next message for the subscription, or returns false while none is there.</summary>
        public bool GetMessageId(Subscription subscription, Segment seg, Context ctx, out Envelope envelope) {
            return _service.Session.Take(subscription.Id, seg, out envelope);
        }

        public bool GetMessageId(Subscription subscription, Segment seg, Context ctx, out Envelope envelope, CachedObject location) {
            return GetMessageId(subscription, seg, ctx, out envelope);
        }

        /// <summary>Loads the message's body part from the envelope.</summary>
        public void ReceiveMessage(int iOperation, Envelope envelope, XMessage msg, object[] correlations, Context ctx, Segment seg) {
            msg.Parts[0].LoadFrom(envelope.Body);
        }

        /// <summary>Sends a request and subscribes to its reply, which the adapter's answer fills.</summary>
        public void SendMessage(int iOperation, XMessage msg, object[] initializing, object[] following, out SubscriptionWrapper reply, Context ctx, Segment seg) {
            Envelope answer = Transmit(iOperation, msg);
            reply = new SubscriptionWrapper(Guid.NewGuid(), this, _service);
            _service.Session.Post(reply.getSubscription(_service).Id, answer, _service);
        }

        public void SendMessage(int iOperation, XMessage msg, object[] initializing, object[] following, Context ctx, Segment seg, ActivityFlags flags) {
            Transmit(iOperation, msg);
        }

        public void Close(Context ctx, Segment seg) {
        }

        private Envelope Transmit(int iOperation, XMessage msg) {
            return _service.Session.Transmit(Info, Info.Operations[iOperation], msg);
        }
    }
}
