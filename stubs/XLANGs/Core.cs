// Stand-in for the BizTalk XLANG/s runtime (Microsoft.XLANGs.Core), written from the calls that the
// six parts make: message parts and messages, contexts, segments and the service that runs them,
// port and operation information, subscriptions. Commit steps succeed at once; there is no
// persistence.
namespace Microsoft.XLANGs.Core {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web.Services.Description;
    using System.Xml;
    using System.Xml.Serialization;
    using Microsoft.XLANGs.BaseTypes;

    [Flags]
    public enum StopConditions { Completed = 1, Paused = 2, Blocked = 4, InBreakpoint = 8, OutgoingRqst = 16 }

    [Flags]
    public enum ActivityFlags { NextActivityPersists = 1 }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class UserVariableAttribute : Attribute {
        public UserVariableAttribute(string name) { }
    }

    /// <summary>A part holding an XML document of the part type's schema.</summary>
    [Serializable]
    public abstract class XSDPart : XLANGPart {
        private XmlDocument _document;

        protected XSDPart(XMessage msg, string name, int index) : base(msg, name, index) {
        }

        /// <summary>The static PartSchema that each part type declares.</summary>
        public override SchemaBase Schema {
            get { return (SchemaBase)GetType().GetProperty("PartSchema").GetValue(null, null); }
        }

        public override void LoadFrom(object source) {
            _document = (XmlDocument)((XmlDocument)source).Clone();
        }

        public override object RetrieveAs(Type type) {
            return _document.Clone();
        }
    }

    /// <summary>A part holding a .NET value, read from and written as XML by XmlSerializer.</summary>
    [Serializable]
    public abstract class DotNetPart : XLANGPart {
        private object _value;

        protected DotNetPart(XMessage msg, string name, int index) : base(msg, name, index) {
        }

        public abstract Type Type { get; }

        public override SchemaBase Schema {
            get { return ((DotNetPartSchemaAttribute)Attribute.GetCustomAttribute(GetType(), typeof(DotNetPartSchemaAttribute))).Schema; }
        }

        public override void LoadFrom(object source) {
            var document = source as XmlDocument;
            _value = document == null ? source : new XmlSerializer(Type).Deserialize(new XmlNodeReader(document));
        }

        public override object RetrieveAs(Type type) {
            if (type != typeof(XmlDocument)) return _value;
            var document = new XmlDocument();
            using (XmlWriter writer = document.CreateNavigator().AppendChild()) {
                new XmlSerializer(Type).Serialize(writer, _value);
            }
            return document;
        }

        public object RetrieveForWriteAs(Type type) {
            return RetrieveAs(type);
        }
    }

    /// <summary>A message: its parts by name and index.</summary>
    [Serializable]
    public abstract class XMessage {
        private readonly List<XLANGPart> _parts = new List<XLANGPart>();

        protected XMessage(string msgName, Context ctx) {
            Name = msgName;
        }

        public string Name { get; private set; }

        public IList<XLANGPart> Parts { get { return _parts; } }

        public XLANGPart this[string name] { get { return _parts.First(p => p.Name == name); } }

        public void AddPart(string name, int index, XLANGPart part) {
            _parts.Insert(index, part);
        }

        public void ConstructionCompleteEvent(bool complete) {
        }
    }

    public interface IStateManager {
        object TrackDataStream { get; }
    }

    /// <summary>A scope: the messages it holds, its segments, and its commit steps.</summary>
    [Serializable]
    public abstract class Context : IStateManager {
        protected Service _service;
        private readonly List<XMessage> _messages = new List<XMessage>();

        protected Context(Service svc, string name) {
            _service = svc;
        }

        public bool PrologueCompleted { get; set; }

        /// <summary>Tracking is not kept.</summary>
        public object TrackDataStream { get { return null; } }

        public abstract int Index { get; }
        public abstract Segment InitialSegment { get; }
        public abstract Segment FinalSegment { get; }
        public abstract int CompensationSegment { get; }
        public virtual bool CombineParentCommit { get { return false; } }

        /// <summary>True when the scope has handled the error.</summary>
        public virtual bool OnError() {
            return false;
        }

        public virtual void Finally() {
            _messages.Clear();
        }

        public void RefMessage(XMessage msg) {
            _messages.Add(msg);
        }

        public void UnrefMessage(XMessage msg) {
            _messages.Remove(msg);
        }

        /// <summary>Starts a child scope: its first segment is ready to run.</summary>
        public void StartContext(Segment current, Context child) {
            _service.Schedule(child.InitialSegment);
        }

        public bool PrepareToPendingCommit(Segment seg) {
            return true;
        }

        public bool CleanupAndPrepareToCommit(Segment seg) {
            _messages.Clear();
            return true;
        }

        public void OnCommit() {
        }
    }

    [Serializable]
    public abstract class ServiceContext : Context {
        protected ServiceContext(Service svc, string name) : base(svc, name) { }
    }

    [Serializable]
    public abstract class ExceptionHandlingContext : Context {
        protected ExceptionHandlingContext(Service svc, string name) : base(svc, name) { }
    }

    /// <summary>One resumable piece of an orchestration; Progress is the step it has reached.</summary>
    [Serializable]
    public sealed class Segment {
        public delegate StopConditions SegmentCode(StopConditions stopOn);

        private readonly SegmentCode _code;

        public Segment(SegmentCode code, int index, int contextIndex, int locationIndex) {
            _code = code;
        }

        public int Progress { get; set; }

        public bool Done { get; private set; }

        internal StopConditions Run() {
            return _code(0);
        }

        public void SegmentDone() {
            Done = true;
        }

        /// <summary>The segment this one waits on has finished: this one is ready to go on.</summary>
        public void PredecessorDone(Service svc) {
            svc.Schedule(this);
        }
    }

