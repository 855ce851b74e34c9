/*
 * Lets `new AsPtSets()` create an AsPtSetsClass, used through IAsPtSets's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("BE31855E-C94F-4DC3-B388-A421D38779DF")]
    [CoClass(typeof(AsPtSetsClass))]
    public interface AsPtSets : IAsPtSets {
    }
}
