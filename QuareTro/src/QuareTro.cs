/*
 * Declares the managed side of a COM control. WELVOLORPrnClass binds each extern member to a
 * dispatch id on the registered control, and the other two types prepare the receipt of that
 * control's events. An event provider wraps a COM object that must expose
 * IConnectionPointContainer. Init then finds the connection point for the event interface and
 * starts an empty sink list, so it has to run before any sink is attached. Each sink helper
 * carries the cookie of its own connection, and Dispose sends the provider through the same
 * cleanup as finalization. The control class names _DPSKPrnEvents as its event source and
 * implements _DPSKPrnEvents_Event, as the provider does.
 */
namespace QuareTro;

/// <summary>
/// Hidden from type-library browsers. With ClassInterfaceType.None, COM clients see only the
/// _DPSKPrnEvents interface, with no generated class interface.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class _DPSKPrnEvents_SinkHelper :
        _DPSKPrnEvents
{
    /// <summary>
    /// Holds the cookie for this sink's connection. It stays 0 until a connection has been made.
    /// </summary>
    public int m_dwCookie;

    /// <summary>
    /// Internal, so only this assembly can create sinks. A new sink starts with no connection.
    /// </summary>
    internal _DPSKPrnEvents_SinkHelper()
    {
        // An int field already starts at 0, so this line changes nothing at runtime. Because
        // m_dwCookie is public, any code in the assembly can still overwrite it after
        // construction.
        this.m_dwCookie = 0;
    }
}

internal sealed partial class _DPSKPrnEvents_EventProvider :
        global::QuareTro._DPSKPrnEvents_Event,
        global::System.IDisposable
{
    /// <summary>
    /// The COM object that owns the event source. It is set once by the constructor and read by
    /// Init.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    /// <summary>
    /// Collects the sink helpers attached through this provider. Init replaces it with an empty
    /// list.
    /// </summary>
    private global::System.Collections.ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// The connection point for the event interface. It stays null until Init has run.
    /// </summary>
    private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Looks up the connection point for the event interface and resets the sink list. It must run
    /// before any sink is attached, because both fields start null.
    /// </summary>
    private void Init()
    {
        // Declared with no value because it is an out argument. The language requires
        // FindConnectionPoint to assign it before control returns here, so the next statement
        // always reads a definite value.
        global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
        // The interface ID of the outgoing event interface, given as raw bytes. It must match the
        // ID the control's connection point is registered under, or FindConnectionPoint will not
        // find it.
        global::System.Guid riid = new global::System.Guid(new byte[16]
                            {
                            208,
                            249,
                            149,
                            220,
                            83,
                            235,
                            87,
                            68,
                            138,
                            211,
                            91,
                            101,
                            254,
                            206,
                            147,
                            163
                            });
        // The ComTypes signature returns void, so a failed HRESULT arrives as an exception. That
        // happens when the object has no connection point for this ID, and it leaves
        // m_ConnectionPoint unset.
        this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
        // Calling Init a second time repeats the lookup, overwrites this field and swaps in a new
        // empty list on the next line. Sinks recorded in the old list can then no longer be
        // reached through this provider.
        this.m_ConnectionPoint = connectionPoint;
        // Created only after the lookup has succeeded, so a failed lookup leaves no list behind.
        this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
    }

    /// <summary>
    /// The cast throws InvalidCastException if RHS is not a COM object that supports
    /// IConnectionPointContainer. No connection point is looked up here.
    /// </summary>
    public _DPSKPrnEvents_EventProvider(object RHS)
    {
        // Only the container is stored here, so m_ConnectionPoint and m_aEventSinkHelpers stay
        // null until Init runs. A null RHS passes the cast without error, because casting null to
        // an interface yields null. Init would then throw NullReferenceException at
        // FindConnectionPoint.
        this.m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RHS;
    }

    /// <summary>
    /// Runs the cleanup path, then stops the garbage collector from finalizing this instance a
    /// second time.
    /// </summary>
    public void Dispose()
    {
        // Finalize is called directly, so explicit disposal and collection share one cleanup
        // routine. Dispose records nothing about having run, so a second call to Dispose reaches
        // that cleanup again.
        this.Finalize();
        // Called after cleanup so that, if cleanup throws, the finalizer can still run later.
        global::System.GC.SuppressFinalize(this);
    }
}

