// A stand-in for the drawing control's point list, which the control makes in CreatePtList. Like
// MicroDrawOcxStandIn it is a proxy over the project's own AsPtList, and answers only AddPoint,
// count and GetLength; any other member throws NotSupportedException naming it.
using System;
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace MICRODRAWOCXLib.Stubs {
    public sealed class AsPtListStandIn : RealProxy {
        readonly List<double[]> points = new List<double[]>();

        public AsPtListStandIn() : base(typeof(AsPtList)) {
        }

        public override IMessage Invoke(IMessage msg) {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try {
                return new ReturnMessage(Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e) {
                return new ReturnMessage(e, call);
            }
        }

        object Answer(string name, object[] args) {
            switch (name) {
                case "AddPoint":
                    points.Add(new[] { (double)args[0], (double)args[1], (double)args[2] });
                    return points.Count;
                case "count":
                    return points.Count;
                case "GetLength":
                    double length = 0;
                    for (int i = 1; i < points.Count; i++) {
                        double[] a = points[i - 1], b = points[i];
                        length += MicroDrawOcxStandIn.Distance(a[0], a[1], a[2], b[0], b[1], b[2]);
                    }
                    return length;
            }
            throw new NotSupportedException(name + " is not played by the stand-in");
        }
    }
}
