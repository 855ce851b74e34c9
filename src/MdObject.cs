/*
 * Lets `new MdObject()` create an MdObjectClass, used through IMdObject's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("626B8891-C78C-4543-B240-92E62357F9AE")]
    [CoClass(typeof(MdObjectClass))]
    public interface MdObject : IMdObject {
    }
}