/// <summary>
/// With ComImport and this Guid as the class ID, "new" creates the COM control through the runtime.
/// The control must be registered on the machine, or construction throws COMException.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("81C07687-3353-4ABA-B108-94BCE81E5CBA")]
[global::System.Runtime.InteropServices.ComSourceInterfaces("QuareTro._DPSKPrnEvents\0\0")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
public class WELVOLORPrnClass :
        global::QuareTro._DPSKPrn,
        global::QuareTro.WELVOLORPrn,
        global::QuareTro._DPSKPrnEvents_Event
{
    /// <summary>
    /// Every member below uses PreserveSig, so failures come back as return codes and are never
    /// raised as exceptions. Callers must check each returned value themselves. InternalCall with
    /// extern means the runtime routes the call to the COM object; there is no managed body.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(9)]
    public virtual extern int TestPrn(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string Barcodename,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string BalanceType,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string RecordTime);

    /// <summary>
    /// The DispId values must match the ids in the control's type library. Renumbering them, or
    /// inferring them from member order, sends calls to the wrong member.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(10)]
    public virtual extern short OpenPort(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string szPrinterName);

    /// <summary>
    /// Like OpenPort, it returns a 16-bit short rather than an int. A caller that widens the result
    /// keeps its sign: a short of -1 stays -1 as an int and does not become 65535.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(11)]
    public virtual extern short ClosePort();

    /// <summary>
    /// Both ints are passed by value exactly as given. No managed code checks their range, so
    /// negative or very large values reach the control unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(12)]
    public virtual extern int SetPCComPort(
        int BaudRate,
        int HandShake);

    /// <summary>
    /// The returned int goes to the caller untranslated. Callers must compare it against whatever
    /// codes the control itself defines.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(13)]
    public virtual extern int GetErrState();

    /// <summary>
    /// Unlike the other PTK-prefixed members, this one is declared to return short. Code written
    /// for the int-returning members must not assume the same result type here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(14)]
    public virtual extern short PTKGetInfo();

    /// <summary>
    /// pstr is marshalled as LPStr, which is a null-terminated copy in the system ANSI code page.
    /// Characters that code page cannot hold are replaced during conversion. ptext is a short, so a
    /// non-constant int argument needs an explicit cast, and that cast wraps: (short)40000 gives
    /// -25536.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(15)]
    public virtual extern int PTKDrawText(
        int px,
        int py,
        int pdirec,
        int pFont,
        int pHorizontal,
        int pVertical,
        short ptext,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// Each LPStr string is converted on its own. If pCode or pstr contains '\0', the native side
    /// sees the string end at that character, because LPStr carries no length. A null string is
    /// passed as a null pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(16)]
    public virtual extern int PTKDrawBarcode(
        int px,
        int py,
        int pdirec,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pCode,
        int NarrowWidth,
        int pHorizontal,
        int pVertical,
        short ptext,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// Twelve of the thirteen parameters are plain ints. Swapping two positional arguments
    /// therefore still compiles, and only named arguments in the call let the compiler tie each
    /// value to its parameter.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(17)]
    public virtual extern int PTKDrawBar2DPdf417(
        int x,
        int y,
        int w,
        int v,
        int s,
        int c,
        int px,
        int py,
        int r,
        int l,
        int t,
        int o,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// All three strings here are marshalled as ANSI LPStr, not UTF-16. The first four parameters,
    /// Fspin and FWeight are short, so int values above 32767 need a cast that wraps. FItalic,
    /// FUnline and FStrikeOut stay 32-bit ints.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(18)]
    public virtual extern int PTKDrawTextTrueTypeW(
        short x,
        short y,
        short FHeight,
        short FWidth,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string FType,
        short Fspin,
        short FWeight,
        int FItalic,
        int FUnline,
        int FStrikeOut,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string id_name,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string data);

    /// <summary>
    /// pstr and pMsg are LPStr, while PTKDefineVariable sends its pMsg as a BSTR. The same text can
    /// therefore reach the control in different encodings depending on which member carries it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(19)]
    public virtual extern int PTKDefineCounter(
        int id,
        int maxNum,
        short ptext,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pMsg);

    /// <summary>
    /// The single int goes out by value with no managed range check. Any value a caller passes is
    /// left for the control to handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(20)]
    public virtual extern int PTKSetDarkness(int id);

    /// <summary>
    /// Takes no arguments, so the call is a bare dispatch by id 21. Only the int result comes back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(21)]
    public virtual extern int PTKSoftFontList();

    /// <summary>
    /// pid here is a short, while PTKFormDel and PTKPcxGraphicsDel take pid as an LPStr string. The
    /// parameters share a name but not a type, so they cannot be swapped.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(22)]
    public virtual extern int PTKSoftFontDel(short pid);

    /// <summary>
    /// A call with no arguments, dispatched by id 23. Its int result is the only feedback the
    /// caller gets.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(23)]
    public virtual extern int PTKFormEnd();

    /// <summary>
    /// Dispatched by id 24 with no arguments. Nothing on the managed side caches or parses what it
    /// returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(24)]
    public virtual extern int PTKFormList();

    /// <summary>
    /// The same single-LPStr shape as PTKExecForm and PTKFormDownload. Only the DispId separates
    /// the three, so calling the wrong one still compiles.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(25)]
    public virtual extern int PTKFormDel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pid);

    /// <summary>
    /// pid is converted to ANSI before the call. Two .NET strings that differ only in characters
    /// outside the code page may therefore arrive at the control identical.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(26)]
    public virtual extern int PTKExecForm([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pid);

    /// <summary>
    /// The third member sharing the one-string form shape, bound to id 27.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(27)]
    public virtual extern int PTKFormDownload([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pid);

    /// <summary>
    /// gname goes out as ANSI LPStr after the two by-value ints. A '\0' inside gname ends the name
    /// as the control sees it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(28)]
    public virtual extern int PTKDrawPcxGraphics(
        int px,
        int py,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string gname);

    /// <summary>
    /// No-argument dispatch by id 29. It returns an int like the other list members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(29)]
    public virtual extern int PTKPcxGraphicsList();

    /// <summary>
    /// pid is sent as LPStr text, matching PTKFormDel rather than the short pid of PTKSoftFontDel.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(30)]
    public virtual extern int PTKPcxGraphicsDel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pid);

    /// <summary>
    /// pcxname and pcxpath are both LPStr, so a path containing characters outside the ANSI code
    /// page is altered before the control sees it. PTKBmpGraphicsDownload sends its path as a
    /// UTF-16 BSTR instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(31)]
    public virtual extern int PTKPcxGraphicsDownload(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pcxname,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pcxpath);

    /// <summary>
    /// filename is marshalled as ANSI LPStr. The same code-page limits that apply to
    /// PTKPcxGraphicsDownload's path apply here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(32)]
    public virtual extern int PTKPrintPCX(
        int px,
        int py,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string filename);

    /// <summary>
    /// Gdata is LPStr, so the control sees the data end at the first '\0', and characters above the
    /// code page are converted. PTKBinGraphicsDownload sends its Gdata as a length-carrying BSTR
    /// instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(33)]
    public virtual extern int PTKDrawBinGraphics(
        int px,
        int py,
        int pbyte,
        int pH,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string Gdata);

    /// <summary>
    /// Takes no arguments and is dispatched by id 34.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(34)]
    public virtual extern int PTKDisableCircumgyrate();

    /// <summary>
    /// Bound to id 35. The next member uses 37, because 36 belongs to PTKDrawLineOr, which is
    /// declared further down.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(35)]
    public virtual extern int PTKDrawLineXor(
        int px,
        int py,
        int pbyte,
        int pH);

    /// <summary>
    /// It has the same five-int signature as PTKDrawRectangle. Calling one in place of the other
    /// compiles, and only ids 37 and 51 tell them apart.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(37)]
    public virtual extern int PTKDrawDiagonal(
        int px,
        int py,
        int thickness,
        int pEx,
        int pEy);

    /// <summary>
    /// The same four-int shape as PTKDrawLineXor and PTKDrawLineOr, bound to id 38. An argument
    /// list built for one of those fits here without any compiler error.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(38)]
    public virtual extern int PTKDrawWhiteLine(
        int px,
        int py,
        int plength,
        int pH);

    /// <summary>
    /// A no-argument call dispatched by id 39.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(39)]
    public virtual extern int PTKClearBuffer();

    /// <summary>
    /// state is a short, so int variables need an explicit cast, and out-of-range values wrap
    /// rather than fail.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(40)]
    public virtual extern int PTKSetPrinterState(short state);

    /// <summary>
    /// Its signature is identical to PTKPrintLabelAuto's. Only ids 41 and 42 decide which operation
    /// the control runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(41)]
    public virtual extern int PTKPrintLabel(int number, int cpnumber);

    /// <summary>
    /// Shares the two-int signature of PTKPrintLabel and is dispatched by id 42.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(42)]
    public virtual extern int PTKPrintLabelAuto(int number, int cpnumber);

    /// <summary>
    /// Two ints passed by value in the order declared. Swapping lheight and gapH still compiles,
    /// because both are int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(43)]
    public virtual extern int PTKSetLabelHeight(
        int lheight,
        int gapH);

    /// <summary>
    /// A single int by value, bound to id 44.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(44)]
    public virtual extern int PTKSetLabelWidth(int lwidth);

    /// <summary>
    /// px and py are plain ints sent by value. No managed check limits them to non-negative values.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(45)]
    public virtual extern int PTKSetCoordinateOrigin(int px, int py);

    /// <summary>
    /// The single int goes to the control unchanged, with no managed clamping.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(46)]
    public virtual extern int PTKSetPrintSpeed(int px);

    /// <summary>
    /// The name is spelled as shown, and C# callers must match it exactly. The control is reached
    /// through DispId 47, not through the name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(47)]
    public virtual extern int PTKPrintConfigunation();

    /// <summary>
    /// Paired with PTKEnableErrorReport on the neighbouring id 49. Both take no arguments and
    /// return an int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(48)]
    public virtual extern int PTKDisableErrorReport();

    /// <summary>
    /// The enabling counterpart of id 48, also taking no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(49)]
    public virtual extern int PTKEnableErrorReport();

    /// <summary>
    /// pMsg is marshalled as a BSTR, which is a length-prefixed UTF-16 copy that the marshaller
    /// frees after the call. Under COM rules the callee does not own it. porder is a short and
    /// wraps if cast from a larger int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(50)]
    public virtual extern int PTKDefineVariable(
        int pid,
        int pmax,
        short porder,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pMsg);

    /// <summary>
    /// Shares the exact parameter list of PTKDrawDiagonal but is bound to id 51.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(51)]
    public virtual extern int PTKDrawRectangle(
        int px,
        int py,
        int thickness,
        int pEx,
        int pEy);

    /// <summary>
    /// direct is a short, so an int argument needs a cast and wraps outside -32768 to 32767.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(52)]
    public virtual extern int PTKSetDirection(short direct);

    /// <summary>
    /// The casing of the name differs from PTKDisableFLASH. C# names are case-sensitive, so each
    /// must be spelled as declared, while dispatch itself uses ids 53 and 54.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(53)]
    public virtual extern int PTKEnableFlASH();

    /// <summary>
    /// The disabling counterpart of id 53, with no arguments.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(54)]
    public virtual extern int PTKDisableFLASH();

    /// <summary>
    /// A no-argument dispatch by id 55.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(55)]
    public virtual extern int PTKDownload();

    /// <summary>
    /// Dispatched by id 56 with no arguments. The int result is all the caller learns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(56)]
    public virtual extern int PTKReset();

    /// <summary>
    /// A no-argument call bound to id 57.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(57)]
    public virtual extern int PTKBackFeed();

    /// <summary>
    /// page is a short. PTKCutPageTmp has the same signature, so only ids 58 and 59 select between
    /// them.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(58)]
    public virtual extern int PTKCutPage(short page);

    /// <summary>
    /// Identical in shape to PTKCutPage and dispatched by id 59.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(59)]
    public virtual extern int PTKCutPageTmp(short page);

    /// <summary>
    /// Its parameter list is identical to PTKDrawBar2DHANXIN's: nine ints and an LPStr. An argument
    /// list meant for one compiles for the other, and only ids 60 and 63 differ.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(60)]
    public virtual extern int PTKDrawBar2DQR(
        int x,
        int y,
        int w,
        int v,
        int o,
        int r,
        int m,
        int g,
        int s,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// Six ints followed by an ANSI LPStr pstr. A '\0' in pstr ends the data as the control sees
    /// it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(61)]
    public virtual extern int PTKDrawBar2DDATAMATRIX(
        int x,
        int y,
        int w,
        int v,
        int o,
        int m,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// Four ints, then pstr as LPStr, bound to id 62.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(62)]
    public virtual extern int PTKDrawBar2DMaxiCode(
        int x,
        int y,
        int m,
        int u,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// Mirrors PTKDrawBar2DQR parameter for parameter but is dispatched by id 63.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(63)]
    public virtual extern int PTKDrawBar2DHANXIN(
        int x,
        int y,
        int w,
        int v,
        int o,
        int r,
        int m,
        int g,
        int s,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string pstr);

    /// <summary>
    /// It carries DispId 36 even though it is declared after id 63, filling the gap between
    /// PTKDrawLineXor (35) and PTKDrawDiagonal (37).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(36)]
    public virtual extern int PTKDrawLineOr(
        int px,
        int py,
        int plength,
        int pH);

    /// <summary>
    /// Starts with the same parameters as PTKDrawText, but pstr is a BSTR and an extra int,
    /// Varible, follows. Text therefore reaches the control as UTF-16 rather than as an ANSI
    /// conversion.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(64)]
    public virtual extern int PTKDrawTextEx(
        int px,
        int py,
        int pdirec,
        int pFont,
        int pHorizontal,
        int pVertical,
        short ptext,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pstr,
        int Varible);

    /// <summary>
    /// pCode and pstr are BSTRs, which carry their own length. An embedded '\0' is therefore passed
    /// through rather than ending the string, unlike the LPStr strings of PTKDrawBarcode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(65)]
    public virtual extern int PTKDrawBarcodeEx(
        int px,
        int py,
        int pdirec,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pCode,
        int NarrowWidth,
        int pHorizontal,
        int pVertical,
        short ptext,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pstr,
        int Varible);

    /// <summary>
    /// pstr is allocated as a BSTR for the call and released by the marshaller afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(66)]
    public virtual extern int PTKDownloadInitVar([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pstr);

    /// <summary>
    /// Both strings are UTF-16 BSTRs, unlike the LPStr path of PTKPcxGraphicsDownload, so path
    /// characters outside the ANSI code page are kept. iDire is a plain int.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(67)]
    public virtual extern int PTKBmpGraphicsDownload(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pcxname,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pcxpath,
        int iDire);

    /// <summary>
    /// pid is passed as a BSTR, whereas PTKPcxGraphicsDel and PTKFormDel send pid as LPStr.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(68)]
    public virtual extern int PTKBinGraphicsDel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pid);

    /// <summary>
    /// Gdata is a BSTR whose length travels with it, so '\0' characters inside it are not cut off,
    /// unlike Gdata in PTKDrawBinGraphics.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(69)]
    public virtual extern int PTKBinGraphicsDownload(
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name,
        int pbyte,
        int pH,
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Gdata);

    /// <summary>
    /// Two ints by value, then name marshalled as a BSTR, bound to id 70.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(70)]
    public virtual extern int PTKRecallBinGraphics(int px, int py, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name);

    /// <summary>
    /// -552 is the standard reserved dispatch id for a control's About box, and negative ids are
    /// kept for such standard members. It returns void, so unlike the others no result value comes
    /// back to check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispId(-552)]
    public virtual extern void AboutBox();
}
