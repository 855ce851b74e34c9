/*
 * Gives .NET code access to a native drawing ActiveX control, identified by the Guid on the class.
 * The class declares no fields and no managed method bodies: every member is extern, and the
 * runtime forwards each call to the live COM object using the DispId attached to that member. As a
 * result, all drawing state (open file, layers, selection, current tool, defaults) lives inside
 * the control, not in this class. Create members return int results and Draw members return short
 * results. Property access goes through enum-keyed Get/Set pairs, and newer members hand back COM
 * interfaces or VARIANT-wrapped objects instead of filling by-ref doubles. Key and mouse events
 * arrive through the events source interface named on the class.
 */
namespace MICRODRAWOCXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid means that constructing the class activates the registered COM
    /// class with that CLSID instead of running managed code. FCanCreate and FControl mark it as
    /// creatable and as a control. ClassInterfaceType.None means no extra class interface is
    /// generated, so callers reach the control only through the three interfaces the class lists.
    /// ComSourceInterfaces ties the extern events at the end of the class to the control's outgoing
    /// event interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces(typeof(_DMicroDrawOcxEvents)), Guid("8A629F67-E4F6-4A32-8009-0247F8E9ADEE"), ClassInterface(ClassInterfaceType.None)]
    public class MicroDrawOcxClass : _DMicroDrawOcx, MicroDrawOcx, _DMicroDrawOcxEvents_Event
    {
        /// <summary>
        /// InternalCall means these members have no managed body, and the runtime performs every
        /// call on the COM object. DispId is the number the control looks up to find the member, so
        /// it must match what the control publishes. Renumbering a declaration sends calls to a
        /// different member or to none. With PreserveSig, the declared return value is handed back
        /// exactly as the control produces it. The angles and centre are passed through unchanged,
        /// with no unit conversion in this binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle);
        /// <summary>
        /// CreateArcSEM and CreateArcSME both take six doubles, but in a different order. Here the
        /// third pair is the end point and the last pair is the mid point, while the SME form takes
        /// the middle before the end. Calling the wrong one with the same argument list therefore
        /// swaps two of the points.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int CreateArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        /// <summary>
        /// ptx_array and pty_array are each declared as one double passed by reference. array_size
        /// is the only count that reaches the control, so callers must keep it consistent with the
        /// x and y data they supply. The four trailing doubles are plain values passed alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern int CreateCircle(double center_x, double center_y, double radius);
        /// <summary>
        /// Takes three explicit points, where CreateCircle takes a centre and a radius.
        /// GetCenterBy3pt and GetCenterRadiusBy3pts also accept three points but create nothing, so
        /// they can check a point triple before this call commits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle);
        /// <summary>
        /// blockname is marshalled as a BSTR. The same kind of name string is the first argument to
        /// CreateBlock, FindInsert and FindInsertEx, so those members can share a name produced
        /// here or there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern int CreateInsert([MarshalAs(UnmanagedType.BStr)] string blockname, double basex, double basey, double angle, double scalex, double scaley);
        /// <summary>
        /// lay_color is typed as the COLOR_OPTION enum, so an int colour needs an explicit cast.
        /// lay_linetype and lay_state are plain ints with no enum constraining their range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern int CreateLayer([MarshalAs(UnmanagedType.BStr)] string lay_name, COLOR_OPTION lay_color, int lay_linetype, int lay_state);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern int CreateLine(double start_x, double start_y, double end_x, double end_y);
        /// <summary>
        /// Unlike every other creation member, the coordinates here are declared as short, so each
        /// is limited to -32768..32767. An unchecked cast of 40000 to short yields -25536, so wider
        /// values must be range-checked before conversion. A double such as 12.7 must be explicitly
        /// cast and loses its fraction, becoming 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z);
        /// <summary>
        /// Same pattern as CreateBspline: one by-ref double per axis plus array_size, which is the
        /// only length the control receives. CreateLinesEx takes an AsPtList instead, so the count
        /// travels with the points rather than as a separate argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size);
        /// <summary>
        /// Accepts a z value, although the other point-based creation members take only x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern int CreatePoint(double pt_x, double pt_y, double pt_z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern int CreateRect(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern int CreateSolid(ref double ptx_array, ref double pty_array, int array_size);
        /// <summary>
        /// Both text and style_name are BSTR strings. style_name refers to a style by name, such as
        /// one registered through CreateTextStyle. aliflag is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
        public virtual extern int CreateText([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, [MarshalAs(UnmanagedType.BStr)] string style_name, double angle, double Height, double widthscale, int aliflag);
        /// <summary>
        /// Declared void, so the binding hands back no status after opening. NewFile, CloseFile and
        /// OpenFileFromServer return a short, which the caller can inspect instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern void OpenFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern void PrintFile();
        /// <summary>
        /// SetPrintTextMark and SetPrintImageMark are void setters that take a position. They come
        /// before the print members and produce no output themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern void SetPrintTextMark([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, double fonthei, [MarshalAs(UnmanagedType.BStr)] string fontname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern void SetPrintImageMark([MarshalAs(UnmanagedType.BStr)] string filename, double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void PrintScreen();
        /// <summary>
        /// The void SetTool and the short-returning SetCurTool both take an id and a name. GetTool,
        /// GetCurToolID and GetCurToolName read back from the control, so the current tool is
        /// shared state held there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern void SetTool(int id, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern void SetOperation(short opid, short val);
        /// <summary>
        /// The first argument is a DEFAULT_LONG_OPTION selector, the same enum keyed by
        /// SetDefaultLong and GetDefaultLong. The COLOR_OPTION value is written under that
        /// selector, and a short comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern short SetColor(DEFAULT_LONG_OPTION color_id, COLOR_OPTION color_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern short SetObjectColor(ENTITY_OPTION ObjectID, COLOR_OPTION color_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void ZoomAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern void RedrawAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern short SaveFile([MarshalAs(UnmanagedType.BStr)] string fname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern short ExportDxf([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// bakcolor is a plain int here, while ExportRectImage, ExportWmf and Object2Image take
        /// COLOR_OPTION. A COLOR_OPTION value therefore needs an explicit cast to int for this
        /// call. wid and hei are ints, and type is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern short ExportImage([MarshalAs(UnmanagedType.BStr)] string fname, int wid, int hei, short type, int bakcolor);
        /// <summary>
        /// Takes int corners, unlike the double corners of ZoomWindow, RedrawRect and RectSelect,
        /// so fractional values must be converted by the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern short PrintRect(int ltx, int lty, int rbx, int rby);
        /// <summary>
        /// verinfo is an input-only BSTR, not ref, so nothing the control does to it reaches the
        /// caller's string. The int return is the only value handed back. show_dlg is a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern int GetVersionInfo([MarshalAs(UnmanagedType.BStr)] string verinfo, short show_dlg);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern short ZoomView(double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern short ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern int InsertImage([MarshalAs(UnmanagedType.BStr)] string file_name, double px, double py, double angle);
        /// <summary>
        /// GetReal, GetLong and GetText form one accessor family. Each is keyed by an ENTITY_OPTION
        /// object selector plus an item enum of the matching kind. SetReal, SetLong and SetString
        /// are the write-side counterparts with the same two keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)]
        public virtual extern double GetReal(ENTITY_OPTION object_id, REAL_OPTION item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)]
        public virtual extern int GetLong(ENTITY_OPTION object_id, LONG_OPTION item_id);
        /// <summary>
        /// The text is delivered through the by-ref BSTR, so the caller's variable can be replaced
        /// by the control's value. The short return is separate from that text. GetString returns
        /// the text directly but takes the item as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)]
        public virtual extern short GetText(ENTITY_OPTION object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] ref string @string);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern short ExportRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int Width, int Height, short type, COLOR_OPTION BackColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)]
        public virtual extern short SetLong(ENTITY_OPTION obj_id, LONG_OPTION item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern short SetReal(ENTITY_OPTION obj_id, REAL_OPTION item_id, double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern short SetPoint(ENTITY_OPTION object_id, POS_OPTION item_id, double pt_x, double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern short DeleteObject(ENTITY_OPTION object_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern short SetString(ENTITY_OPTION object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] string @string);
        /// <summary>
        /// pt_array is a single by-ref double, and the point is written back through it.
        /// GetSnapPointEx returns an AsPt object instead, avoiding the by-ref buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
        public virtual extern short GetSnapPoint(ref double pt_array);
        /// <summary>
        /// coor_flag is an int passed with the by-ref buffer and selects how the control fills it.
        /// Its values aren't constrained by this binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
        public virtual extern short GetCurPoint(ref double pt_array, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern short RotateObject(ENTITY_OPTION object_id, double basept_x, double basept_y, double angle);
        /// <summary>
        /// pts_array is a single by-ref double that the control writes the bounds into. GetRectEx
        /// returns the same kind of result as an AsRect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
        public virtual extern short GetRect(ENTITY_OPTION object_id, ref double pts_array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)]
        public virtual extern int GetSnapObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)]
        public virtual extern int GetObjectType(ENTITY_OPTION object_id);
        /// <summary>
        /// The BSTR return becomes a managed string. item_id is an int here, where GetText takes
        /// STRING_OPTION, so an enum value needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString(ENTITY_OPTION object_id, int item_id);
        /// <summary>
        /// ent_array is one by-ref int, and ent_array_size is the only count passed, so callers
        /// must keep the two consistent. blk_desc is a second BSTR alongside the block name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)]
        public virtual extern int CreateBlock([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        /// <summary>
        /// Takes no id list, so the objects it works on come from state held inside the control.
        /// AddObjectToSelectList, ClearSelectlist and RectSelect are the members here that act on a
        /// select list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)]
        public virtual extern int CreateBlockBySelectObjectList([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)]
        public virtual extern short Explode(ENTITY_OPTION ent_id, short flag);
        /// <summary>
        /// loop_size, perloop_ptsize_array and the two point arrays travel together. As their names
        /// lay them out, for two loops of 4 and 3 points, loop_size is 2, the per-loop array holds
        /// 4 then 3, and each coordinate array holds 7 values. All three arrays are by-ref and
        /// carry no length of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)]
        public virtual extern int CreateHatch([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array);
        /// <summary>
        /// The hatch boundary comes from existing objects given as list_size by-ref int ids, not
        /// from raw coordinates as in CreateHatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)]
        public virtual extern int CreatHatchByObjectList([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int list_size, ref int objid_array);
        /// <summary>
        /// Five by-ref double arrays share the single array_size, so every one of them must carry
        /// that many values. flag is a short passed alongside.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)]
        public virtual extern int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag);
        /// <summary>
        /// PrintAll takes an angle and a short flag. PrintSetup, PrintDirect, PrintRect and
        /// PrintFile are the other printing entry points, each taking a different argument set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)]
        public virtual extern short PrintAll(double angle, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)]
        public virtual extern void SetDefaultTool(int def_tool_id, short is_use);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserInfo(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        public virtual extern short ShowLibDlg(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)]
        public virtual extern short ExportHpgl([MarshalAs(UnmanagedType.BStr)] string fname, short flag);
        /// <summary>
        /// GetObject takes an int index, and GetObjectCount gives the count that index ranges over.
        /// GetObjectArray returns ids in one VARIANT instead of one call per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)]
        public virtual extern int GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)]
        public virtual extern int GetObjectCount();
        /// <summary>
        /// Pure computation on eight doubles, with no object id, so it reads no drawing state.
        /// GetLineLength is the same kind of member for four doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)]
        public virtual extern double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)]
        public virtual extern double GetLineLength(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// The Draw members return short and take no layer or object id. The Create members return
        /// int, so the two families' results aren't interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)]
        public virtual extern short DrawLine(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// DrawBegin and DrawEnd are paired only by name. Nothing in this binding enforces calling
        /// them in order, so any pairing rule is kept inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)]
        public virtual extern short DrawBegin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
        public virtual extern short DrawEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)]
        public virtual extern short DrawRect(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern short DrawCircle(double cenx, double ceny, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern short DrawArc(double cenx, double ceny, double strx, double stry, double endx, double endy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
        public virtual extern short DrawEllipse(double cenx, double ceny, double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// pt_array is one by-ref double with pt_array_size as its only count. cur_ptx and cur_pty
        /// are passed separately from the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
        public virtual extern short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty);
        /// <summary>
        /// Coordinates and height are ints here. DrawTextEx takes doubles plus font and colour
        /// details.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)]
        public virtual extern short DrawText(int ptx, int pty, [MarshalAs(UnmanagedType.BStr)] string text, int hei);
        /// <summary>
        /// The result point comes back through the by-ref ret_pt, and the short return is separate
        /// from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
        public virtual extern short GetPtByBaseAndVector(ref double ret_pt, double basex, double basey, double angle, double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)]
        public virtual extern void RubberReset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)]
        public virtual extern short CloseFile();
        /// <summary>
        /// Returns a double and also writes through the by-ref Center, so one call yields two
        /// results. GetCenterRadiusBy3pts returns its result as a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)]
        public virtual extern double GetCenterBy3pt(ref double Center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)]
        public virtual extern short DrawPoint(double px, double py, short pt_size, short pt_type);
        /// <summary>
        /// ModifyBegin takes a command name and returns short. ModifyEnd, ModifyPause and
        /// ModifyContinue complete the group by name only, and any required order is kept inside
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        public virtual extern short ModifyBegin([MarshalAs(UnmanagedType.BStr)] string cmd_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern short ModifyEnd();
        /// <summary>
        /// IsCanUndo and IsCanRedo return short, not bool, so callers compare the value
        /// numerically.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)]
        public virtual extern short IsCanUndo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)]
        public virtual extern short IsCanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)]
        public virtual extern void ModifyPause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)]
        public virtual extern void ModifyContinue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)]
        public virtual extern void Redo();
        /// <summary>
        /// x_array and y_array share array_size. is_close is a short flag, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)]
        public virtual extern short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close);
        /// <summary>
        /// start_pt and end_pt are by-ref doubles used as inputs, and ret_val receives the result.
        /// GetPtInLineEx does the same job with AsPt objects and returns the point directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)]
        public virtual extern short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void BuildColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        public virtual extern short AddObjectToSelectList(ENTITY_OPTION obj_id, short is_redraw);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern short ClearSelectlist(short is_redraw);
        /// <summary>
        /// array_size is declared double here but int in GetPtsLength. An int count passed to this
        /// member widens implicitly, so 8 arrives as 8.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)]
        public virtual extern double GetPtsArea(ref double px_py_array, double array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)]
        public virtual extern double GetPtsLength(ref double px_py_array, int array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern short NewFile([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// Renders the given ids to an image file. obj_id_array is one by-ref int with array_size
        /// as its count, and back_color is typed COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern short Object2Image(ref int obj_id_array, int array_size, [MarshalAs(UnmanagedType.BStr)] string image_fname, int wid, int hei, COLOR_OPTION back_color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern short RedrawRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// ScreenToDrawing and DrawingToScreen are void and convert through a single by-ref double.
        /// The Ex forms take separate by-ref x and y values and return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(109)]
        public virtual extern void ScreenToDrawing(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)]
        public virtual extern void DrawingToScreen(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)]
        public virtual extern void DisableButton(short flag);
        /// <summary>
        /// SearchMaxLoop and SearchMinLoops take an object selector and short flags and return an
        /// int. create_flag is passed as a number, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        public virtual extern int SearchMaxLoop(ENTITY_OPTION obj_id, short create_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern int SearchMinLoops(ENTITY_OPTION obj_id, short create_flag, short in_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        public virtual extern short SetSnap(int snap_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetTool();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        public virtual extern short PanView(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        public virtual extern int GetSelectCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern int GetSelectObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern int GetSnapRelation();
        /// <summary>
        /// The point is written into the by-ref ret_pt, and the short return is separate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern short GetPoint(ENTITY_OPTION obj_id, POS_OPTION item_id, ref double ret_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        public virtual extern short SetPointType(ENTITY_OPTION point_id, short point_type, double point_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        public virtual extern int GetLastObject();
        /// <summary>
        /// GetPointX and GetPointY each fetch one coordinate, so reading a point takes two calls
        /// with the same key. GetPointEx returns both through by-ref x and y in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern double GetPointX(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern double GetPointY(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        public virtual extern int GetBlockByInsert(int insert_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        public virtual extern int GetSubObject(int list_id, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        public virtual extern int GetSubObjectCount(int list_id);
        /// <summary>
        /// cur_pt is passed by reference, so the control can both read and update it. The int
        /// return is separate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        public virtual extern int BreakGeom(ENTITY_OPTION obj_id, ref double cur_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern short IsGeom(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)]
        public virtual extern int SetActive();
        /// <summary>
        /// Corners are doubles and flag is a short. The int returned comes back in the same call
        /// that selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        public virtual extern int RectSelect(double ltx, double lty, double rbx, double rby, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        public virtual extern int CreatePolygon(double ptx, double pty, int count, double rad, short flag);
        /// <summary>
        /// GetSegmentCount returns an int, the same type as the count parameter of GetSegmentVals
        /// and GetSegmentPts. Those two members take by-ref buffers with that count as their only
        /// length, so the usual order is count first, then buffers sized to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        public virtual extern int GetSegmentCount(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        public virtual extern short GetSegmentVals(ENTITY_OPTION obj_id, ref int vals, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        public virtual extern short GetSegmentPts(ENTITY_OPTION obj_id, ref double pt_x, ref double pt_y, int count);
        /// <summary>
        /// Void, so the binding returns no status after setting. bool_val is a short, not a C#
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
        public virtual extern void SetBool(ENTITY_OPTION bool_id, short bool_val);
        /// <summary>
        /// ArrayRect takes row and column counts with spacings. ArrayCir takes a centre and a
        /// count. SetGridSize has the same four-argument shape as ArrayRect but no object id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
        public virtual extern short ArrayRect(ENTITY_OPTION obj_id, int row_count, double row_val, int col_count, double col_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(139)]
        public virtual extern short ArrayCir(ENTITY_OPTION obj_id, double cenx, double ceny, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(140)]
        public virtual extern short SetGridSize(int row_count, double row_val, int col_count, double col_val);
        /// <summary>
        /// obj_id is a plain int here, not ENTITY_OPTION, so an id needs no cast. Two font names
        /// and three doubles follow it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141)]
        public virtual extern short SetFont(int obj_id, [MarshalAs(UnmanagedType.BStr)] string big_font_name, [MarshalAs(UnmanagedType.BStr)] string font_name, double Height, double width_scale, double oblique);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142)]
        public virtual extern int OffsetObject(ENTITY_OPTION obj_id, double len_val, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(143)]
        public virtual extern int GetObjectColor(ENTITY_OPTION obj_id, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(144)]
        public virtual extern int CreateArcText([MarshalAs(UnmanagedType.BStr)] string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, [MarshalAs(UnmanagedType.BStr)] string font_name);
        /// <summary>
        /// Copy and Paste both take ENTITY_OPTION. Paste's argument is named flag, and anything
        /// copied between the two calls is held by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(145)]
        public virtual extern short Copy(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(146)]
        public virtual extern short Paste(ENTITY_OPTION flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(147)]
        public virtual extern int CreateHatchByObjects(ENTITY_OPTION obj_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
        public virtual extern int ScaleObject(ENTITY_OPTION obj_id, double basex, double basey, double scalex, double scaley, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(149)]
        public virtual extern int MoveObject(ENTITY_OPTION obj_id, double basex, double basey, double newptx, double newpty, short flag);
        /// <summary>
        /// prec_val is a short, and feige0 and feige1 are two BSTR strings passed with it. The
        /// result is a single managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSegmentData(ENTITY_OPTION obj_id, short prec_val, [MarshalAs(UnmanagedType.BStr)] string feige0, [MarshalAs(UnmanagedType.BStr)] string feige1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(151)]
        public virtual extern int CreateHatchByText(ENTITY_OPTION text_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        /// <summary>
        /// SetDefaultLong, SetDefaultReal and SetDefaultBool each pair with a Get counterpart keyed
        /// by the matching DEFAULT_*_OPTION enum. The Bool pair uses short values in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(152)]
        public virtual extern short SetDefaultLong(DEFAULT_LONG_OPTION def_item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153)]
        public virtual extern int GetDefaultLong(DEFAULT_LONG_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)]
        public virtual extern short SetDefaultReal(DEFAULT_REAL_OPTION def_item_id, double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(155)]
        public virtual extern double GetDefaultReal(DEFAULT_REAL_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(156)]
        public virtual extern short SetDefaultBool(DEFAULT_BOOL_OPTION def_item_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
        public virtual extern short GetDefaultBool(DEFAULT_BOOL_OPTION def_item_id);
        /// <summary>
        /// type and version are plain ints, and no enum limits their values in this binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)]
        public virtual extern short ExportAcadFile([MarshalAs(UnmanagedType.BStr)] string fname, int type, int version);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(159)]
        public virtual extern short ImportMif([MarshalAs(UnmanagedType.BStr)] string fname, int layer_index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        public virtual extern short ExportWmf([MarshalAs(UnmanagedType.BStr)] string fname, double wid, double hei, COLOR_OPTION BackColor);
        /// <summary>
        /// The limit is keyed by OPERATION_LIMIT_OPTION and accompanied by a BSTR password
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(161)]
        public virtual extern short SetOperationLimit(OPERATION_LIMIT_OPTION item_id, int limit_val, [MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(162)]
        public virtual extern int InsertRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double ltx, double lty, double rbx, double rby);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(163)]
        public virtual extern short IsModify();
        /// <summary>
        /// rotate180, is_loop and is_backword are declared as C# bool, unlike the short flags used
        /// almost everywhere else, so they go through the default bool marshalling. The final flag
        /// is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)]
        public virtual extern int CreateTraceText(ENTITY_OPTION obj_id, [MarshalAs(UnmanagedType.BStr)] string @string, double space, double hei, double wid_scale, double offset, int att, bool rotate180, bool is_loop, bool is_backword, [MarshalAs(UnmanagedType.BStr)] string style_name, short flag);
        /// <summary>
        /// Registers a style under name. CreateText and CreateMtext accept a style name string,
        /// which is how such a style would be referred to. font_style and ali_flag are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(165)]
        public virtual extern int CreateTextStyle([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string font_name, [MarshalAs(UnmanagedType.BStr)] string bigfont_file_name, double Height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)]
        public virtual extern short MirrorObject(ENTITY_OPTION object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object);
        /// <summary>
        /// GetFirstObject takes a list id, and GetNextObject and GetPrevObject step from an object
        /// id. GetListCount gives the number of entries in the same list id. These members traverse
        /// by id rather than by index like GetObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)]
        public virtual extern int GetNextObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(168)]
        public virtual extern int GetPrevObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(169)]
        public virtual extern int GetFirstObject(int list_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        public virtual extern int GetListCount(int list_id);
        /// <summary>
        /// Takes two ENTITY_OPTION selectors, three points and a short type, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(171)]
        public virtual extern int CreateDimension(ENTITY_OPTION obj_id1, ENTITY_OPTION obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(172)]
        public virtual extern int CreateMtext([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.BStr)] string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(173)]
        public virtual extern short PrintSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(174)]
        public virtual extern int PrintDirect();
        /// <summary>
        /// item_id is an int, not POS_OPTION as in GetPoint. The point comes back through the two
        /// by-ref doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(175)]
        public virtual extern short GetPointEx(ENTITY_OPTION object_id, int item_id, ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(176)]
        public virtual extern short ScreenToDrawingEx(ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(177)]
        public virtual extern short DrawingToScreenEx(ref double pt_x, ref double pt_y);
        /// <summary>
        /// The BSTR return and five by-ref outputs come back from one call. The shorts and the int
        /// colour hold whatever the control writes, so callers should initialise them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(178)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color);
        /// <summary>
        /// Takes the same flags as GetLayerProp but by value, with the colour typed COLOR_OPTION
        /// rather than int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(179)]
        public virtual extern short SetLayerProp(int lay_id, [MarshalAs(UnmanagedType.BStr)] string lay_name, short is_display, short is_freeze, short is_lock, short is_print, COLOR_OPTION color);
        /// <summary>
        /// Returns a C# bool, while most other members return short or int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(180)]
        public virtual extern bool InsertLayer([MarshalAs(UnmanagedType.BStr)] string dwgfile_name, [MarshalAs(UnmanagedType.BStr)] string layer_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(181)]
        public virtual extern short DrawArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(182)]
        public virtual extern short LockObject(ENTITY_OPTION obj_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(183)]
        public virtual extern short DeleteLayer([MarshalAs(UnmanagedType.BStr)] string layername, short flag);
        /// <summary>
        /// fun_pr is passed as a 32-bit int. The binding does nothing to hold the value or keep it
        /// valid between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(184)]
        public virtual extern short SetRbuttonMenuFun(int fun_pr, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(185)]
        public virtual extern short SetKeyEventCallBackFun(int fun_pr, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(186)]
        public virtual extern short SetBackImage([MarshalAs(UnmanagedType.BStr)] string imgfilename, short flag, int cx, int cy);
        /// <summary>
        /// GetFontList and GetMdrawPath return managed strings converted from BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(187)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFontList(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(188)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMdrawPath();
        /// <summary>
        /// Takes a COM AsPtList interface. CreatePtList returns one, so points can be built through
        /// it and passed here instead of as parallel by-ref arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(189)]
        public virtual extern int CreateLinesEx([MarshalAs(UnmanagedType.Interface)] AsPtList lp_ptlist);
        /// <summary>
        /// GetPtSet and GetPtSets return a raw IDispatch as object. Callers must use late binding
        /// or cast to a known interface, because no member type is checked at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(190)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPtSet(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(191)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPtSets(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(192)]
        public virtual extern short OrderObjects(ENTITY_OPTION ObjID, short BasePtFlag, short OrderFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)]
        public virtual extern int BreakGeomToMulti(ENTITY_OPTION ObjID, int Size, short BreakFlag, short IsAddToSelectlist);
        /// <summary>
        /// Returns a typed AsPtList interface, so its members are early bound, unlike the object
        /// returned by GetPtSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetPtList(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetRectEx(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(196)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList CreatePtList();
        /// <summary>
        /// MoveToFront, MoveToBack, MoveToForefront and MoveToBackmost are void, so no result of
        /// the reorder reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(197)]
        public virtual extern void MoveToFront(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(198)]
        public virtual extern void MoveToBack(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(199)]
        public virtual extern void MoveToForefront(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern void MoveToBackmost(ENTITY_OPTION ObjID);
        /// <summary>
        /// is_disable and disable_flag are shorts. IsDisable returns a C# bool for the same int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern short DisableObject(int ObjID, short is_disable, short disable_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetSnapPointEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetCurrentPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern short ImageGray(int ImageID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern bool IsLock(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern bool IsDisable(int ObjID);
        /// <summary>
        /// itemid is a plain int, with no enum naming the valid items.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(207)]
        public virtual extern bool GetBool(int ObjID, int itemid);
        /// <summary>
        /// Returns IDispatch as object, so the data must be accessed late bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(208)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetImageData(int ImageID);
        /// <summary>
        /// ExplodeText and CreateObjectList both return the typed MdObjectList interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MdObjectList ExplodeText(int ObjectID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern int CreateHatchByObjectsEx(int ObjectID, [MarshalAs(UnmanagedType.BStr)] string HatchTypeName, double angle, double Scale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern int CreateHatchOffset(int ObjectID, double offset_val, int Size, short flag);
        /// <summary>
        /// DrawObject takes a plain int colour and short linetype and width, without COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern void DrawObject(int ObjectID, int color, short linetype, short linewid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(213)]
        public virtual extern void RedrawObject(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(214)]
        public virtual extern void DrawRotateObject(int ObjectID, double basex, double basey, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MdObjectList CreateObjectList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(216)]
        public virtual extern int FindText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetScreenRect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(218)]
        public virtual extern short ImageNegative(int ObjectID);
        /// <summary>
        /// ShowForm takes a form id and four int screen edges, and HideForm takes only the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(219)]
        public virtual extern void ShowForm(int FormID, int scr_left, int scr_top, int scr_right, int scr_bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void HideForm(int FormID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern void SetMenu(int MenuID, short is_use);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(222)]
        public virtual extern void ShowObject(int ObjectID, short is_display);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(223)]
        public virtual extern int FindInsert([MarshalAs(UnmanagedType.BStr)] string blkname, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(224)]
        public virtual extern short IsDisplay(int ObjectID);
        /// <summary>
        /// Void, with thirteen parameters. Position, size and angle are doubles. bItalic, nWeight,
        /// both colours and aiflag are ints, and fontname is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(225)]
        public virtual extern void DrawTextEx(double px, double py, double pz, [MarshalAs(UnmanagedType.BStr)] string text, double hei, double wid, double angle, int bItalic, int nWeight, int color, int BackColor, int aiflag, [MarshalAs(UnmanagedType.BStr)] string fontname);
        /// <summary>
        /// InitOdbc returns short. CreateDatabaseConnection and FindDatabase return bool,
        /// CloseConnection is void, and SaveCurFileToDatabase and Save2Database act on the
        /// connection state held in the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(226)]
        public virtual extern short InitOdbc([MarshalAs(UnmanagedType.BStr)] string dsn, [MarshalAs(UnmanagedType.BStr)] string datebase, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string pwd);
        /// <summary>
        /// The int parameter is named with a verbatim identifier because object is a C# keyword.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(227)]
        public virtual extern int Save2Database([MarshalAs(UnmanagedType.BStr)] string fname, int @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(228)]
        public virtual extern short InsertFile([MarshalAs(UnmanagedType.BStr)] string filename, double basex, double basey, double wid, double hei, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(229)]
        public virtual extern int CreateSelectionGroup([MarshalAs(UnmanagedType.BStr)] string group_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt ProjPointToLine(double CurPtX, double CurPtY, double startX, double startY, double endx, double endy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(231)]
        public virtual extern short AddObjectToGroup(int group_id, int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(232)]
        public virtual extern void SetUnit(int pixel_num, double drawing_length);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(233)]
        public virtual extern short ExportNCFile([MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string layname, short precision, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(234)]
        public virtual extern bool CreateDatabaseConnection([MarshalAs(UnmanagedType.BStr)] string DatabaseType, [MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string UserPwd, [MarshalAs(UnmanagedType.BStr)] string ServerPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(235)]
        public virtual extern void CloseConnection();
        /// <summary>
        /// GetPosListCount, RemovePtFormPosList, AddPtToPosList, GetPtFormPosList and ClearPosList
        /// all work on one position list held inside the control. The index members take an int
        /// whose range is set by GetPosListCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(236)]
        public virtual extern int GetPosListCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(237)]
        public virtual extern short RemovePtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(238)]
        public virtual extern void AddPtToPosList(double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(239)]
        public virtual extern short SetCurTool(int tool_id, [MarshalAs(UnmanagedType.BStr)] string tool_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern int GetCurToolID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurToolName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetPtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(243)]
        public virtual extern void ClearPosList();
        /// <summary>
        /// Takes and returns AsPt interfaces, unlike GetPtInLine, which uses by-ref doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetPtInLineEx([MarshalAs(UnmanagedType.Interface)] AsPt start, [MarshalAs(UnmanagedType.Interface)] AsPt end, double len);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(245)]
        public virtual extern int CreateSolidEx([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist, int flag);
        /// <summary>
        /// ptlist is sent as a raw IDispatch, so any COM object can be passed, with no compile-time
        /// check that it is a point list. The result is also IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(246)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBsplineEx([MarshalAs(UnmanagedType.IDispatch)] object ptlist, double start_dir_x, double start_dir_y, double end_dir_x, double end_dir_y, short is_closed, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(247)]
        public virtual extern void SetDefaultShort(int short_item, short item_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(248)]
        public virtual extern void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y);
        /// <summary>
        /// Marshalled as a VARIANT, so the returned object's runtime type must be tested or cast by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(249)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectArray();
        /// <summary>
        /// Also returns a VARIANT, while GetCenterBy3pt returns a double and writes through a
        /// by-ref buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)]
        public virtual extern bool FindDatabase([MarshalAs(UnmanagedType.BStr)] string DatabaseName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
        public virtual extern short SaveCurFileToDatabase([MarshalAs(UnmanagedType.BStr)] string fname, short file_type, [MarshalAs(UnmanagedType.BStr)] string db_name, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(253)]
        public virtual extern void ShowCrossLines(short is_display, int color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectIDArrayByType(int obj_type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(255)]
        public virtual extern short OpenFileFromServer([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// GetFileBytes returns a VARIANT, and OpenFileByBytes accepts one. A managed byte[] passed
        /// as that object is marshalled as a VARIANT holding a byte SAFEARRAY. Both members take a
        /// filetype string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(256)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFileBytes([MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(257)]
        public virtual extern short OpenFileByBytes([MarshalAs(UnmanagedType.Struct)] object bytes, [MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(258)]
        public virtual extern short ImportWmf([MarshalAs(UnmanagedType.BStr)] string wmfname);
        /// <summary>
        /// Passes two BSTR strings and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(259)]
        public virtual extern short SetLicenseNo([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string LicenseNo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindInsertEx([MarshalAs(UnmanagedType.BStr)] string blk_name);
        /// <summary>
        /// SetMouseEvectCallbackFun and SetMouseCursorCallbackFun take fun_address as a 32-bit int,
        /// with the same shape as SetRbuttonMenuFun.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(261)]
        public virtual extern short SetMouseEvectCallbackFun(int fun_address, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(262)]
        public virtual extern short SetMouseCursorCallbackFun(int fun_address, short flag);
        /// <summary>
        /// -552 is the standard OLE dispatch id reserved for a control's About box, not a number in
        /// this class's own sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Adding or removing a handler on these extern events is carried out by the runtime over
        /// the source interface named in ComSourceInterfaces. Subscribing connects the handler to
        /// the control's outgoing calls.
        /// </summary>
        public virtual extern event _DMicroDrawOcxEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DMicroDrawOcxEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DMicroDrawOcxEvents_KeyDownEventHandler KeyDown;
        /// <summary>
        /// MouseUp, MouseMove and MouseDown use their own handler delegate types from the events
        /// interface, so their argument lists are set there.
        /// </summary>
        public virtual extern event _DMicroDrawOcxEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DMicroDrawOcxEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DMicroDrawOcxEvents_MouseDownEventHandler MouseDown;
    }
}
