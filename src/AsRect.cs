/*
 * Lets `new AsRect()` create an AsRectClass, used through IAsRect's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("3041B3B4-73A1-49E0-8B36-AE81E833B0EB")]
    [CoClass(typeof(AsRectClass))]
    public interface AsRect : IAsRect {
    }
}
