/*
 * Checks by reflection that the interop declarations line up. Class members keep their interface
 * DispIds, and each coclass interface names its class and shares its default interface's GUID. The
 * event interface points at its source interface and provider, and the mouse enum holds the
 * Windows mouse message codes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MICRODRAWOCXLib;
using Xunit;

namespace MICRODRAWOCXLib.Tests {
    public class DeclarationTests {
        /// <summary>
        /// Only ComImport classes of the interop assembly are selected, and the count check expects
        /// nine.
        /// </summary>
        static readonly Type[] Classes = typeof(MicroDrawOcxClass).Assembly.GetTypes()
            .Where(t => t.IsClass && t.IsDefined(typeof(ComImportAttribute), false)).ToArray();

        // The control dispatches each call by the DispId of the member the caller holds, so a
        // class member must carry the same DispId as the interface member it implements.
        [Fact]
        public void EveryClassMemberCarriesItsInterfaceMembersDispId() {
            // GetInterfaceMap pairs interface and class methods by index. A pair counts as a
            // mismatch when the interface method has a DispId that the class method lacks or gives
            // a different value, and interface methods without a DispId are skipped.
            var mismatches = from c in Classes
                             from i in c.GetInterfaces()
                             let map = c.GetInterfaceMap(i)
                             from k in Enumerable.Range(0, map.InterfaceMethods.Length)
                             let want = map.InterfaceMethods[k].GetCustomAttribute<DispIdAttribute>()
                             let have = map.TargetMethods[k].GetCustomAttribute<DispIdAttribute>()
                             where want != null && (have == null || have.Value != want.Value)
                             select c.Name + "." + map.TargetMethods[k].Name;
            Assert.Empty(mismatches);
            // Without this, an empty Classes would let the empty-mismatch check pass.
            Assert.Equal(9, Classes.Length);
        }

        [Theory]
        [InlineData(typeof(AsPt), typeof(AsPtClass), typeof(IAsPt))]
        [InlineData(typeof(AsPtList), typeof(AsPtListClass), typeof(IAsPtList))]
        [InlineData(typeof(AsPtListNode), typeof(AsPtListNodeClass), typeof(IAsPtListNode))]
        [InlineData(typeof(AsPtSet), typeof(AsPtSetClass), typeof(IAsPtSet))]
        [InlineData(typeof(AsPtSets), typeof(AsPtSetsClass), typeof(IAsPtSets))]
        [InlineData(typeof(AsRect), typeof(AsRectClass), typeof(IAsRect))]
        [InlineData(typeof(MdObject), typeof(MdObjectClass), typeof(IMdObject))]
        [InlineData(typeof(MdObjectList), typeof(MdObjectListClass), typeof(IMdObjectList))]
        [InlineData(typeof(MicroDrawOcx), typeof(MicroDrawOcxClass), typeof(_DMicroDrawOcx))]
        public void CoClassInterfaceNamesItsClassAndCarriesItsDefaultInterfaceGuid(Type coclass, Type cls, Type defaultInterface) {
            Assert.Equal(cls, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            // The coclass interface must carry the GUID of the default interface it extends.
            Assert.Equal(defaultInterface.GUID, coclass.GUID);
            Assert.Contains(defaultInterface, coclass.GetInterfaces());
            // The class must also implement the coclass interface itself.
            Assert.Contains(coclass, cls.GetInterfaces());
        }

        [Fact]
        public void EventInterfaceIsJoinedToTheSourceInterfaceAndItsProvider() {
            var attribute = typeof(_DMicroDrawOcxEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(typeof(_DMicroDrawOcxEvents), attribute.SourceInterface);
            Assert.Equal("_DMicroDrawOcxEvents_EventProvider", attribute.EventProvider.Name);
            // ComSourceInterfaces holds null-separated interface names, and the first must be
            // _DMicroDrawOcxEvents.
            Assert.Equal(typeof(_DMicroDrawOcxEvents).FullName, typeof(MicroDrawOcxClass).GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0]);
        }

        // Callers compare a Windows mouse message code (WM_MOUSEMOVE 0x200 .. WM_MBUTTONDBLCLK 0x209) against these members.
        [Fact]
        public void MouseButtonCodesAreTheWindowsMouseMessageCodes() {
            // The values must be exactly 0x200 through 0x209 in ascending order, ten members with
            // no gaps, read as int.
            Assert.Equal(Enumerable.Range(0x200, 10), Enum.GetValues(typeof(MOUSE_BUTTON_DEFINE)).Cast<int>());
            // Spot-checks that one name is bound to its code.
            Assert.Equal(MOUSE_BUTTON_DEFINE.MOUSE_MBUTTONUP, (MOUSE_BUTTON_DEFINE)0x208);
        }
    }
}
