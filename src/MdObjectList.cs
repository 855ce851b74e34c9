/*
 * Lets `new MdObjectList()` create an MdObjectListClass, used through IMdObjectList's members.
 */
using System.Runtime.InteropServices;

namespace MICRODRAWOCXLib {
    [ComImport]
    [Guid("304EC6BF-13C7-48BD-A267-0D6EC9F0CC6F")]
    [CoClass(typeof(MdObjectListClass))]
    public interface MdObjectList : IMdObjectList {
    }
}
