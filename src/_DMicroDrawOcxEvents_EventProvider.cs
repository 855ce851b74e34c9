namespace MICRODRAWOCXLib {
    internal sealed partial class _DMicroDrawOcxEvents_EventProvider {
        /// <summary>
        /// Runs from Dispose, when the control's wrapper is released, or on the finalizer thread.
        /// Every sink still in the list is unadvised and the connection point is released; nothing
        /// here may throw, so any exception is dropped.
        /// </summary>
        ~_DMicroDrawOcxEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
