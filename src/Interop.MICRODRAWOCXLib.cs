namespace MICRODRAWOCXLib
{
	/// <summary>
	/// 图形类型选项
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("069FE7EB-7B95-44BE-B2BE-FDFDC6ECD450")]
	public enum OBJECT_TYPE_OPTION
	{
		/// <summary>
		/// 点
		/// </summary>
		AS_TYPE_POINT = 0,

		/// <summary>
		/// 线段
		/// </summary>
		AS_TYPE_LINE = 1,

		/// <summary>
		/// 多线段
		/// </summary>
		AS_TYPE_LINES = 2,

		/// <summary>
		/// 射线
		/// </summary>
		AS_TYPE_RAY = 3,

		/// <summary>
		/// 多段线
		/// </summary>
		AS_TYPE_MLINE = 4,

		/// <summary>
		/// 构造线
		/// </summary>
		AS_TYPE_XLINE = 5,

		/// <summary>
		/// 圆
		/// </summary>
		AS_TYPE_CIRCLE = 6,

		/// <summary>
		/// 圆弧
		/// </summary>
		AS_TYPE_ARC = 7,

		/// <summary>
		/// 椭圆
		/// </summary>
		AS_TYPE_ELLIPSE = 8,

		/// <summary>
		/// 椭圆弧
		/// </summary>
		AS_TYPE_ELLIPSE_ARC = 9,

		/// <summary>
		/// 样条曲线
		/// </summary>
		AS_TYPE_SPLINE = 10,

		/// <summary>
		/// 函数曲线
		/// </summary>
		AS_TYPE_FUN_CURVER = 11,

		/// <summary>
		/// 带弧度多段线
		/// </summary>
		AS_TYPE_POLYLINE = 12,

		/// <summary>
		/// 单行文字
		/// </summary>
		AS_TYPE_TEXT = 13,

		/// <summary>
		/// 多行文字
		/// </summary>
		AS_TYPE_MTEXT = 14,

		/// <summary>
		/// 水平标注
		/// </summary>
		AS_TYPE_HOR_DIM = 15,

		/// <summary>
		/// 垂直标注
		/// </summary>
		AS_TYPE_VER_DIM = 16,

		/// <summary>
		/// 平行标注
		/// </summary>
		AS_TYPE_PARA_DIM = 17,

		/// <summary>
		/// 半径标注
		/// </summary>
		AS_TYPE_RAD_DIM = 18,

		/// <summary>
		/// 圆直径标注
		/// </summary>
		AS_TYPE_DIA_DIM = 19,

		/// <summary>
		/// 角度标注
		/// </summary>
		AS_TYPE_ANGLE_DIM = 20,

		/// <summary>
		/// 坐标标注
		/// </summary>
		AS_TYPE_POS_DIM = 21,

		/// <summary>
		/// 块插入
		/// </summary>
		AS_TYPE_INSERT = 22,

		/// <summary>
		/// 图片
		/// </summary>
		AS_TYPE_IMAGE = 23,

		/// <summary>
		/// 实体
		/// </summary>
		AS_TYPE_SOLID = 24,

		/// <summary>
		/// 填充
		/// </summary>
		AS_TYPE_HATCH = 25,

		/// <summary>
		/// 三维面
		/// </summary>
		AS_TYPE_FACE3D = 26,

		/// <summary>
		/// 网格线
		/// </summary>
		AS_TYPE_POLYGON_MESH = 27,

		/// <summary>
		/// 引线标注
		/// </summary>
		AS_TYPE_LEARDER = 28,

		/// <summary>
		/// 弧度文字
		/// </summary>
		AS_TYPE_ARC_TEXT = 29,

		/// <summary>
		/// 多边形
		/// </summary>
		AS_TYPE_POLYGON = 30,

		/// <summary>
		/// 公差标注
		/// </summary>
		AS_TYPE_TOLERANCE = 31,

		/// <summary>
		/// 三维网格面
		/// </summary>
		AS_TYPE_POLYFACE_MESH = 32,

		/// <summary>
		/// 空心实体
		/// </summary>
		AS_TYPE_TRACE_TEXT = 33,

		/// <summary>
		/// 图层属性
		/// </summary>
		AS_TYPE_LAYER = 100,

		/// <summary>
		/// 块属性
		/// </summary>
		AS_TYPE_BLOCK = 101,

		/// <summary>
		/// 不知道
		/// </summary>
		AS_TYPE_UNKOWN = 256,
	}
	/// <summary>
	/// 开关量选项
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F2EE3FC2-6C34-46D8-97AE-1976873A22F4")]
	public enum ONOFF_OPTION
	{
		/// <summary>
		/// Zero makes OFF the default value of an ONOFF_OPTION field or variable that is never
		/// assigned, so an unset switch reads as off. These values travel to the control as plain
		/// integers, so renumbering any member changes what the control receives even though the C#
		/// still compiles.
		/// </summary>
		OFF = 0,

		/// <summary>
		/// The four values fit a two-bit pattern. Bit 0 holds the on or off state and bit 1 marks
		/// the "ALL" variants: ON is 1 (binary 01) and ON_ALL is 3 (binary 11). A value cast from
		/// an integer outside 0 to 3 is still accepted by the enum type, because C# does not check
		/// enum ranges.
		/// </summary>
		ON = 1,

		/// <summary>
		/// OFF_ALL is 2 (binary 10): bit 1 set for the "ALL" variant, bit 0 clear for off. Testing
		/// only bit 0 therefore treats OFF and OFF_ALL alike. Comparing against ON with == treats
		/// ON_ALL as not on.
		/// </summary>
		OFF_ALL = 2,

		/// <summary>
		/// ON_ALL is 3 (binary 11), which equals ON | OFF_ALL. Code that combines members with |
		/// can produce this value without naming it, so comparisons by name and by bits may
		/// disagree.
		/// </summary>
		ON_ALL = 3,
	}
	/// <summary>
	/// 绘图权限设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("26B02A34-EAD6-4810-BF39-7E2C193EBDF8")]
	public enum OPERATION_LIMIT_OPTION
	{
		/// <summary>
		/// 加载图形文件
		/// </summary>
		USER_LIMIT_LOAD = 1,

		/// <summary>
		/// 修改图形显示方式
		/// </summary>
		USER_LIMIT_VIEWER = 2,

		/// <summary>
		/// 打印图形文件
		/// </summary>
		USER_LIMIT_PRINT = 3,

		/// <summary>
		/// 创建图形实体
		/// </summary>
		USER_LIMIT_CREATE = 4,

		/// <summary>
		/// 修改图形实体
		/// </summary>
		USER_LIMIT_MODIFY = 5,

		/// <summary>
		/// 保存图形文件
		/// </summary>
		USER_LIMIT_SAVE = 6,
	}
	/// <summary>
	/// 将纸面放置在输出设备上的设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5B10E563-D4F9-4C58-AD84-5D11DE391E15")]
	public enum PAPER_POSITION_OPTION
	{
		/// <summary>
		/// 纸面充满输出设备
		/// </summary>
		PAPER_FIT = 0,

		/// <summary>
		/// 纸面左上角对准输出设备左上边沿
		/// </summary>
		PAPER_TOP_LEFT = 1,

		/// <summary>
		/// 纸面上边中点对准输出设备上边沿
		/// </summary>
		PAPER_TOP_CENTER = 2,

		/// <summary>
		/// 纸面右上角对准输出设备右上边沿
		/// </summary>
		PAPER_TOP_RIGHT = 3,

		/// <summary>
		/// 纸面左边中点对准输出设备左边沿
		/// </summary>
		PAPER_MIDDLE_LEFT = 4,

		/// <summary>
		/// 纸面中心点对准输出设备中心点
		/// </summary>
		PAPER_MIDDLE_CENTER = 5,

		/// <summary>
		/// 纸面右边中点对准输出设备右边沿
		/// </summary>
		PAPER_MIDDLE_RIGHT = 6,

		/// <summary>
		/// 纸面左下角对准输出设备左下边沿
		/// </summary>
		PAPER_BOTTOM_LEFT = 7,

		/// <summary>
		/// 纸面下边中点对准输出设备下边沿
		/// </summary>
		PAPER_BOTTOM_CENTER = 8,

		/// <summary>
		/// 纸面右下角对准输出设备右下边沿
		/// </summary>
		PAPER_BOTTOM_RIGHT = 9,
	}
	/// <summary>
	/// 输出位置设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("947FDCA6-7BF8-47E5-B859-C01EB22C2099")]
	public enum POS_OPTION
	{
		/// <summary>
		/// 取对象的第一点
		/// </summary>
		POS_START = -1,

		/// <summary>
		/// 取对象的最后点
		/// </summary>
		POS_END = -2,

		/// <summary>
		/// 取对象的中心点
		/// </summary>
		POS_CENTER = -3,

		/// <summary>
		/// 取对象的中间点
		/// </summary>
		POS_MIDDLE = -4,

		/// <summary>
		/// 取文字的放置点
		/// </summary>
		POS_TEXT = -5,

		/// <summary>
		/// 取文字的对齐点
		/// </summary>
		POS_BASE = -6,

		/// <summary>
		/// 取对象点集的首点
		/// </summary>
		POS_FIRST = -7,

		/// <summary>
		/// 取对象点集的最后点
		/// </summary>
		POS_LAST = -8,

		/// <summary>
		/// 取对象的左上点
		/// </summary>
		POS_LT = -9,

		/// <summary>
		/// 取对象的右下点
		/// </summary>
		POS_RB = -10,

		/// <summary>
		/// 取对象的当前输出点
		/// </summary>
		POS_CURRENT = -11,

		/// <summary>
		/// 取对象的当前选中点
		/// </summary>
		POS_SNAP = -12,

		/// <summary>
		/// 取对象的左下点
		/// </summary>
		POS_LB = -13,

		/// <summary>
		/// 取对象的右上点
		/// </summary>
		POS_RT = -14,

		/// <summary>
		/// 映像块相对插入点的偏移距离
		/// </summary>
		POS_START_TRAN = -15,

		/// <summary>
		/// 块插入相对插入点的偏移距离
		/// </summary>
		POS_END_TRAN = -16,
	}
	/// <summary>
	/// 属性设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("AEC41A9E-989D-443A-9E1A-EBA8A0F94D20")]
	public enum PROP_OPTION
	{
		/// <summary>
		/// 颜色由层确定
		/// </summary>
		COLOR_BY_LAYER = 1,

		/// <summary>
		/// 颜色由块确定
		/// </summary>
		COLOR_BY_BLOCK = 2,

		/// <summary>
		/// 颜色由自身确定
		/// </summary>
		COLOR_BY_MYSELF = 4,

		/// <summary>
		/// 线型由层确定
		/// </summary>
		LINETYPE_BY_LAYER = 8,

		/// <summary>
		/// 线型由块确定
		/// </summary>
		LINETYPE_BY_BLOCK = 16,

		/// <summary>
		/// 线型由自身确定
		/// </summary>
		LINETYPE_BY_MYSELF = 32,

		/// <summary>
		/// 线宽由层确定
		/// </summary>
		WIDTH_BY_LAYER = 64,

		/// <summary>
		/// 线宽由块确定
		/// </summary>
		WIDTH_BY_BLOCK = 128,

		/// <summary>
		/// 线宽由自身确定
		/// </summary>
		WIDTH_BY_MYSELF = 256,

		/// <summary>
		/// 打印宽由层确定
		/// </summary>
		DISPLAY_WIDTH_BY_LAYER = 512,

		/// <summary>
		/// 打印宽由块确定
		/// </summary>
		DISPLAY_WIDTH_BY_BLOCK = 1024,

		/// <summary>
		/// 打印宽由自身确定
		/// </summary>
		DISPLAY_WIDTH_BY_MYSELF = 2048,
	}
	/// <summary>
	/// 实数选项
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("FE071B4B-BB02-4800-B132-384C6485BD5E")]
	public enum REAL_OPTION
	{
		/// <summary>
		/// 线段长度
		/// </summary>
		REAL_LENGTH = -100,

		/// <summary>
		/// 面积
		/// </summary>
		REAL_AREA = -101,

		/// <summary>
		/// 角度
		/// </summary>
		REAL_ANGLE = -102,

		/// <summary>
		/// 半径
		/// </summary>
		REAL_RADIUS = -103,

		/// <summary>
		/// 椭圆短轴半径
		/// </summary>
		REAL_RADIUS1 = -104,

		/// <summary>
		/// 线宽
		/// </summary>
		REAL_LINE_WIDTH = -105,

		/// <summary>
		/// X比例
		/// </summary>
		REAL_SCALEX = -106,

		/// <summary>
		/// Y比例
		/// </summary>
		REAL_SCALEY = -107,

		/// <summary>
		/// Z比例
		/// </summary>
		REAL_SCALEZ = -108,

		/// <summary>
		/// 实体宽度
		/// </summary>
		REAL_ENT_WIDTH = -109,

		/// <summary>
		/// 实体高度
		/// </summary>
		REAL_ENT_HEIGHT = -110,

		/// <summary>
		/// 文字绘制角度
		/// </summary>
		REAL_TEXT_ANGLE = -111,

		/// <summary>
		/// 文字高度
		/// </summary>
		REAL_TEXT_HEIGHT = -112,

		/// <summary>
		/// 文字宽度比例
		/// </summary>
		REAL_TEXT_WIDTHSCALE = -113,

		/// <summary>
		/// 图层扩展数据
		/// </summary>
		REAL_XDATA = -114,

		/// <summary>
		/// 文字倾斜角度
		/// </summary>
		REAL_TEXT_OBLIQUE = -115,

		/// <summary>
		/// 文字间距
		/// </summary>
		REAL_TEXT_SPACE = -116,

		/// <summary>
		/// 弧度文字左边距
		/// </summary>
		REAL_ARCTEXT_LOFFSET = -117,

		/// <summary>
		/// 弧度文字右边距
		/// </summary>
		REAL_ARCTEXT_ROFFSET = -118,

		/// <summary>
		/// 弧度文字偏距
		/// </summary>
		REAL_ARCTEXT_OFFSET = -119,

		/// <summary>
		/// 弧线段起始角度
		/// </summary>
		REAL_START_ANGLE = -120,

		/// <summary>
		/// 弧线段终止角度
		/// </summary>
		REAL_END_ANGLE = -121,

		/// <summary>
		/// 线型比例
		/// </summary>
		REAL_LINE_SCALE = -122,

		/// <summary>
		/// 填充图案比例
		/// </summary>
		REAL_HATCH_SCALE = -123,

		/// <summary>
		/// 打印线宽
		/// </summary>
		REAL_PRINT_WIDTH = -124,

		/// <summary>
		/// 点实体尺寸
		/// </summary>
		REAL_POINT_SIZE = -125,

		/// <summary>
		/// 文字行间距系数
		/// </summary>
		REAL_LINE_SPACE_FACTOR = -126,
	}
	/// <summary>
	/// 捕捉类型选项
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("6955BEF3-7C0A-4A32-9815-EBC9DD9AA369")]
	public enum SNAP_OPTION
	{
		/// <summary>
		/// 无捕捉
		/// </summary>
		SNAP_NO = 10,

		/// <summary>
		/// 重合点捕捉
		/// </summary>
		SNAP_POS_COINCIDE = 11,

		/// <summary>
		/// 点捕捉
		/// </summary>
		SNAP_POINT = 12,

		/// <summary>
		/// 起始点捕捉
		/// </summary>
		SNAP_START = 13,

		/// <summary>
		/// 终点捕捉
		/// </summary>
		SNAP_END = 14,

		/// <summary>
		/// 中点捕捉
		/// </summary>
		SNAP_MIDDLE = 15,

		/// <summary>
		/// 中心点捕捉
		/// </summary>
		SNAP_CENTER = 16,

		/// <summary>
		/// 椭圆长轴点捕捉
		/// </summary>
		SNAP_ELLIPSE_LONG = 17,

		/// <summary>
		/// 椭圆短轴点捕捉
		/// </summary>
		SNAP_ELLIPSE_SHORT = 18,

		/// <summary>
		/// 样条曲线控制点捕捉
		/// </summary>
		SNAP_SPLINE_CONTROL = 19,

		/// <summary>
		/// 交点捕捉
		/// </summary>
		SNAP_INTERSECT = 20,

		/// <summary>
		/// 多段线控制点捕捉
		/// </summary>
		SNAP_PLOYLINE_CONTROL = 21,

		/// <summary>
		/// 块控制点捕捉
		/// </summary>
		SNAP_KEY_POINT = 22,

		/// <summary>
		/// 对象可能的中心点
		/// </summary>
		SNAP_OBJLIST_CENTER = 23,

		/// <summary>
		/// 对象中最上面的点
		/// </summary>
		SNAP_OBJLIST_TOP = 24,

		/// <summary>
		/// 对象中最下面的点
		/// </summary>
		SNAP_OBJLIST_BOTTOM = 25,

		/// <summary>
		/// 对象中最左面的点
		/// </summary>
		SNAP_OBJLIST_LEFT = 26,

		/// <summary>
		/// 对象中最右面的点
		/// </summary>
		SNAP_OBJLIST_RIGHT = 27,

		/// <summary>
		/// 对象中最左上面的点
		/// </summary>
		SNAP_OBJLIST_LT = 28,

		/// <summary>
		/// 对象中最左下面的点
		/// </summary>
		SNAP_OBJLIST_LB = 29,

		/// <summary>
		/// 对象中最右上面的点
		/// </summary>
		SNAP_OBJLIST_RT = 30,

		/// <summary>
		/// 对象中最右下面的点
		/// </summary>
		SNAP_OBJLIST_RB = 31,

		/// <summary>
		/// 跟踪线捕捉
		/// </summary>
		SNAP_TRACK = 50,

		/// <summary>
		/// 线段捕捉
		/// </summary>
		SNAP_LINE = 51,

		/// <summary>
		/// 弧线段捕捉
		/// </summary>
		SNAP_ARC = 52,

		/// <summary>
		/// 圆捕捉
		/// </summary>
		SNAP_CIRCLE = 53,

		/// <summary>
		/// 椭圆捕捉
		/// </summary>
		SNAP_ELLIPSE = 54,

		/// <summary>
		/// 曲线捕捉
		/// </summary>
		SNAP_SPLINE = 55,

		/// <summary>
		/// 延伸线捕捉
		/// </summary>
		SNAP_EXTLINE = 56,

		/// <summary>
		/// 多段线线段捕捉
		/// </summary>
		SNAP_PLOYLINE = 57,

		/// <summary>
		/// 正交水平捕捉
		/// </summary>
		SNAP_POS_HOR = 58,

		/// <summary>
		/// 正交垂直捕捉
		/// </summary>
		SNAP_POS_VER = 59,

		/// <summary>
		/// 多线段捕捉
		/// </summary>
		SNAP_LINES = 60,

		/// <summary>
		/// 区域捕捉
		/// </summary>
		SNAP_REGION = 80,

		/// <summary>
		/// 文字标注点捕捉
		/// </summary>
		SNAP_TEXT_MARK = 81,

		/// <summary>
		/// 尺寸文字标注点捕捉
		/// </summary>
		SNAP_DIM_TEXT = 82,

		/// <summary>
		/// 集合捕捉
		/// </summary>
		SNAP_PICTURE = 83,

		/// <summary>
		/// 水平线捕捉
		/// </summary>
		SNAP_LINE_HOR = 100,

		/// <summary>
		/// 垂直线捕捉
		/// </summary>
		SNAP_LINE_VER = 101,

		/// <summary>
		/// 垂线捕捉
		/// </summary>
		SNAP_2LINE_PERP = 102,

		/// <summary>
		/// 平行线捕捉
		/// </summary>
		SNAP_2LINE_PARA = 103,

		/// <summary>
		/// 线段弧线切线捕捉
		/// </summary>
		SNAP_LINE_ARC_TAN = 104,

		/// <summary>
		/// 弧线段的切线捕捉
		/// </summary>
		SNAP_2ARC_TAN = 105,

		/// <summary>
		/// 弧线段线段切线捕捉
		/// </summary>
		SNAP_ARC_LINE_TAN = 106,

		/// <summary>
		/// 捕捉的数量
		/// </summary>
		SNAP_VALS_SIZE = 120,
	}
	/// <summary>
	/// 字符串选项
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("0DF9D55B-8611-422A-BBAB-27763EA495A5")]
	public enum STRING_OPTION
	{
		/// <summary>
		/// 图形文件名
		/// </summary>
		STRING_FILE_NAME = -300,

		/// <summary>
		/// 图形文字
		/// </summary>
		STRING_TEXT_STRING = -301,

		/// <summary>
		/// 图形扩展数据
		/// </summary>
		STRING_XDATE = -302,

		/// <summary>
		/// 字体名
		/// </summary>
		STRING_FONT_NAME = -303,

		/// <summary>
		/// 线型名
		/// </summary>
		STRING_LINE_TYPE_NAME = -304,

		/// <summary>
		/// 线型描叙
		/// </summary>
		STRING_LINE_TYPE_DESC = -305,

		/// <summary>
		/// 线型数据
		/// </summary>
		STRING_LINE_TYPE_DATE = -306,

		/// <summary>
		/// 亚洲文字字体名
		/// </summary>
		STRING_BIG_FONT_NAME = -307,

		/// <summary>
		/// 图案名
		/// </summary>
		STRING_HATCH_NAME = -308,

		/// <summary>
		/// 块名
		/// </summary>
		STRING_BLOCK_NAME = -309,

		/// <summary>
		/// 层名
		/// </summary>
		STRING_LAYER_NAME = -310,
	}
	/// <summary>
	/// 文字基点设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("FE0E3814-9B21-4B9A-BF59-6719975147F2")]
	public enum TEXT_BASE_OPTION
	{
		/// <summary>
		/// 左对齐
		/// </summary>
		TAS_LEFT = 1,

		/// <summary>
		/// 居中对齐
		/// </summary>
		TAS_CENTER = 2,

		/// <summary>
		/// 两端对齐
		/// </summary>
		TAS_ALIGNED = 4,

		/// <summary>
		/// 垂直居中对齐
		/// </summary>
		TAS_MIDDLE = 8,

		/// <summary>
		/// 适均填充对齐
		/// </summary>
		TAS_FIT = 16,

		/// <summary>
		/// 左上对齐
		/// </summary>
		TAS_TOP_LEFT = 32,

		/// <summary>
		/// 中上对齐
		/// </summary>
		TAS_TOP_CENTER = 64,

		/// <summary>
		/// 右上对齐
		/// </summary>
		TAS_TOP_RIGHT = 128,

		/// <summary>
		/// 左中对齐
		/// </summary>
		TAS_MIDDLE_LEFT = 256,

		/// <summary>
		/// 正中对齐
		/// </summary>
		TAS_MIDDLE_CENTER = 512,

		/// <summary>
		/// 右中对齐
		/// </summary>
		TAS_MIDDLE_RIGHT = 1024,

		/// <summary>
		/// 左下对齐
		/// </summary>
		TAS_BOTTOM_LEFT = 2048,

		/// <summary>
		/// 中下对齐
		/// </summary>
		TAS_BOTTOM_CENTER = 4096,

		/// <summary>
		/// 右下对齐
		/// </summary>
		TAS_BOTTOM_RIGHT = 8192,
	}
	/// <summary>
	/// 工具类型
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("32F9540E-8258-4B3A-8DE8-666BA3965544")]
	public enum TOOL_OPTION
	{
		/// <summary>
		/// 图形平移
		/// </summary>
		TOOL_PAN_VIEW = -100,

		/// <summary>
		/// 指定范围缩放
		/// </summary>
		TOOL_ZOOM_WIN = -101,

		/// <summary>
		/// 鼠标滚轮缩放
		/// </summary>
		TOOL_ZOOM_OUTIN = -102,

		/// <summary>
		/// 三维缩放
		/// </summary>
		TOOL_ZOOM3D = -103,

		/// <summary>
		/// 图形连续平移
		/// </summary>
		TOOLCE_PAN_VIEW = -110,

		/// <summary>
		/// 指定范围连续缩放
		/// </summary>
		TOOLCE_ZOOM_WIN = -111,

		/// <summary>
		/// 画点
		/// </summary>
		TOOL_CREATE_POINT = -201,

		/// <summary>
		/// 单段线
		/// </summary>
		TOOL_CREATE_LINE = -202,

		/// <summary>
		/// 多段线
		/// </summary>
		TOOL_CREATE_LINES = -203,

		/// <summary>
		/// 弧线段 中心点、起点、弧角指定方式
		/// </summary>
		TOOL_CREATE_ARC_CSE = -204,

		/// <summary>
		/// 弧线段  起点、弧角、终点指定方式
		/// </summary>
		TOOL_CREATE_ARC_SME = -205,

		/// <summary>
		/// 弧线段   起点、终点、弧角指定方式
		/// </summary>
		TOOL_CREATE_ARC_SEM = -206,

		/// <summary>
		/// 弧线段  三点模式
		/// </summary>
		TOOL_CREATE_ARC2PT = -207,

		/// <summary>
		/// 圆   中点、半径
		/// </summary>
		TOOL_CREATE_CIRCLE = -208,

		/// <summary>
		/// 圆   三点模式
		/// </summary>
		TOOL_CREATE_CIRCLE3PT = -209,

		/// <summary>
		/// 圆   两点模式
		/// </summary>
		TOOL_CREATE_CIRCLE2PT = -210,

		/// <summary>
		/// 射线
		/// </summary>
		TOOL_CREATE_RAY = -211,

		/// <summary>
		/// 椭圆   两点模式
		/// </summary>
		TOOL_CREATE_ELLIPSE = -212,

		/// <summary>
		/// 椭圆   三点模式
		/// </summary>
		TOOL_CREATE_ELLIPSE3PT = -213,

		/// <summary>
		/// 曲线
		/// </summary>
		TOOL_CREATE_SPLINE = -214,

		/// <summary>
		/// 图片插入
		/// </summary>
		TOOL_CREATE_IMAGE = -215,

		/// <summary>
		/// 块插入
		/// </summary>
		TOOL_CREATE_INSERT = -216,

		/// <summary>
		/// 块创建
		/// </summary>
		TOOL_CREATE_BLOCK = -217,

		/// <summary>
		/// 徒手画线
		/// </summary>
		TOOL_CREATE_SKETCH = -218,

		/// <summary>
		/// 文字创建
		/// </summary>
		TOOL_CREATE_TEXT = -230,

		/// <summary>
		/// 实体
		/// </summary>
		TOOL_CREATE_SOLID = -231,

		/// <summary>
		/// 填充
		/// </summary>
		TOOL_CREATE_HATCH = -232,

		/// <summary>
		/// 矩形
		/// </summary>
		TOOL_CREATE_RECT = -233,

		/// <summary>
		/// 水平/垂直标注创建
		/// </summary>
		TOOL_CREATE_DIMHORVER = -240,

		/// <summary>
		/// 斜尺寸标注创建
		/// </summary>
		TOOL_CREATE_DIMAGI = -241,

		/// <summary>
		/// 垂直标注
		/// </summary>
		TOOL_CREATE_DIMVER = -242,

		/// <summary>
		/// 角度标注
		/// </summary>
		TOOL_CREATE_DIMANGLE = -243,

		/// <summary>
		/// 弧标注
		/// </summary>
		TOOL_CREATE_DIMARC = -244,

		/// <summary>
		/// 直径标注
		/// </summary>
		TOOL_CREATE_DIMD = -245,

		/// <summary>
		/// 对象选择
		/// </summary>
		TOOL_SELECT = -300,

		/// <summary>
		/// 删除对象
		/// </summary>
		TOOL_DELETE_SNAPED = -301,

		/// <summary>
		/// 旋转对象
		/// </summary>
		TOOL_SELECTED_ROTATE = -302,

		/// <summary>
		/// 缩放对象
		/// </summary>
		TOOL_SELECTED_SCALE = -303,

		/// <summary>
		/// 移动对象
		/// </summary>
		TOOL_SELECTED_MOVE = -304,

		/// <summary>
		/// 环形阵列对象
		/// </summary>
		TOOL_SELECTED_ARRAY_CIR = -305,

		/// <summary>
		/// 矩形阵列对象
		/// </summary>
		TOOL_SELECTED_ARRAY_RECT = -306,

		/// <summary>
		/// 镜像对象
		/// </summary>
		TOOL_SELECTED_MIRROR = -307,

		/// <summary>
		/// 点对象测量
		/// </summary>
		TOOL_MEASURE_POINT = -400,

		/// <summary>
		/// 距离测量
		/// </summary>
		TOOL_MEASURE_DIST = -401,

		/// <summary>
		/// 面积测量
		/// </summary>
		TOOL_MEASURE_AREA = -402,

		/// <summary>
		/// 测试
		/// </summary>
		TOOL_TEST = -500,
	}
	/// <summary>
	/// 单位类型
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("EB64EEB3-EF9A-4D7F-A77B-1763176C4C24")]
	public enum UNIT_OPTION
	{
		/// <summary>
		/// 毫米制
		/// </summary>
		UNIT_MM = 0,

		/// <summary>
		/// 厘米制
		/// </summary>
		UNIT_CM = 1,

		/// <summary>
		/// 分米制
		/// </summary>
		UNIT_DM = 2,

		/// <summary>
		/// 米制
		/// </summary>
		UNIT_M = 3,

		/// <summary>
		/// 英寸制
		/// </summary>
		UNIT_IN = 4,

		/// <summary>
		/// 英尺制
		/// </summary>
		UNIT_FE = 5,

		/// <summary>
		/// 千米制
		/// </summary>
		UNIT_KM = 6,
	}
	/// <summary>
	/// 线型设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("D1ACBA90-560D-42FB-8FBB-991EC2D8F244")]
	public enum WINGDI_LINE_TYPE_OPTION
	{
		/// <summary>
		/// 实线
		/// </summary>
		STYLE_SOLID = 0,

		/// <summary>
		/// 划线
		/// </summary>
		STYLE_DASH = 1,

		/// <summary>
		/// 点线
		/// </summary>
		STYLE_DOT = 2,

		/// <summary>
		/// 点划线
		/// </summary>
		STYLE_DASHDOT = 3,

		/// <summary>
		/// 点点划线
		/// </summary>
		STYLE_DASHDOTDOT = 4,
	}
	/// <summary>
	/// 文字绘制位置设置量
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("2A5206A8-17BF-4BB4-8E9B-1919515AEC58")]
	public enum WINGDI_TEXT_AGLIN_OPTION
	{
		/// <summary>
		/// 左对齐
		/// </summary>
		TA_LEFT = 0,

		/// <summary>
		/// 右对齐
		/// </summary>
		TA_RIGHT = 2,

		/// <summary>
		/// 居中对齐
		/// </summary>
		TA_CENTER = 6,

		/// <summary>
		/// 上对齐
		/// </summary>
		TA_TOP = 0,

		/// <summary>
		/// 底对齐
		/// </summary>
		TA_BOTTOM = 8,
	}
}
