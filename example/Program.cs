/*
 * Drives the drawing control through MicroDrawOcxStandIn: it subscribes MouseDown and KeyPress
 * handlers, creates a line, a circle and a three-point polyline, and prints each object's type and
 * length. It then raises events to show that a KeyPress change comes back through the ref argument
 * and that a removed handler is no longer called.
 */
using System;
using MICRODRAWOCXLib;
using MICRODRAWOCXLib.Stubs;

namespace MICRODRAWOCXLib.Example {
    static class Program {
        const short LeftButton = 1;

        static void Main() {
            // With the control registered on Windows this line is: MicroDrawOcx ocx = new MicroDrawOcx();
            MicroDrawOcxStandIn standIn = new MicroDrawOcxStandIn();
            // Every call on ocx goes to standIn.Invoke, and standIn is kept so Fire can raise
            // events.
            MicroDrawOcx ocx = standIn.Control;

            _DMicroDrawOcxEvents_MouseDownEventHandler onMouseDown = (short button, short shift, int x, int y) =>
                Console.WriteLine("MouseDown: button {0}, shift {1} at ({2}, {3})", button, shift, x, y);
            ocx.MouseDown += onMouseDown;
            ocx.KeyPress += (ref short key) => {
                Console.WriteLine("KeyPress: '{0}', upper-cased", (char)key);
                // Assigning key writes back to the variable the firer passed, so typed goes from
                // 'a' to 'A'.
                key = (short)char.ToUpperInvariant((char)key);
            };

            Console.WriteLine("SetLicenseNo: {0} (refused)", ocx.SetLicenseNo("user", "0000"));

            // The lengths come out as 50 for this line, 2π·5 ≈ 31.416 for the circle and 5 + 6 =
            // 11 for the polyline, with ids 1 to 3 in creation order.
            ocx.CreateLine(0, 0, 30, 40);
            ocx.CreateCircle(10, 10, 5);
            AsPtList points = ocx.CreatePtList();
            points.AddPoint(0, 0, 0);
            points.AddPoint(3, 4, 0);
            points.AddPoint(3, 10, 0);
            ocx.CreateLinesEx(points);

            int count = ocx.GetObjectCount();
            Console.WriteLine("{0} objects", count);
            // Ids start at 1 because each create returns the object count after adding.
            for (int id = 1; id <= count; id++) {
                Console.WriteLine("  {0}: {1}, length {2:0.###}", id, (OBJECT_TYPE_OPTION)ocx.GetObjectType((ENTITY_OPTION)id),
                    ocx.GetReal((ENTITY_OPTION)id, REAL_OPTION.REAL_LENGTH));
            }

            short typed = (short)'a';
            standIn.Fire(sink => sink.MouseDown(LeftButton, 0, 120, 80));
            standIn.Fire(sink => sink.KeyPress(ref typed));
            Console.WriteLine("The control got back '{0}'", (char)typed);

            ocx.MouseDown -= onMouseDown;
            Console.WriteLine("MouseDown handler removed; firing again:");
            standIn.Fire(sink => sink.MouseDown(LeftButton, 0, 120, 80));
            Console.WriteLine("(nothing arrived)");
        }
    }
}
