/*
 * Declares, for .NET callers, the automation interface of a COM control that is reached only
 * through IDispatch. Each member is just a signature plus a DispId, and the runtime supplies every
 * body by packing the arguments into a dispatch call. Most Create members take coordinates and
 * return an int, while object queries and edits take an object identifier typed either as
 * ENTITY_OPTION or as plain int. Point data crosses in two ways: as a double passed by reference
 * with a separate count, or as the AsPt, AsPtList, AsRect and MdObjectList interfaces that some
 * members return and others accept. No state is kept on the managed side, since an interface
 * declares no fields.
 */
namespace MICRODRAWOCXLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid declares the interface as one defined by the COM object, not
    /// implemented in .NET, and the Guid is the IID that identifies it to COM. InterfaceIsIDispatch
    /// means every call is late-bound through IDispatch::Invoke by DispId. The order of the members
    /// below therefore makes no difference to callers, but a DispId or parameter type that
    /// disagrees with the control's type library changes which member runs or how its arguments
    /// convert. FHidden keeps the interface out of type browsers, and FDispatchable marks it as
    /// callable through IDispatch.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D67131C4-06F6-4EB9-AC26-AABBD790F2A5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DMicroDrawOcx
    {
        /// <summary>
        /// Every member repeats this attribute set. InternalCall with MethodCodeType.Runtime means
        /// there is no managed body and the runtime builds the call from the signature, while
        /// PreserveSig keeps the declared return type as the value the caller receives. The DispId
        /// is the number actually sent to the control; here the ids ascend from 9 to 262, and
        /// AboutBox at the end uses a negative id. The signatures do not fix the units of angles
        /// and lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle);
        /// <summary>
        /// The two three-point arc forms take six doubles in different orders: CreateArcSEM puts
        /// the end point before the middle point, and CreateArcSME puts the middle point second.
        /// Passing the same six numbers to both hands the control a different middle point. For
        /// example, with (0,0), (10,0), (5,5), SEM reads (10,0) as the end and (5,5) as the middle,
        /// while SME reads (10,0) as the middle and (5,5) as the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        int CreateArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        /// <summary>
        /// ptx_array and pty_array are each declared as one double passed by reference, and
        /// array_size is a separate int. A caller holding double[] xs = {0, 10, 20} and ys = {0, 5,
        /// 0} passes ref xs[0], ref ys[0] and 3. The signature carries no length of its own, so
        /// keeping the count in step with both arrays is left to the caller. The four tangent
        /// doubles come as x and y components, start first, then end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y);
        /// <summary>
        /// CreateCircle takes a center and radius, while CreateCircleBy3Pt takes three points as
        /// six doubles in x, y order. Both return an int, like the other Create members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        int CreateCircle(double center_x, double center_y, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y);
        /// <summary>
        /// CreateEllipse and CreateEllipseArc share the leading five values (center, two lengths,
        /// angle) in the same order. The arc form adds start and end angles at the end, so a call
        /// can move from one to the other by appending two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
        int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle);
        /// <summary>
        /// blockname crosses as a BSTR, and a null string passes as a null BSTR. CreateBlock and
        /// CreateBlockBySelectObjectList further down take a block name as their first BSTR
        /// argument too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
        int CreateInsert([MarshalAs(UnmanagedType.BStr)] string blockname, double basex, double basey, double angle, double scalex, double scaley);
        /// <summary>
        /// lay_color is typed COLOR_OPTION, so it crosses as the enum's underlying integer, while
        /// lay_linetype and lay_state are plain ints whose meanings this interface does not define.
        /// SetLayerProp later takes the state split into four separate shorts instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
        int CreateLayer([MarshalAs(UnmanagedType.BStr)] string lay_name, COLOR_OPTION lay_color, int lay_linetype, int lay_state);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
        int CreateLine(double start_x, double start_y, double end_x, double end_y);
        /// <summary>
        /// Unlike CreateLine and CreatePoint, this member takes its six coordinates as short. Each
        /// value is therefore limited to -32768..32767 and has no fraction: 12.5 must be converted
        /// by the caller (an explicit cast truncates it to 12), and 40000 does not fit at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
        int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z);
        /// <summary>
        /// Uses the same pair-of-references-plus-count convention as CreateBspline. CreateLinesEx
        /// near the end takes the same kind of input as an AsPtList interface, which carries its
        /// own points and needs no separate count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
        int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size);
        /// <summary>
        /// CreatePoint takes a z value, while the other point-based Create members here take only x
        /// and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
        int CreatePoint(double pt_x, double pt_y, double pt_z);
        /// <summary>
        /// The rectangle is given by two corner points, p0 and p1. CreateRect does not state which
        /// corner comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(23)]
        int CreateRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// CreateSolid takes separate x and y references plus a count, like CreateLines.
        /// CreateSolidEx is the AsPtList form and adds an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
        int CreateSolid(ref double ptx_array, ref double pty_array, int array_size);
        /// <summary>
        /// text and style_name are both BSTRs, with the placement doubles between them. Height and
        /// widthscale are doubles, and aliflag is a plain int whose values are not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(25)]
        int CreateText([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, [MarshalAs(UnmanagedType.BStr)] string style_name, double angle, double Height, double widthscale, int aliflag);
        /// <summary>
        /// OpenFile returns void, so no status comes back through the result. SaveFile, NewFile,
        /// CloseFile and OpenFileFromServer each return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(26)]
        void OpenFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(27)]
        void PrintFile();
        /// <summary>
        /// SetPrintTextMark and SetPrintImageMark both return void and take a position as two
        /// doubles. The text form also takes a font height and a font name, and the image form
        /// takes only a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
        void SetPrintTextMark([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, double fonthei, [MarshalAs(UnmanagedType.BStr)] string fontname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29)]
        void SetPrintImageMark([MarshalAs(UnmanagedType.BStr)] string filename, double ptx, double pty);
        /// <summary>
        /// PrintScreen and PrintFile take no arguments. PrintAll, PrintRect, PrintSetup and
        /// PrintDirect return a status, and of these only PrintDirect returns an int rather than a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
        void PrintScreen();
        /// <summary>
        /// SetTool returns void and takes an int id and a BSTR name. SetCurTool further down takes
        /// the same two kinds of argument but returns a short. GetTool and GetCurToolID both return
        /// an int, and GetCurToolName returns the name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        void SetTool(int id, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// opid and val are both shorts, so each is limited to -32768..32767. SetSnap uses an int
        /// id with a short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        void SetOperation(short opid, short val);
        /// <summary>
        /// color_id is typed DEFAULT_LONG_OPTION, the same enum that SetDefaultLong and
        /// GetDefaultLong use for their item ids. The new value comes as a COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(33)]
        short SetColor(DEFAULT_LONG_OPTION color_id, COLOR_OPTION color_val);
        /// <summary>
        /// SetObjectColor takes the color as a COLOR_OPTION, while GetObjectColor further down
        /// returns a plain int and takes an extra short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(34)]
        short SetObjectColor(ENTITY_OPTION ObjectID, COLOR_OPTION color_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(35)]
        void ZoomAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36)]
        void RedrawAll();
        /// <summary>
        /// SaveFile and ExportDxf each take only a file name and return a short. The other export
        /// members add format details: size, type and background color for images, a flag for HPGL,
        /// and type and version ints for ExportAcadFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(37)]
        short SaveFile([MarshalAs(UnmanagedType.BStr)] string fname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
        short ExportDxf([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// bakcolor here is a plain int, while ExportRectImage, Object2Image and ExportWmf take
        /// their background as COLOR_OPTION. type is a short whose values this interface does not
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
        short ExportImage([MarshalAs(UnmanagedType.BStr)] string fname, int wid, int hei, short type, int bakcolor);
        /// <summary>
        /// PrintRect takes its corners as ints, while ZoomWindow, RedrawRect and PanView take
        /// theirs as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(40)]
        short PrintRect(int ltx, int lty, int rbx, int rby);
        /// <summary>
        /// verinfo is a by-value BSTR, so anything the control writes into it does not reach the
        /// caller's string. Only the int result and anything show_dlg causes the control to display
        /// come out of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(41)]
        int GetVersionInfo([MarshalAs(UnmanagedType.BStr)] string verinfo, short show_dlg);
        /// <summary>
        /// ZoomView takes a single double and returns a short. ZoomAll and RedrawAll take nothing
        /// and return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
        short ZoomView(double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        short ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
        int InsertImage([MarshalAs(UnmanagedType.BStr)] string file_name, double px, double py, double angle);
        /// <summary>
        /// GetReal, GetLong and GetText are keyed by an object id and an item enum. SetReal,
        /// SetLong and SetString take the same enum pairs plus the new value, so a value read with
        /// one item id is written back with the same id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(45)]
        double GetReal(ENTITY_OPTION object_id, REAL_OPTION item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(46)]
        int GetLong(ENTITY_OPTION object_id, LONG_OPTION item_id);
        /// <summary>
        /// The string parameter is a by-reference BSTR, so text the control stores there replaces
        /// the caller's variable after the call, separately from the short result. The @ only lets
        /// the C# keyword serve as a parameter name. GetString below returns text as its result
        /// instead and takes item_id as a plain int rather than STRING_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
        short GetText(ENTITY_OPTION object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] ref string @string);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(48)]
        short ExportRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int Width, int Height, short type, COLOR_OPTION BackColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(49)]
        short SetLong(ENTITY_OPTION obj_id, LONG_OPTION item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(50)]
        short SetReal(ENTITY_OPTION obj_id, REAL_OPTION item_id, double val);
        /// <summary>
        /// SetPoint takes x and y by value. The reading side comes in several shapes: GetPoint
        /// fills one double by reference, GetPointEx fills two separate references, GetPointX and
        /// GetPointY return one coordinate each, and GetPtSet returns an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
        short SetPoint(ENTITY_OPTION object_id, POS_OPTION item_id, double pt_x, double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(52)]
        short DeleteObject(ENTITY_OPTION object_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(53)]
        short SetString(ENTITY_OPTION object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] string @string);
        /// <summary>
        /// GetSnapPoint and GetCurPoint write into one double passed by reference. GetSnapPointEx
        /// and GetCurrentPoint return an AsPt interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(54)]
        short GetSnapPoint(ref double pt_array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(55)]
        short GetCurPoint(ref double pt_array, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(56)]
        short RotateObject(ENTITY_OPTION object_id, double basept_x, double basept_y, double angle);
        /// <summary>
        /// GetRect writes through one double reference, and GetRectEx returns the bounds as an
        /// AsRect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(57)]
        short GetRect(ENTITY_OPTION object_id, ref double pts_array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(58)]
        int GetSnapObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(59)]
        int GetObjectType(ENTITY_OPTION object_id);
        /// <summary>
        /// The return MarshalAs makes the BSTR the control returns arrive as a managed string.
        /// item_id is a plain int here, while GetText and SetString use STRING_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString(ENTITY_OPTION object_id, int item_id);
        /// <summary>
        /// ent_array is one int by reference plus ent_array_size, matching how the point arrays are
        /// passed. A caller with int[] ids = {5, 9} passes ref ids[0] and 2.
        /// CreateBlockBySelectObjectList takes no list at all, only a name, a base point and a
        /// description.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(61)]
        int CreateBlock([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(62)]
        int CreateBlockBySelectObjectList([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        /// <summary>
        /// Explode returns a short and takes a short flag. ExplodeText further down returns an
        /// MdObjectList instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(63)]
        short Explode(ENTITY_OPTION ent_id, short flag);
        /// <summary>
        /// The signature takes a loop count, one int array reference and two double array
        /// references, with no separate total point count. How the per-loop sizes divide the x and
        /// y arrays is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(64)]
        int CreateHatch([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array);
        /// <summary>
        /// The member is spelled CreatHatchByObjectList and must be called by that name. The
        /// DispId, not the spelling, is what reaches the control. objid_array follows the same int
        /// reference plus list_size convention as CreateBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(65)]
        int CreatHatchByObjectList([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int list_size, ref int objid_array);
        /// <summary>
        /// Five double references share the single array_size, so with 4 vertices each of px_array,
        /// py_array, start_wid_array, end_wid_array and blug_array is read from index 0 to 3. flag
        /// is a short whose values are not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(66)]
        int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(67)]
        short PrintAll(double angle, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(68)]
        void SetDefaultTool(int def_tool_id, short is_use);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserInfo(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(70)]
        short ShowLibDlg(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(71)]
        short ExportHpgl([MarshalAs(UnmanagedType.BStr)] string fname, short flag);
        /// <summary>
        /// GetObjectCount and GetObject(int index) sit side by side, as do GetSelectCount with
        /// GetSelectObject and GetSubObjectCount with GetSubObject. The signatures do not state
        /// whether indexes start at 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(72)]
        int GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(73)]
        int GetObjectCount();
        /// <summary>
        /// GetAngleBetween takes four points as eight doubles, and GetLineLength takes two points
        /// as four. Both take only coordinates and return a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(74)]
        double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(75)]
        double GetLineLength(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(76)]
        short DrawLine(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// DrawBegin and DrawEnd take no arguments and return a short. Most Draw members around
        /// them take drawing coordinates as doubles and return a short; DrawText takes int position
        /// and height instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(77)]
        short DrawBegin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(78)]
        short DrawEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(79)]
        short DrawRect(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(80)]
        short DrawCircle(double cenx, double ceny, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(81)]
        short DrawArc(double cenx, double ceny, double strx, double stry, double endx, double endy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(82)]
        short DrawEllipse(double cenx, double ceny, double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// DrawSpline takes all its points through one double reference with a count, unlike
        /// CreateBspline's separate x and y references. cur_ptx and cur_pty are passed by value
        /// alongside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(83)]
        short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty);
        /// <summary>
        /// ptx, pty and hei are ints here, so fractional positions must be converted by the caller.
        /// DrawTextEx further down takes doubles for position and size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(84)]
        short DrawText(int ptx, int pty, [MarshalAs(UnmanagedType.BStr)] string text, int hei);
        /// <summary>
        /// ret_pt is the only reference parameter, so it is where the result point comes back. The
        /// short return is separate from that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(85)]
        short GetPtByBaseAndVector(ref double ret_pt, double basex, double basey, double angle, double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(86)]
        void RubberReset();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(87)]
        short CloseFile();
        /// <summary>
        /// The result comes back two ways: the double return value, and whatever the control writes
        /// through Center. GetCenterRadiusBy3pts takes the same six doubles but returns a VARIANT
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(88)]
        double GetCenterBy3pt(ref double Center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(89)]
        short DrawPoint(double px, double py, short pt_size, short pt_type);
        /// <summary>
        /// ModifyBegin takes a command name and ModifyEnd takes nothing; both return a short.
        /// ModifyPause and ModifyContinue are void and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(90)]
        short ModifyBegin([MarshalAs(UnmanagedType.BStr)] string cmd_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(91)]
        short ModifyEnd();
        /// <summary>
        /// IsCanUndo and IsCanRedo return a short rather than a bool. Undo and Redo below return
        /// void, so no status comes back from them directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(92)]
        short IsCanUndo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(93)]
        short IsCanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(94)]
        void ModifyPause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(95)]
        void ModifyContinue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(96)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(97)]
        void Redo();
        /// <summary>
        /// is_close is a short. cur_x and cur_y go in by value beside the two coordinate references
        /// and their count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(98)]
        short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close);
        /// <summary>
        /// start_pt and end_pt are references used as inputs, and ret_val is where the result is
        /// written. GetPtInLineEx does the same job with AsPt interfaces and returns the point
        /// rather than writing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(99)]
        short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        void BuildColor();
        /// <summary>
        /// AddObjectToSelectList and ClearSelectlist each take is_redraw as a short. The selection
        /// is read back through GetSelectCount and GetSelectObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
        short AddObjectToSelectList(ENTITY_OPTION obj_id, short is_redraw);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        short ClearSelectlist(short is_redraw);
        /// <summary>
        /// array_size is declared double here, while GetPtsLength takes an int. A C# int converts
        /// to double implicitly, so a call passing 6 compiles for both members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104)]
        double GetPtsArea(ref double px_py_array, double array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(105)]
        double GetPtsLength(ref double px_py_array, int array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
        short NewFile([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// obj_id_array follows the int reference plus count convention. The output file name is a
        /// BSTR, and wid and hei are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
        short Object2Image(ref int obj_id_array, int array_size, [MarshalAs(UnmanagedType.BStr)] string image_fname, int wid, int hei, COLOR_OPTION back_color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
        short RedrawRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// ScreenToDrawing and DrawingToScreen convert through one double reference. The Ex forms
        /// below take x and y as two separate references and return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(109)]
        void ScreenToDrawing(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)]
        void DrawingToScreen(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(111)]
        void DisableButton(short flag);
        /// <summary>
        /// SearchMaxLoop and SearchMinLoops both take create_flag as a short, and only
        /// SearchMinLoops adds in_flag. Both return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(112)]
        int SearchMaxLoop(ENTITY_OPTION obj_id, short create_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(113)]
        int SearchMinLoops(ENTITY_OPTION obj_id, short create_flag, short in_flag);
        /// <summary>
        /// snap_id is an int and val is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(114)]
        short SetSnap(int snap_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(115)]
        int GetTool();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(116)]
        short PanView(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117)]
        int GetSelectCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(118)]
        int GetSelectObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(119)]
        int GetSnapRelation();
        /// <summary>
        /// item_id is typed POS_OPTION, the same enum SetPoint uses, while GetPointX, GetPointY and
        /// GetPointEx take it as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(120)]
        short GetPoint(ENTITY_OPTION obj_id, POS_OPTION item_id, ref double ret_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(121)]
        short SetPointType(ENTITY_OPTION point_id, short point_type, double point_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(122)]
        int GetLastObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(123)]
        double GetPointX(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(124)]
        double GetPointY(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(125)]
        short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y);
        /// <summary>
        /// GetBlockByInsert takes a plain int insert id. GetSubObject and GetSubObjectCount take an
        /// int list id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(126)]
        int GetBlockByInsert(int insert_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(127)]
        int GetSubObject(int list_id, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(128)]
        int GetSubObjectCount(int list_id);
        /// <summary>
        /// cur_pt is passed by reference beside the object id. The int result is separate from
        /// anything written to cur_pt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(129)]
        int BreakGeom(ENTITY_OPTION obj_id, ref double cur_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(130)]
        short IsGeom(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(131)]
        int SetActive();
        /// <summary>
        /// The rectangle comes as left-top and right-bottom doubles, with a short flag. The int
        /// result is separate from the selection list read by GetSelectCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(132)]
        int RectSelect(double ltx, double lty, double rbx, double rby, short flag);
        /// <summary>
        /// count is an int and rad a double, with ptx and pty as the center point passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(133)]
        int CreatePolygon(double ptx, double pty, int count, double rad, short flag);
        /// <summary>
        /// GetSegmentCount returns an int, and GetSegmentVals and GetSegmentPts each take a count.
        /// The count passed should be the one this call returns for the same object, since the
        /// references carry no length of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(134)]
        int GetSegmentCount(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(135)]
        short GetSegmentVals(ENTITY_OPTION obj_id, ref int vals, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(136)]
        short GetSegmentPts(ENTITY_OPTION obj_id, ref double pt_x, ref double pt_y, int count);
        /// <summary>
        /// SetBool takes the value as a short, while GetBool further down returns a bool, which
        /// crosses as VARIANT_BOOL. SetBool keys on ENTITY_OPTION, and GetBool on two plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(137)]
        void SetBool(ENTITY_OPTION bool_id, short bool_val);
        /// <summary>
        /// ArrayRect takes an int count and a double spacing for rows and again for columns.
        /// ArrayCir takes a center and one count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(138)]
        short ArrayRect(ENTITY_OPTION obj_id, int row_count, double row_val, int col_count, double col_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(139)]
        short ArrayCir(ENTITY_OPTION obj_id, double cenx, double ceny, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(140)]
        short SetGridSize(int row_count, double row_val, int col_count, double col_val);
        /// <summary>
        /// obj_id is a plain int here. Both font names are BSTRs, and Height, width_scale and
        /// oblique are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(141)]
        short SetFont(int obj_id, [MarshalAs(UnmanagedType.BStr)] string big_font_name, [MarshalAs(UnmanagedType.BStr)] string font_name, double Height, double width_scale, double oblique);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(142)]
        int OffsetObject(ENTITY_OPTION obj_id, double len_val, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(143)]
        int GetObjectColor(ENTITY_OPTION obj_id, short flag);
        /// <summary>
        /// The text, its arc center and radius, start and end angles, text height and font name all
        /// go in by value. The int result matches the other Create members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(144)]
        int CreateArcText([MarshalAs(UnmanagedType.BStr)] string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, [MarshalAs(UnmanagedType.BStr)] string font_name);
        /// <summary>
        /// Paste is keyed by an ENTITY_OPTION parameter named flag, and Copy by an object id. Both
        /// return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(145)]
        short Copy(ENTITY_OPTION obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(146)]
        short Paste(ENTITY_OPTION flag);
        /// <summary>
        /// CreateHatchByObjects and CreateHatchByText take a hatch type as a BSTR plus angle and
        /// scale. CreateHatchByObjectsEx takes a plain int id in place of ENTITY_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(147)]
        int CreateHatchByObjects(ENTITY_OPTION obj_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        /// <summary>
        /// ScaleObject and MoveObject both take a base point followed by two further doubles and a
        /// short flag, and return an int. RotateObject and MirrorObject return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(148)]
        int ScaleObject(ENTITY_OPTION obj_id, double basex, double basey, double scalex, double scaley, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(149)]
        int MoveObject(ENTITY_OPTION obj_id, double basex, double basey, double newptx, double newpty, short flag);
        /// <summary>
        /// prec_val is a short, and feige0 and feige1 are BSTRs passed by value. The result comes
        /// back as a BSTR returned string, not through a parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(150)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSegmentData(ENTITY_OPTION obj_id, short prec_val, [MarshalAs(UnmanagedType.BStr)] string feige0, [MarshalAs(UnmanagedType.BStr)] string feige1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(151)]
        int CreateHatchByText(ENTITY_OPTION text_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        /// <summary>
        /// Each default kind has a setter and a getter keyed by its own enum: long, real and bool.
        /// The bool pair uses short values, not bool. SetDefaultShort has no getter here and takes
        /// its item as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(152)]
        short SetDefaultLong(DEFAULT_LONG_OPTION def_item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(153)]
        int GetDefaultLong(DEFAULT_LONG_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(154)]
        short SetDefaultReal(DEFAULT_REAL_OPTION def_item_id, double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(155)]
        double GetDefaultReal(DEFAULT_REAL_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(156)]
        short SetDefaultBool(DEFAULT_BOOL_OPTION def_item_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(157)]
        short GetDefaultBool(DEFAULT_BOOL_OPTION def_item_id);
        /// <summary>
        /// type and version are plain ints with no enum behind them. The result is a short, like
        /// the other export members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(158)]
        short ExportAcadFile([MarshalAs(UnmanagedType.BStr)] string fname, int type, int version);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(159)]
        short ImportMif([MarshalAs(UnmanagedType.BStr)] string fname, int layer_index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(160)]
        short ExportWmf([MarshalAs(UnmanagedType.BStr)] string fname, double wid, double hei, COLOR_OPTION BackColor);
        /// <summary>
        /// The password crosses as a BSTR by value, like every other string argument, and limit_val
        /// is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(161)]
        short SetOperationLimit(OPERATION_LIMIT_OPTION item_id, int limit_val, [MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(162)]
        int InsertRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double ltx, double lty, double rbx, double rby);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(163)]
        short IsModify();
        /// <summary>
        /// rotate180, is_loop and is_backword are C# bools, which cross IDispatch as VARIANT_BOOL:
        /// true is sent as -1 and false as 0. att is an int and flag a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(164)]
        int CreateTraceText(ENTITY_OPTION obj_id, [MarshalAs(UnmanagedType.BStr)] string @string, double space, double hei, double wid_scale, double offset, int att, bool rotate180, bool is_loop, bool is_backword, [MarshalAs(UnmanagedType.BStr)] string style_name, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(165)]
        int CreateTextStyle([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string font_name, [MarshalAs(UnmanagedType.BStr)] string bigfont_file_name, double Height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(166)]
        short MirrorObject(ENTITY_OPTION object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object);
        /// <summary>
        /// GetFirstObject starts from a list id, and GetNextObject and GetPrevObject step from an
        /// object id. GetListCount gives a count for the same list id that GetFirstObject takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(167)]
        int GetNextObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(168)]
        int GetPrevObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(169)]
        int GetFirstObject(int list_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(170)]
        int GetListCount(int list_id);
        /// <summary>
        /// Two object ids come first, typed ENTITY_OPTION, then three points as six doubles, then
        /// dimension_type as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(171)]
        int CreateDimension(ENTITY_OPTION obj_id1, ENTITY_OPTION obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type);
        /// <summary>
        /// text_height and rect_width are doubles, and ali_flag and flag are shorts. The text and
        /// style name cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(172)]
        int CreateMtext([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.BStr)] string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(173)]
        short PrintSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(174)]
        int PrintDirect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(175)]
        short GetPointEx(ENTITY_OPTION object_id, int item_id, ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(176)]
        short ScreenToDrawingEx(ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(177)]
        short DrawingToScreenEx(ref double pt_x, ref double pt_y);
        /// <summary>
        /// The layer name is the BSTR return value, and the five ref parameters receive the
        /// display, freeze, lock and print states and the color. color comes back as a plain int,
        /// while SetLayerProp takes it as COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(178)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(179)]
        short SetLayerProp(int lay_id, [MarshalAs(UnmanagedType.BStr)] string lay_name, short is_display, short is_freeze, short is_lock, short is_print, COLOR_OPTION color);
        /// <summary>
        /// InsertLayer returns a bool, which crosses as VARIANT_BOOL, where most other members
        /// return a short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(180)]
        bool InsertLayer([MarshalAs(UnmanagedType.BStr)] string dwgfile_name, [MarshalAs(UnmanagedType.BStr)] string layer_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(181)]
        short DrawArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(182)]
        short LockObject(ENTITY_OPTION obj_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(183)]
        short DeleteLayer([MarshalAs(UnmanagedType.BStr)] string layername, short flag);
        /// <summary>
        /// fun_pr is a plain int carrying an address. The callback setters, SetRbuttonMenuFun,
        /// SetKeyEventCallBackFun, SetMouseEvectCallbackFun and SetMouseCursorCallbackFun, all take
        /// an int plus a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(184)]
        short SetRbuttonMenuFun(int fun_pr, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(185)]
        short SetKeyEventCallBackFun(int fun_pr, short flag);
        /// <summary>
        /// imgfilename is a BSTR, with flag as a short and cx and cy as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(186)]
        short SetBackImage([MarshalAs(UnmanagedType.BStr)] string imgfilename, short flag, int cx, int cy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(187)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFontList(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(188)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMdrawPath();
        /// <summary>
        /// lp_ptlist crosses as a COM interface pointer. A managed object obtained from
        /// CreatePtList or GetPtList can be passed straight back, and null passes a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(189)]
        int CreateLinesEx([MarshalAs(UnmanagedType.Interface)] AsPtList lp_ptlist);
        /// <summary>
        /// GetPtSet and GetPtSets return IDispatch as object, so their members can only be reached
        /// late-bound, for example through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(190)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPtSet(ENTITY_OPTION obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(191)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPtSets(ENTITY_OPTION obj_id);
        /// <summary>
        /// BasePtFlag and OrderFlag are shorts, and the object id is ENTITY_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(192)]
        short OrderObjects(ENTITY_OPTION ObjID, short BasePtFlag, short OrderFlag);
        /// <summary>
        /// Size is an int, and the two flags are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(193)]
        int BreakGeomToMulti(ENTITY_OPTION ObjID, int Size, short BreakFlag, short IsAddToSelectlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(194)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetPtList(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetRectEx(ENTITY_OPTION ObjID);
        /// <summary>
        /// CreatePtList returns an AsPtList, the same interface type that CreateLinesEx and
        /// CreateSolidEx accept and that GetPtList returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(196)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList CreatePtList();
        /// <summary>
        /// The four ordering members take an ENTITY_OPTION id and return void, so there is no
        /// status to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(197)]
        void MoveToFront(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(198)]
        void MoveToBack(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(199)]
        void MoveToForefront(ENTITY_OPTION ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
        void MoveToBackmost(ENTITY_OPTION ObjID);
        /// <summary>
        /// DisableObject takes a plain int id with two short flags. IsDisable further down reads
        /// back a bool for the same kind of id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
        short DisableObject(int ObjID, short is_disable, short disable_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetSnapPointEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetCurrentPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(204)]
        short ImageGray(int ImageID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(205)]
        bool IsLock(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(206)]
        bool IsDisable(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(207)]
        bool GetBool(int ObjID, int itemid);
        /// <summary>
        /// GetImageData returns IDispatch as object, to be used late-bound like GetPtSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(208)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetImageData(int ImageID);
        /// <summary>
        /// ExplodeText returns an MdObjectList interface, the same type CreateObjectList returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MdObjectList ExplodeText(int ObjectID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        int CreateHatchByObjectsEx(int ObjectID, [MarshalAs(UnmanagedType.BStr)] string HatchTypeName, double angle, double Scale);
        /// <summary>
        /// offset_val is a double, Size an int and flag a short, with the object as a plain int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(211)]
        int CreateHatchOffset(int ObjectID, double offset_val, int Size, short flag);
        /// <summary>
        /// color is a plain int here, and linetype and linewid are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(212)]
        void DrawObject(int ObjectID, int color, short linetype, short linewid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(213)]
        void RedrawObject(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(214)]
        void DrawRotateObject(int ObjectID, double basex, double basey, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(215)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MdObjectList CreateObjectList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(216)]
        int FindText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetScreenRect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(218)]
        short ImageNegative(int ObjectID);
        /// <summary>
        /// ShowForm takes screen bounds as four ints, and HideForm only the form id. Both return
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(219)]
        void ShowForm(int FormID, int scr_left, int scr_top, int scr_right, int scr_bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220)]
        void HideForm(int FormID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(221)]
        void SetMenu(int MenuID, short is_use);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(222)]
        void ShowObject(int ObjectID, short is_display);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(223)]
        int FindInsert([MarshalAs(UnmanagedType.BStr)] string blkname, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(224)]
        short IsDisplay(int ObjectID);
        /// <summary>
        /// bItalic, nWeight, color, BackColor and aiflag are all plain ints. Position, size and
        /// angle are doubles, and unlike DrawText a z value is included.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(225)]
        void DrawTextEx(double px, double py, double pz, [MarshalAs(UnmanagedType.BStr)] string text, double hei, double wid, double angle, int bItalic, int nWeight, int color, int BackColor, int aiflag, [MarshalAs(UnmanagedType.BStr)] string fontname);
        /// <summary>
        /// All four connection strings cross as BSTRs by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(226)]
        short InitOdbc([MarshalAs(UnmanagedType.BStr)] string dsn, [MarshalAs(UnmanagedType.BStr)] string datebase, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string pwd);
        /// <summary>
        /// The @ lets the keyword object serve as the int parameter's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(227)]
        int Save2Database([MarshalAs(UnmanagedType.BStr)] string fname, int @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(228)]
        short InsertFile([MarshalAs(UnmanagedType.BStr)] string filename, double basex, double basey, double wid, double hei, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(229)]
        int CreateSelectionGroup([MarshalAs(UnmanagedType.BStr)] string group_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt ProjPointToLine(double CurPtX, double CurPtY, double startX, double startY, double endx, double endy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(231)]
        short AddObjectToGroup(int group_id, int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(232)]
        void SetUnit(int pixel_num, double drawing_length);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(233)]
        short ExportNCFile([MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string layname, short precision, short flag);
        /// <summary>
        /// CreateDatabaseConnection returns a bool as VARIANT_BOOL, and CloseConnection takes
        /// nothing and returns void. ServerPort is passed as a BSTR, not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(234)]
        bool CreateDatabaseConnection([MarshalAs(UnmanagedType.BStr)] string DatabaseType, [MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string UserPwd, [MarshalAs(UnmanagedType.BStr)] string ServerPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(235)]
        void CloseConnection();
        /// <summary>
        /// GetPosListCount, AddPtToPosList, GetPtFormPosList, RemovePtFormPosList and ClearPosList
        /// all work on one list of points. Add takes x and y by value, Get returns an AsPt, and
        /// Remove and Get take an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(236)]
        int GetPosListCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(237)]
        short RemovePtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(238)]
        void AddPtToPosList(double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(239)]
        short SetCurTool(int tool_id, [MarshalAs(UnmanagedType.BStr)] string tool_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(240)]
        int GetCurToolID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(241)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurToolName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(243)]
        void ClearPosList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtInLineEx([MarshalAs(UnmanagedType.Interface)] AsPt start, [MarshalAs(UnmanagedType.Interface)] AsPt end, double len);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(245)]
        int CreateSolidEx([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist, int flag);
        /// <summary>
        /// ptlist goes in as IDispatch and the result comes back as IDispatch, so both are plain
        /// objects to C#. is_closed is a short and flag an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(246)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBsplineEx([MarshalAs(UnmanagedType.IDispatch)] object ptlist, double start_dir_x, double start_dir_y, double end_dir_x, double end_dir_y, short is_closed, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(247)]
        void SetDefaultShort(int short_item, short item_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(248)]
        void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y);
        /// <summary>
        /// UnmanagedType.Struct on an object return marks it as a VARIANT. The runtime turns the
        /// VARIANT into whatever managed type fits its contents, so callers must test the type of
        /// the result before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(249)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectArray();
        /// <summary>
        /// GetCenterRadiusBy3pts returns a VARIANT like GetObjectArray, while GetCenterBy3pt above
        /// returns a double and writes through a reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(250)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(251)]
        bool FindDatabase([MarshalAs(UnmanagedType.BStr)] string DatabaseName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(252)]
        short SaveCurFileToDatabase([MarshalAs(UnmanagedType.BStr)] string fname, short file_type, [MarshalAs(UnmanagedType.BStr)] string db_name, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(253)]
        void ShowCrossLines(short is_display, int color);
        /// <summary>
        /// obj_type is a plain int here, not an enum, and the result is a VARIANT whose element
        /// type the signature does not fix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectIDArrayByType(int obj_type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(255)]
        short OpenFileFromServer([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// GetFileBytes returns a VARIANT and OpenFileByBytes takes one. A managed byte[] passed as
        /// bytes crosses as a SAFEARRAY of unsigned bytes, and both members take filetype as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(256)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFileBytes([MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(257)]
        short OpenFileByBytes([MarshalAs(UnmanagedType.Struct)] object bytes, [MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(258)]
        short ImportWmf([MarshalAs(UnmanagedType.BStr)] string wmfname);
        /// <summary>
        /// UserName and LicenseNo are both BSTRs passed by value, and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(259)]
        short SetLicenseNo([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string LicenseNo);
        /// <summary>
        /// FindInsertEx returns a VARIANT, where FindInsert above returns an int and takes an extra
        /// short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(260)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindInsertEx([MarshalAs(UnmanagedType.BStr)] string blk_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(261)]
        short SetMouseEvectCallbackFun(int fun_address, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(262)]
        short SetMouseCursorCallbackFun(int fun_address, short flag);

        /// <summary>
        /// DispId -552 is the standard dispatch id that ActiveX controls use for their about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)] void AboutBox();
    }
}
