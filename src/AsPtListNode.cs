/*
 * Lets `new AsPtListNode()` create an AsPtListNodeClass, used through IAsPtListNode's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("F722DBBD-391E-4DF6-AF49-DF2B9A1C1938")]
    [CoClass(typeof(AsPtListNodeClass))]
    public interface AsPtListNode : IAsPtListNode {
    }
}
