/*
 * Connects a COM drawing control and its geometry objects to .NET code. The event provider is
 * built over an object that exposes COM connection points. Each subscription to one of six key and
 * mouse events gets its own sink helper: the provider looks up the connection point on first use,
 * advises the new sink, keeps the returned cookie and stores the sink in a list shared by all six
 * events. When the COM object raises an event it calls the sink, which forwards to the one
 * delegate it holds. Removing a handler unadvises its sink and, when that sink was the only one,
 * releases the connection point. The other classes are runtime-bound wrappers whose members run
 * inside COM objects created by their GUIDs, followed by two enums of constants.
 */
namespace MICRODRAWOCXLib {
    /// <summary>
    /// Receives COM event calls for one subscription. The provider creates one instance per added
    /// handler and fills exactly one of the six delegate fields, so when the COM object calls a
    /// method of the interface on this sink, only the matching method forwards and the others
    /// return at once. ClassInterfaceType.None stops .NET from generating a class interface, so COM
    /// reaches the object only through the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DMicroDrawOcxEvents_SinkHelper : _DMicroDrawOcxEvents {
        /// <summary>
        /// Each delegate field stays null unless the provider's add accessor for that event set it,
        /// and a null field makes the matching callback do nothing.
        /// </summary>
        public _DMicroDrawOcxEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DMicroDrawOcxEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DMicroDrawOcxEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DMicroDrawOcxEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DMicroDrawOcxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DMicroDrawOcxEvents_MouseDownEventHandler m_MouseDownDelegate;
        /// <summary>
        /// Cookie returned by Advise for this sink. The provider's remove accessor passes it back
        /// to Unadvise to detach exactly this sink from the connection point. It is 0 until Advise
        /// has run.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Because a is passed by reference through to the handler, a value the handler writes into
        /// a is what the caller sees once this method returns.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref a, b);
                return;
            }
        }
        /// <summary>
        /// Follows the KeyUp pattern with a single by-reference argument. With no handler set, the
        /// argument is left as it came in.
        /// </summary>
        public void KeyPress(ref short a) {
            if (m_KeyPressDelegate != null) {
                m_KeyPressDelegate(ref a);
                return;
            }
        }
        /// <summary>
        /// Takes the same arguments as KeyUp: a by reference, so a handler may change it, and b by
        /// value.
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref a, b);
                return;
            }
        }
        /// <summary>
        /// Mouse callbacks pass all four values by value, so a handler cannot change what the COM
        /// object sees.
        /// </summary>
        public void MouseUp(short a, short b, int c, int d) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(a, b, c, d);
                return;
            }
        }
        /// <summary>
        /// Forwards only when this sink was created for a MouseMove subscription; sinks for the
        /// other five events drop the call.
        /// </summary>
        public void MouseMove(short a, short b, int c, int d) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(a, b, c, d);
                return;
            }
        }
        /// <summary>
        /// Forwards to the MouseDown delegate with the arguments unchanged and in the same order.
        /// </summary>
        public void MouseDown(short a, short b, int c, int d) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(a, b, c, d);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, can create sinks. Every
        /// delegate starts null and the cookie starts at 0. The provider sets the cookie and then
        /// one delegate after Advise succeeds.
        /// </summary>
        internal _DMicroDrawOcxEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
        }
    }
    internal sealed partial class _DMicroDrawOcxEvents_EventProvider : _DMicroDrawOcxEvents_Event, System.IDisposable {
        /// <summary>
        /// Container passed to the constructor, which Init asks for the event connection point. It
        /// is kept for the provider's whole lifetime, so Init can run again after the last handler
        /// has been removed.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks for every live subscription across all six events, in the order they were added.
        /// Because all events share it, its Count decides when the connection point can be
        /// released. It is null before the first add and again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means it has not been looked up yet or
        /// has been released. Every add accessor tests for null and calls Init, which lets
        /// subscriptions start again after a full release.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. Callers hold the lock on
        /// this provider, so two first subscriptions cannot both run it.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.UCOMIConnectionPoint a = null;
            // Interface ID of the outgoing event interface, built from its 16 raw bytes.
            // FindConnectionPoint matches this ID against the connection points the container
            // exposes.
            System.Guid cpGuid = new System.Guid(new byte[] {
                        5,
                        104,
                        248,
                        142,
                        70,
                        84,
                        251,
                        73,
                        148,
                        178,
                        153,
                        60,
                        161,
                        68,
                        68,
                        215});
            // If this call throws, m_ConnectionPoint stays null, the add accessor's finally still
            // releases the lock, and the next add tries the lookup again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref cpGuid, out a);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.UCOMIConnectionPoint)(a));
            // Init runs only while m_ConnectionPoint is null, which is either before the first add
            // or after a release has already nulled the list. A new list therefore never replaces
            // live sinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add advises a new sink. Adding the same delegate twice creates two sinks with two
        /// cookies, so the handler runs twice per event, and each remove undoes one of them.
        /// </summary>
        public event _DMicroDrawOcxEvents_KeyUpEventHandler KeyUp {
            add {
                // The lock on this provider is taken by the accessors of all six events, because
                // they share the sink list and the connection point.
                System.Threading.Monitor.Enter(this);
                try {
                    // The connection point is looked up on the first subscription, and again on
                    // the first subscription after the last one was removed.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    // Advise gives the sink to the COM object and returns the cookie that
                    // identifies this link. If Advise throws, the sink is never added to the list.
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_KeyUpDelegate = value;
                    // Sinks are listed only after a successful Advise, so every sink in the list
                    // holds a cookie that Unadvise accepts.
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Scans the sinks from the front for the first one whose KeyUp delegate equals value,
            // and detaches only that one. When sinks are present but none matches, the loop runs
            // out and nothing changes.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // b holds the count taken before any removal. It bounds the loop and later
                    // tells whether the removed sink was the only one.
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    // This guard keeps the do-while body, which reads index 0 first, from running
                    // on an empty list.
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            // Sinks created for other events have a null KeyUp delegate and are
                            // skipped, because the list mixes all six events.
                            if (((d.m_KeyUpDelegate != null)
                                        && ((d.m_KeyUpDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                // b counts the list before this removal, so b > 1 means other
                                // sinks remain and the connection point must stay. For example,
                                // with three sinks b is 3; one is removed and two stay advised.
                                if ((b > 1)) {
                                    break;
                                }
                                // Reached only when the removed sink was the only one. The COM
                                // reference to the connection point is released and both fields
                                // are set to null, so the next add runs Init again and gets a new
                                // connection point and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Uses the same subscription scheme as KeyUp; the sink created here holds only a KeyPress
        /// delegate.
        /// </summary>
        public event _DMicroDrawOcxEvents_KeyPressEventHandler KeyPress {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    // The cookie from Advise is stored on the sink before the delegate is set. The
                    // remove accessor below needs it to detach this sink.
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_KeyPressDelegate = value;
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            // Equals on a delegate compares target and method. A new delegate
                            // built from the same method on the same object still matches, and the
                            // first such sink is detached.
                            if (((d.m_KeyPressDelegate != null)
                                        && ((d.m_KeyPressDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                // For example, one KeyPress sink and one MouseMove sink give b =
                                // 2. Removing the KeyPress handler breaks here, and MouseMove
                                // keeps receiving events.
                                if ((b > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The third key event is wired the same way, and its handler also receives a by reference,
        /// as in KeyUp.
        /// </summary>
        public event _DMicroDrawOcxEvents_KeyDownEventHandler KeyDown {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    // Each Advise creates a separate link in the COM object, so an event is
                    // delivered once per advised sink.
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_KeyDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            if (((d.m_KeyDownDelegate != null)
                                        && ((d.m_KeyDownDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                // With b = 1 the removed sink was the only one, so execution falls
                                // through to the release below.
                                if ((b > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Mouse events use the same one-sink-per-handler scheme; a sink added here forwards only
        /// MouseUp calls.
        /// </summary>
        public event _DMicroDrawOcxEvents_MouseUpEventHandler MouseUp {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_MouseUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            // The search stops at the first match, so a delegate added twice needs
                            // two removals.
                            if (((d.m_MouseUpDelegate != null)
                                        && ((d.m_MouseUpDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                if ((b > 1)) {
                                    break;
                                }
                                // After this release the provider no longer holds the connection
                                // point. The container reference from the constructor stays, so a
                                // later add can look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Subscribes a MouseMove handler through its own sink and cookie, like the other five
        /// events.
        /// </summary>
        public event _DMicroDrawOcxEvents_MouseMoveEventHandler MouseMove {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_MouseMoveDelegate = value;
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // Count is read once. The loop breaks right after RemoveAt, so the shifted
                    // indices after the removal are never used.
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            if (((d.m_MouseMoveDelegate != null)
                                        && ((d.m_MouseMoveDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                if ((b > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The last of the six events. Its sinks share the same list and lock as the rest, so
        /// removing the final MouseDown handler can release the connection point only when no other
        /// event has sinks left.
        /// </summary>
        public event _DMicroDrawOcxEvents_MouseDownEventHandler MouseDown {
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    _DMicroDrawOcxEvents_SinkHelper b = new _DMicroDrawOcxEvents_SinkHelper();
                    int c = 0;
                    // The cookie returned here is the only handle the remove accessor has to
                    // unadvise this particular sink.
                    this.m_ConnectionPoint.Advise(b, out c);
                    b.m_dwCookie = c;
                    b.m_MouseDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(b);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int b = this.m_aEventSinkHelpers.Count;
                    int c = 0;
                    if ((0 < b)) {
                        do  {
                            _DMicroDrawOcxEvents_SinkHelper d = ((_DMicroDrawOcxEvents_SinkHelper)(this.m_aEventSinkHelpers[c]));
                            if (((d.m_MouseDownDelegate != null)
                                        && ((d.m_MouseDownDelegate.Equals(value) != false)))) {
                                this.m_aEventSinkHelpers.RemoveAt(c);
                                this.m_ConnectionPoint.Unadvise(d.m_dwCookie);
                                if ((b > 1)) {
                                    break;
                                }
                                // The release runs only when b was 1 before this removal, meaning
                                // no sink of any event remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            c = (c + 1);
                        }
                        while ((c < b));
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The argument must implement the connection point container interface, or the cast throws
        /// InvalidCastException here. No lookup happens until the first handler is added.
        /// </summary>
        public _DMicroDrawOcxEvents_EventProvider(object a) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(a));
        }
        /// <summary>
        /// Invokes Finalize through reflection. Because Finalize is virtual, the call reaches this
        /// object's own override if it has one, and SuppressFinalize then stops the garbage
        /// collector from finalizing the object a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Runtime-bound wrapper for the COM class identified by the GUID below. With ComImport, new
    /// AsPtClass() asks COM to create that class, and each extern method is carried out by the COM
    /// object rather than by a C# body. FCanCreate marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A3B20F25-BB6F-4298-9CD5-19D39D0F2F2D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsPtClass : IAsPt, AsPt {
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through the
        /// object's other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void ScreenToDrawing();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DrawingToScreen();
    }
    /// <summary>
    /// Wrapper for the point list COM class. Its methods run entirely inside the COM object, and
    /// the DispId on each gives the member number used when the member is called by dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("E67EBF49-2277-4A39-B87B-8408E59A2C57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsPtListClass : IAsPtList, AsPtList {
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int AddPoint(double x, double y, double z);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Rotate(double basex, double basey, double angle);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Scale(double basex, double basey, double scalex, double scaley);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Mirror(double pt0x, double pt0y, double pt1x, double pt1y);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Move(double basex, double basey, double newptx, double newpty);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int count();
        /// <summary>
        /// Returns a node as an interface pointer. The list also hands out nodes through GetHead
        /// and GetTail, and the node class links onward through GetNext and GetPrev.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode Points(int index);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetPoint(int index, double x, double y, double z);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetHead();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetTail();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsRect Rect();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern double GetArea();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern double GetLength();
        /// <summary>
        /// Takes and returns point lists marshaled as COM interfaces, so any object implementing
        /// AsPtList can be passed, not only AsPtListClass instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtList IntersectPtList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AsPtList ptlist);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AsPtList ptlist);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void OderPoints(short flag);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void FilterSamePoints(short flag);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void Reverse();
    }
    /// <summary>
    /// Node wrapper whose GetNext and GetPrev each return another node as an interface pointer, so
    /// a list can be walked from a node returned by GetHead or GetTail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("76B08DAB-6926-443C-8BF7-172EEC8C49D9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsPtListNodeClass : IAsPtListNode, AsPtListNode {
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetNext();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetPrev();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void DrawingToScreen();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ScreenToDrawing();
    }
    /// <summary>
    /// Points here returns a plain object marshaled from IDispatch, unlike the typed node from
    /// AsPtListClass.Points, so callers must cast the result or use late binding on it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F9D23876-9C19-4384-A8C4-2B3A20761D97")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsPtSetClass : IAsPtSet, AsPtSet {
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Points(int index);
    }
    /// <summary>
    /// Also returns its points as untyped IDispatch objects; vals takes the same int index argument
    /// and returns an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("585A2151-12BE-4011-B463-96AE04A41FDD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsPtSetsClass : IAsPtSets, AsPtSets {
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int vals(int index);
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Points(int index);
    }
    /// <summary>
    /// The corner and center accessors each return a point object as an AsPt interface, while Width
    /// and Height return plain doubles.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("14502A86-70EB-46D4-A27A-60300F6DD1EF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AsRectClass : IAsRect, AsRect {
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt LeftTop();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt LeftBottom();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt RightTop();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt RightBottom();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt Center();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern double Width();
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern double Height();
    }
    /// <summary>
    /// The color values pack one byte per channel, with red lowest, then green, then blue.
    /// COLOR_YELLOW 65535 is 0x00FFFF, red 255 plus green 65280, and COLOR_WHITE 16777215 sets all
    /// three bytes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A078F3C6-21C7-4699-93A8-42A4612E02FB")]
    public enum COLOR_OPTION {
        
        COLOR_RED = 255,
        
        COLOR_YELLOW = 65535,
        
        COLOR_GREEN = 65280,
        
        COLOR_CYAN = 16776960,
        
        COLOR_BLUE = 16711680,
        
        COLOR_MAGENTA = 16711935,
        
        COLOR_WHITE = 16777215,
        
        COLOR_GREY = 10000536,
        
        COLOR_HIGHTGREY = 12632256,
        
        COLOR_BLACK = 0,
        
        COLOR_PURPLE = 10559984,
    }
    /// <summary>
    /// AS_PI and MPI share one value, so converting that int back to a name can give either one,
    /// and a switch cannot have a case label for each of them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9CF77A24-814C-4BEC-9545-8597B426BF44")]
    public enum CONST_VAL_OPTION {
        
        AS_PI = 1078530011,
        
        MPI = 1078530011,
        
        /// <summary>
        /// 0 is also the default of a CONST_VAL_OPTION field, so an unset field reads as
        /// COOR_SCREEN.
        /// </summary>
        COOR_SCREEN = 0,
        
        COOR_DRAWING = 1,
        
        IC_ZRO = 786163455,
    }
}