    public interface IServiceProxy {
    }

    /// <summary>An orchestration instance: runs its ready segments until each has finished or waits.</summary>
    [Serializable]
    public abstract class Service : IServiceProxy {
        public Segment[] _segments;
        protected IStateManager[] _stateMgrs;
        protected Context _rootContext;
        protected int _Locks;
        private readonly Queue<Segment> _ready = new Queue<Segment>();

        protected Service(Guid instanceId, string name) {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }

        public abstract Guid ServiceId { get; }
        protected abstract Guid[] ActivationSubGuids { get; set; }
        protected abstract object StaleStateLock { get; }
        protected abstract bool HasActivation { get; }
        public abstract string odXml { get; }
        public abstract CorrelationType[] CorrelationTypes { get; }
        public abstract Guid[] ConvoySetGuids { get; set; }
        public abstract PortInfo[] PortInformation { get; }
        public abstract Microsoft.XLANGs.RuntimeTypes.Location[] EventLocations { get; }
        public abstract int[][] ProgressLocations { get; }

        /// <summary>True once the first segment, which ends the service, is done.</summary>
        public bool Completed { get { return _segments[0].Done; } }

        public bool IsDebugged { get { return false; } }

        // The activating subscription of a port is known by that port's id, so the host hands the
        // activating message to PortInfo.PortId.
        protected void FinalConstruct() {
            if (HasActivation) {
                lock (StaleStateLock) {
                    if (ActivationSubGuids == null) {
                        ActivationSubGuids = GetType().GetCustomAttributes(typeof(StaticSubscriptionAttribute), false)
                            .Cast<StaticSubscriptionAttribute>().Where(s => s.Activating)
                            .Select(s => PortInformation.First(p => p.Name == s.PortName).PortId).ToArray();
                    }
                }
            }
            Schedule(_segments[0]);
        }

        public bool PreProgressInc(Segment seg, Context ctx, int progress) {
            seg.Progress = progress;
            return true;
        }

        public bool PostProgressInc(Segment seg, Context ctx, int progress) {
            return PreProgressInc(seg, ctx, progress);
        }

        internal void Schedule(Segment seg) {
            _ready.Enqueue(seg);
        }

        /// <summary>
        /// Runs segments while one is ready. An error goes out through each open scope, innermost
        /// first, and ends the instance unless a scope handles it.
        /// </summary>
        public void Run() {
            while (_ready.Count > 0) {
                Segment seg = _ready.Dequeue();
                try {
                    seg.Run();
                } catch (Exception) {
                    foreach (Context ctx in _stateMgrs.OfType<Context>().OrderByDescending(c => c.Index)) {
                        if (ctx.OnError()) return;
                    }
                    throw;
                }
            }
        }
    }

    /// <summary>Stable ids of service types and their ports, from their names.</summary>
    public static class HashHelper {
        public static Guid HashServiceType(Type type) {
            return Hash(type.AssemblyQualifiedName);
        }

        public static Guid HashPort(Type type, string portName) {
            return Hash(type.AssemblyQualifiedName + "/" + portName);
        }

        private static Guid Hash(string text) {
            using (var md5 = MD5.Create()) {
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(text)));
            }
        }
    }

    /// <summary>An operation of a port type: its flow and its request and response message types.</summary>
    [Serializable]
    public sealed class OperationInfo {
        public OperationInfo(string name, OperationFlow flow, Type portType, Type requestType, Type responseType, Type[] faultTypes, string[] faultNames) {
            Name = name;
            Flow = flow;
            RequestType = requestType;
            ResponseType = responseType;
        }
        public string Name { get; private set; }
        public OperationFlow Flow { get; private set; }
        public Type RequestType { get; private set; }
        public Type ResponseType { get; private set; }
    }

    /// <summary>A port of an orchestration: its field, operations and polarity.</summary>
    [Serializable]
    public sealed class PortInfo {
        public PortInfo(OperationInfo[] operations, FieldInfo field, Polarity polarity, bool isWebPort, Guid portId, Type binding) {
            Operations = operations;
            Field = field;
            Polarity = polarity;
            PortId = portId;
        }
        public OperationInfo[] Operations { get; private set; }
        public FieldInfo Field { get; private set; }
        public string Name { get { return Field.Name; } }
        public Polarity Polarity { get; private set; }
        public Guid PortId { get; private set; }
    }

    [Serializable]
    public abstract class PortBase {
        public abstract PortBase Clone();
    }

    [Serializable]
    public sealed class CachedObject {
        public CachedObject(Guid id) { }
    }

    [Serializable]
    public abstract class CorrelationType {
        public abstract PropertyBase[] Properties { get; }
    }

    /// <summary>A message as it travels between the host, adapters and ports.</summary>
    [Serializable]
    public sealed class Envelope {
        public Envelope(XmlDocument body) {
            Body = body;
        }
        public XmlDocument Body { get; private set; }
    }

    [Serializable]
    public sealed class Subscription {
        public Subscription(Guid id) {
            Id = id;
        }
        public Guid Id { get; private set; }
    }

    /// <summary>Holds a subscription of the instance: the activating one or the one for a reply.</summary>
    [Serializable]
    public sealed class SubscriptionWrapper {
        private readonly Subscription _subscription;

        public SubscriptionWrapper(Guid id, PortBase port, Service svc) {
            _subscription = new Subscription(id);
        }

        public Subscription getSubscription(Service svc) {
            return _subscription;
        }

        public void Destroy(Service svc, Context ctx) {
            ((Microsoft.BizTalk.XLANGs.BTXEngine.BTXService)svc).Session.Unsubscribe(_subscription.Id);
        }
    }
}
