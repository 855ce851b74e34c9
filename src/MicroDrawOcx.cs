/*
 * Lets `new MicroDrawOcx()` create the control, joining _DMicroDrawOcx's calls with
 * _DMicroDrawOcxEvents_Event's events.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("D67131C4-06F6-4EB9-AC26-AABBD790F2A5")]
    [CoClass(typeof(MicroDrawOcxClass))]
    public interface MicroDrawOcx : _DMicroDrawOcx, _DMicroDrawOcxEvents_Event {
    }
}
