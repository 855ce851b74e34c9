// A stand-in for the drawing control. The real control is a Windows ActiveX CAD engine that is
// reached through COM, and neither runs on this machine: `new MicroDrawOcx()` stops in COM
// activation. This proxy plays the control's part for the interop layer, so that a caller holds
// the project's own MicroDrawOcx, as it holds the control's runtime wrapper on Windows. It answers
// only the members below; any other member throws NotSupportedException naming it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace MICRODRAWOCXLib.Stubs {
    public sealed class MicroDrawOcxStandIn : RealProxy, UCOMIConnectionPointContainer, UCOMIConnectionPoint {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, _DMicroDrawOcxEvents> sinks = new SortedDictionary<int, _DMicroDrawOcxEvents>();
        int lastCookie;
        readonly IDisposable provider;
        readonly List<Drawing> drawings = new List<Drawing>();

        sealed class Drawing {
            public OBJECT_TYPE_OPTION Type;
            public double Length;
            public double Radius;
        }

        public MicroDrawOcxStandIn() : base(typeof(MicroDrawOcx)) {
            // The runtime joins the control's events to the provider that ComEventInterface names.
            Type providerType = typeof(_DMicroDrawOcxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            provider = (IDisposable)Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>The control as a caller holds it.</summary>
        public MicroDrawOcx Control {
            get { return (MicroDrawOcx)GetTransparentProxy(); }
        }

        /// <summary>Raises an event on every advised sink in cookie order, as the control does.</summary>
        public void Fire(Action<_DMicroDrawOcxEvents> raise) {
            foreach (_DMicroDrawOcxEvents sink in sinks.Values.ToList()) {
                raise(sink);
            }
        }

        /// <summary>Disposes the event provider, as the runtime does when the wrapper is released.</summary>
        public void Release() {
            provider.Dispose();
        }

        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try {
                return new ReturnMessage(Answer(call.MethodBase, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e) {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e) {
                return new ReturnMessage(e, call);
            }
        }

        object Answer(MethodBase method, object[] args) {
            if (method.DeclaringType == typeof(_DMicroDrawOcxEvents_Event)) {
                return method.Invoke(provider, args);
            }
            switch (method.Name) {
                case "CreateLine":
                    return Keep(OBJECT_TYPE_OPTION.AS_TYPE_LINE, Distance((double)args[0], (double)args[1], 0, (double)args[2], (double)args[3], 0), 0);
                case "CreateCircle":
                    return Keep(OBJECT_TYPE_OPTION.AS_TYPE_CIRCLE, 2 * Math.PI * (double)args[2], (double)args[2]);
                case "CreateLinesEx":
                    return Keep(OBJECT_TYPE_OPTION.AS_TYPE_LINES, ((AsPtList)args[0]).GetLength(), 0);
                case "CreatePtList":
                    return new AsPtListStandIn().GetTransparentProxy();
                case "GetObjectCount":
                    return drawings.Count;
                case "GetObjectType":
                    Drawing drawing = Find(args[0]);
                    return (int)(drawing == null ? OBJECT_TYPE_OPTION.AS_TYPE_UNKOWN : drawing.Type);
                case "GetReal":
                    return Real(Find(args[0]), (REAL_OPTION)args[1]);
                case "SetLicenseNo":
                    // The stand-in accepts no licence key: there is none.
                    return (short)0;
            }
            throw new NotSupportedException(method.Name + " is not played by the stand-in");
        }

        int Keep(OBJECT_TYPE_OPTION type, double length, double radius) {
            drawings.Add(new Drawing { Type = type, Length = length, Radius = radius });
            return drawings.Count;
        }

        Drawing Find(object id) {
            int index = (int)id - 1;
            return index >= 0 && index < drawings.Count ? drawings[index] : null;
        }

        static double Real(Drawing drawing, REAL_OPTION item) {
            if (drawing == null) {
                return 0;
            }
            switch (item) {
                case REAL_OPTION.REAL_LENGTH:
                    return drawing.Length;
                case REAL_OPTION.REAL_RADIUS:
                    return drawing.Radius;
            }
            throw new NotSupportedException("GetReal " + item + " is not played by the stand-in");
        }

        internal static double Distance(double x0, double y0, double z0, double x1, double y1, double z1) {
            return Math.Sqrt((x1 - x0) * (x1 - x0) + (y1 - y0) * (y1 - y0) + (z1 - z0) * (z1 - z0));
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) {
            if (riid != typeof(_DMicroDrawOcxEvents).GUID) {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DMicroDrawOcxEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!sinks.Remove(dwCookie)) {
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) {
            throw new NotSupportedException("EnumConnectionPoints is not played by the stand-in");
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException("GetConnectionInterface is not played by the stand-in");
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) {
            throw new NotSupportedException("GetConnectionPointContainer is not played by the stand-in");
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum) {
            throw new NotSupportedException("EnumConnections is not played by the stand-in");
        }
    }
}
