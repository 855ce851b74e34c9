/*
 * Lets `new AsPtList()` create an AsPtListClass, used through IAsPtList's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("6A334C60-0EA4-4E67-97BE-475AA6DC1D7D")]
    [CoClass(typeof(AsPtListClass))]
    public interface AsPtList : IAsPtList {
    }
}
