/*
 * Stand-in for the host's part of COM activation, which Mono's AxHost lacks: it holds a control
 * as the AxHost's instance (what CreateInstanceCore would do), runs the wrapper's own
 * AttachInterfaces and CreateSink, and hands the sink that CreateSink built to the control
 * stand-in, as the control's connection point would. Detach runs DetachSink, drops that sink and
 * lets go of the instance, so that AxHost's Dispose does not release it as a COM object.
 */
namespace StandIns {
    using System.Reflection;
    using System.Windows.Forms;
    
    
    public static class ComHost {
        
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;
        
        public static void Attach(AxHost host, object control) {
            typeof(AxHost).GetField("instance", Members).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", Members).Invoke(host, null);
            typeof(AxHost).GetMethod("CreateSink", Members).Invoke(host, null);
            BDEmrXControl standIn = control as BDEmrXControl;
            if ((standIn != null)) {
                standIn.Sink = ((BDEmrProj1.IBDEmrXEvents)(host.GetType().GetField("eventMulticaster", Members).GetValue(host)));
            }
        }
        
        public static void Detach(AxHost host, object control) {
            typeof(AxHost).GetMethod("DetachSink", Members).Invoke(host, null);
            BDEmrXControl standIn = control as BDEmrXControl;
            if ((standIn != null)) {
                standIn.Sink = null;
            }
            typeof(AxHost).GetField("instance", Members).SetValue(host, null);
        }
    }
}
