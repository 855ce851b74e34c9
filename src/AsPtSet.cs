/*
 * Lets `new AsPtSet()` create an AsPtSetClass, used through IAsPtSet's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("06A1DC7D-49C3-4471-B9C5-E2B43862DBBE")]
    [CoClass(typeof(AsPtSetClass))]
    public interface AsPtSet : IAsPtSet {
    }
}
