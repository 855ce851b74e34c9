/*
 * Lets `new AsPt()` create an AsPtClass, used through IAsPt's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("505F25A4-7341-4FD6-9E75-398B9020217B")]
    [CoClass(typeof(AsPtClass))]
    public interface AsPt : IAsPt {
    }
}
