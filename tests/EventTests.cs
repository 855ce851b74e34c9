/*
 * Exercises event subscription through MicroDrawOcxStandIn. Each test adds handlers on the
 * control, raises events with Fire and checks the shared log. Together they cover per-event
 * routing, ref keys coming back, removal by delegate identity, duplicate subscriptions and
 * disconnection on Release.
 */
using System.Collections.Generic;
using MICRODRAWOCXLib;
using MICRODRAWOCXLib.Stubs;
using Xunit;

namespace MICRODRAWOCXLib.Tests {
    public class EventTests {
        /// <summary>
        /// xUnit builds a new EventTests for each test, so every test gets a fresh standIn and an
        /// empty log.
        /// </summary>
        readonly MicroDrawOcxStandIn standIn = new MicroDrawOcxStandIn();
        readonly List<string> log = new List<string>();

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerAndKeyChangesComeBack() {
            MicroDrawOcx ocx = standIn.Control;
            ocx.KeyDown += (ref short key, short shift) => { log.Add("KeyDown " + key + " " + shift); key = 1; };
            ocx.KeyPress += (ref short key) => { log.Add("KeyPress " + key); key = 2; };
            ocx.KeyUp += (ref short key, short shift) => { log.Add("KeyUp " + key + " " + shift); key = 3; };
            ocx.MouseDown += (button, shift, x, y) => log.Add("MouseDown " + button + " " + shift + " " + x + " " + y);
            ocx.MouseMove += (button, shift, x, y) => log.Add("MouseMove " + button + " " + shift + " " + x + " " + y);
            ocx.MouseUp += (button, shift, x, y) => log.Add("MouseUp " + button + " " + shift + " " + x + " " + y);

            // Fire runs synchronously, so afterwards each variable holds what its handler wrote:
            // 65 becomes 1, 97 becomes 2 and 66 becomes 3.
            short down = 65, press = 97, up = 66;
            standIn.Fire(sink => sink.KeyDown(ref down, 4));
            standIn.Fire(sink => sink.KeyPress(ref press));
            standIn.Fire(sink => sink.KeyUp(ref up, 5));
            standIn.Fire(sink => sink.MouseDown(1, 2, 30, 40));
            standIn.Fire(sink => sink.MouseMove(0, 1, 31, 41));
            standIn.Fire(sink => sink.MouseUp(2, 0, 32, 42));

            Assert.Equal(new[] {
                "KeyDown 65 4", "KeyPress 97", "KeyUp 66 5",
                "MouseDown 1 2 30 40", "MouseMove 0 1 31 41", "MouseUp 2 0 32 42" }, log);
            Assert.Equal(new short[] { 1, 2, 3 }, new[] { down, press, up });
        }

        [Fact]
        public void RemovingAHandlerDisconnectsOnlyItsOwnSink() {
            MicroDrawOcx ocx = standIn.Control;
            _DMicroDrawOcxEvents_MouseUpEventHandler first = (button, shift, x, y) => log.Add("first");
            _DMicroDrawOcxEvents_MouseUpEventHandler second = (button, shift, x, y) => log.Add("second");
            ocx.MouseUp += first;
            ocx.MouseUp += second;

            // A new lambda is a distinct delegate, so it matches no subscription and nothing is
            // removed.
            ocx.MouseUp -= (button, shift, x, y) => log.Add("never added");
            standIn.Fire(sink => sink.MouseUp(1, 0, 0, 0));
            ocx.MouseUp -= first;
            standIn.Fire(sink => sink.MouseUp(1, 0, 0, 0));

            // Both handlers log on the first fire, and only second logs on the second fire.
            Assert.Equal(new[] { "first", "second", "second" }, log);
        }

        [Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemovals() {
            MicroDrawOcx ocx = standIn.Control;
            _DMicroDrawOcxEvents_MouseMoveEventHandler twice = (button, shift, x, y) => log.Add("twice");
            // This KeyPress subscription must not react to the MouseMove fires.
            ocx.KeyPress += (ref short key) => log.Add("key");
            ocx.MouseMove += twice;
            ocx.MouseMove += twice;

            standIn.Fire(sink => sink.MouseMove(0, 0, 0, 0));
            // One removal drops one of the two subscriptions, so the next fire logs once, for
            // three entries in all.
            ocx.MouseMove -= twice;
            standIn.Fire(sink => sink.MouseMove(0, 0, 0, 0));

            Assert.Equal(new[] { "twice", "twice", "twice" }, log);
        }

        [Fact]
        public void ReleasingTheControlDisconnectsEverySink() {
            MicroDrawOcx ocx = standIn.Control;
            ocx.KeyUp += (ref short key, short shift) => log.Add("KeyUp");
            ocx.MouseDown += (button, shift, x, y) => log.Add("MouseDown");

            // Release disposes the provider, which unadvises every sink and leaves Fire nothing to
            // call.
            standIn.Release();
            short typed = 65;
            standIn.Fire(sink => sink.KeyUp(ref typed, 0));
            standIn.Fire(sink => sink.MouseDown(1, 0, 0, 0));

            Assert.Empty(log);
        }
    }
}
