// Stand-in for the host application's event sources: the host can't run here, so these plain
// managed classes play its part. No part of the library.
namespace Host {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// A host object that serves events: one connection point for each source interface.
    /// </summary>
    public class EventSource : Named, IConnectionPointContainer {
        
        private readonly Dictionary<Guid, ConnectionPoint> points;
        
        public EventSource(string name, params Type[] sources) : base(name) {
            this.points = sources.ToDictionary(source => source.GUID, source => new ConnectionPoint(this, source.GUID));
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ppCP = this.points[riid];
        }
        
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }
        
        /// <summary>
        /// Raises an event: makes the call on every sink advised for TSource, in the order they
        /// came. What the sinks answer comes back through the call's own variables.
        /// </summary>
        public void Raise<TSource>(Action<TSource> call) {
            foreach (var sink in this.points[typeof(TSource).GUID].Sinks.Values.ToList()) {
                call((TSource)sink);
            }
        }
    }
    
    /// <summary>
    /// The sinks advised for one source interface, by cookie.
    /// </summary>
    public class ConnectionPoint : IConnectionPoint {
        
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        
        private readonly IConnectionPointContainer container;
        
        private readonly Guid source;
        
        private int lastCookie;
        
        public ConnectionPoint(IConnectionPointContainer container, Guid source) {
            this.container = container;
            this.source = source;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.lastCookie;
            this.Sinks.Add(pdwCookie, pUnkSink);
        }
        
        public void Unadvise(int dwCookie) {
            if (!this.Sinks.Remove(dwCookie)) {
                throw new ArgumentException("No sink is advised with cookie " + dwCookie);
            }
        }
        
        public void GetConnectionInterface(out Guid pIID) {
            pIID = this.source;
        }
        
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
            ppCPC = this.container;
        }
        
        public void EnumConnections(out IEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }
    
    /// <summary>
    /// What the runtime does when a COM object is cast to an _Event interface: makes the provider
    /// that the interface's ComEventInterfaceAttribute names, over the object.
    /// </summary>
    public static class Events {
        
        public static T Of<T>(object host) {
            var provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { host }, null);
        }
    }
}
