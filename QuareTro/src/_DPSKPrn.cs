/*
 * Declares a late-bound COM dispatch interface whose members are all carried out by an external
 * COM object, with no managed code behind them. Each call is routed through IDispatch by its
 * DispId, and the number the object returns is handed back as is. The drawing, form, graphics and
 * print members pass coordinates, sizes, counts, names and paths straight across, with no checks
 * on the managed side. String parameters use the marshaling declared on each one: mostly LPStr,
 * one LPWStr, and BStr on DispId 50 and on DispIds 64 to 70. Because of PreserveSig, callers must
 * inspect every returned status value themselves.
 */
namespace QuareTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses the Guid to query the COM object for this interface, so changing it makes
    /// that query fail. InterfaceIsIDispatch sends every call through IDispatch::Invoke keyed by
    /// DispId. Member order here therefore does not matter, but each DispId must match the member
    /// the object exposes. ComImport tells the runtime that no managed body exists, and FHidden
    /// keeps the interface out of type browsers.
    /// </summary>
    [Guid("88526435-7048-41F1-8C70-B98E3DBBFE40")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _DPSKPrn
    {
        /// <summary>
        /// All three strings are declared LPStr, which means null-terminated ANSI strings in the
        /// system code page. Characters outside that code page cannot be represented in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), PreserveSig]
        int TestPrn([MarshalAs(UnmanagedType.LPStr)] string Barcodename, [MarshalAs(UnmanagedType.LPStr)] string BalanceType, [MarshalAs(UnmanagedType.LPStr)] string RecordTime);
        /// <summary>
        /// Unlike the other strings here, the printer name is declared LPWStr, a null-terminated
        /// UTF-16 string, so it is not narrowed to ANSI. The result is a short rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), PreserveSig]
        short OpenPort([MarshalAs(UnmanagedType.LPWStr)] string szPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), PreserveSig]
        short ClosePort();
        /// <summary>
        /// Both ints are passed unchanged, and no range for the baud rate or handshake value is
        /// checked before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12), PreserveSig]
        int SetPCComPort(int BaudRate, int HandShake);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13), PreserveSig]
        int GetErrState();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), PreserveSig]
        short PTKGetInfo();
        /// <summary>
        /// ptext is a short while the coordinates are ints, so an int value must be cast explicitly
        /// by the caller. C# will not narrow it implicitly; a value above 32767 does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15), PreserveSig]
        int PTKDrawText(int px, int py, int pdirec, int pFont, int pHorizontal, int pVertical, short ptext, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16), PreserveSig]
        int PTKDrawBarcode(int px, int py, int pdirec, [MarshalAs(UnmanagedType.LPStr)] string pCode, int NarrowWidth, int pHorizontal, int pVertical, short ptext, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        /// <summary>
        /// Twelve int arguments come before the string and are matched only by position. Swapping
        /// two of them still compiles but sends different values to the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17), PreserveSig]
        int PTKDrawBar2DPdf417(int x, int y, int w, int v, int s, int c, int px, int py, int r, int l, int t, int o, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        /// <summary>
        /// Coordinates and font sizes are shorts, so nothing above 32767 can be passed. FItalic,
        /// FUnline and FStrikeOut are ints rather than bools and go across as plain numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18), PreserveSig]
        int PTKDrawTextTrueTypeW(short x, short y, short FHeight, short FWidth, [MarshalAs(UnmanagedType.LPStr)] string FType, short Fspin, short FWeight, int FItalic, int FUnline, int FStrikeOut, [MarshalAs(UnmanagedType.LPStr)] string id_name, [MarshalAs(UnmanagedType.LPStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19), PreserveSig]
        int PTKDefineCounter(int id, int maxNum, short ptext, [MarshalAs(UnmanagedType.LPStr)] string pstr, [MarshalAs(UnmanagedType.LPStr)] string pMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), PreserveSig]
        int PTKSetDarkness(int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21), PreserveSig]
        int PTKSoftFontList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22), PreserveSig]
        int PTKSoftFontDel(short pid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23), PreserveSig]
        int PTKFormEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24), PreserveSig]
        int PTKFormList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25), PreserveSig]
        int PTKFormDel([MarshalAs(UnmanagedType.LPStr)] string pid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26), PreserveSig]
        int PTKExecForm([MarshalAs(UnmanagedType.LPStr)] string pid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27), PreserveSig]
        int PTKFormDownload([MarshalAs(UnmanagedType.LPStr)] string pid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28), PreserveSig]
        int PTKDrawPcxGraphics(int px, int py, [MarshalAs(UnmanagedType.LPStr)] string gname);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29), PreserveSig]
        int PTKPcxGraphicsList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30), PreserveSig]
        int PTKPcxGraphicsDel([MarshalAs(UnmanagedType.LPStr)] string pid);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31), PreserveSig]
        int PTKPcxGraphicsDownload([MarshalAs(UnmanagedType.LPStr)] string pcxname, [MarshalAs(UnmanagedType.LPStr)] string pcxpath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32), PreserveSig]
        int PTKPrintPCX(int px, int py, [MarshalAs(UnmanagedType.LPStr)] string filename);
        /// <summary>
        /// Gdata is declared LPStr here but BStr in PTKBinGraphicsDownload (DispId 69), so the same
        /// .NET string is marshaled differently by the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33), PreserveSig]
        int PTKDrawBinGraphics(int px, int py, int pbyte, int pH, [MarshalAs(UnmanagedType.LPStr)] string Gdata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34), PreserveSig]
        int PTKDisableCircumgyrate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35), PreserveSig]
        int PTKDrawLineXor(int px, int py, int pbyte, int pH);
        /// <summary>
        /// DispId 36 is skipped at this point and used later by PTKDrawLineOr. Since dispatch goes
        /// by DispId, that gap in the list does not change which member is invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(37), PreserveSig]
        int PTKDrawDiagonal(int px, int py, int thickness, int pEx, int pEy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(38), PreserveSig]
        int PTKDrawWhiteLine(int px, int py, int plength, int pH);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39), PreserveSig]
        int PTKClearBuffer();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40), PreserveSig]
        int PTKSetPrinterState(short state);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(41), PreserveSig]
        int PTKPrintLabel(int number, int cpnumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42), PreserveSig]
        int PTKPrintLabelAuto(int number, int cpnumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43), PreserveSig]
        int PTKSetLabelHeight(int lheight, int gapH);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44), PreserveSig]
        int PTKSetLabelWidth(int lwidth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(45), PreserveSig]
        int PTKSetCoordinateOrigin(int px, int py);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(46), PreserveSig]
        int PTKSetPrintSpeed(int px);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(47), PreserveSig]
        int PTKPrintConfigunation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(48), PreserveSig]
        int PTKDisableErrorReport();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(49), PreserveSig]
        int PTKEnableErrorReport();
        /// <summary>
        /// pMsg is the first string declared BStr, a length-prefixed UTF-16 string, unlike the
        /// LPStr strings declared before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50), PreserveSig]
        int PTKDefineVariable(int pid, int pmax, short porder, [MarshalAs(UnmanagedType.BStr)] string pMsg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51), PreserveSig]
        int PTKDrawRectangle(int px, int py, int thickness, int pEx, int pEy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52), PreserveSig]
        int PTKSetDirection(short direct);
        /// <summary>
        /// EnableFlASH and DisableFLASH differ in capitalization. Dispatch uses DispIds 53 and 54,
        /// but C# is case-sensitive, so callers must spell each name exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53), PreserveSig]
        int PTKEnableFlASH();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54), PreserveSig]
        int PTKDisableFLASH();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55), PreserveSig]
        int PTKDownload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(56), PreserveSig]
        int PTKReset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(57), PreserveSig]
        int PTKBackFeed();
        /// <summary>
        /// PTKCutPage and PTKCutPageTmp take the same short argument but are distinct DispIds (58
        /// and 59). Picking the wrong name compiles yet invokes the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58), PreserveSig]
        int PTKCutPage(short page);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59), PreserveSig]
        int PTKCutPageTmp(short page);
        /// <summary>
        /// PTKDrawBar2DQR and PTKDrawBar2DHANXIN (DispId 63) have identical parameter lists. A call
        /// made to the wrong one compiles, because only the method name selects the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60), PreserveSig]
        int PTKDrawBar2DQR(int x, int y, int w, int v, int o, int r, int m, int g, int s, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61), PreserveSig]
        int PTKDrawBar2DDATAMATRIX(int x, int y, int w, int v, int o, int m, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(62), PreserveSig]
        int PTKDrawBar2DMaxiCode(int x, int y, int m, int u, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(63), PreserveSig]
        int PTKDrawBar2DHANXIN(int x, int y, int w, int v, int o, int r, int m, int g, int s, [MarshalAs(UnmanagedType.LPStr)] string pstr);
        /// <summary>
        /// Declared after DispId 63 but carries DispId 36, filling the gap between PTKDrawLineXor
        /// (35) and PTKDrawDiagonal (37). The out-of-order placement is harmless because dispatch
        /// uses the DispId, not the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36), PreserveSig]
        int PTKDrawLineOr(int px, int py, int plength, int pH);
        /// <summary>
        /// Takes the same leading parameters as PTKDrawText (DispId 15), but pstr is BStr instead
        /// of LPStr and an extra int Varible follows. The two are separate DispIds, so each keeps
        /// its own marshaling and argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(64), PreserveSig]
        int PTKDrawTextEx(int px, int py, int pdirec, int pFont, int pHorizontal, int pVertical, short ptext, [MarshalAs(UnmanagedType.BStr)] string pstr, int Varible);
        /// <summary>
        /// Mirrors PTKDrawBarcode (DispId 16), except that both strings are BStr and a trailing int
        /// Varible is added. Changing one signature does not affect the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65), PreserveSig]
        int PTKDrawBarcodeEx(int px, int py, int pdirec, [MarshalAs(UnmanagedType.BStr)] string pCode, int NarrowWidth, int pHorizontal, int pVertical, short ptext, [MarshalAs(UnmanagedType.BStr)] string pstr, int Varible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(66), PreserveSig]
        int PTKDownloadInitVar([MarshalAs(UnmanagedType.BStr)] string pstr);
        /// <summary>
        /// Both strings are BStr, while the PCX download at DispId 31 takes its name and path as
        /// LPStr. The extra int iDire is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(67), PreserveSig]
        int PTKBmpGraphicsDownload([MarshalAs(UnmanagedType.BStr)] string pcxname, [MarshalAs(UnmanagedType.BStr)] string pcxpath, int iDire);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68), PreserveSig]
        int PTKBinGraphicsDel([MarshalAs(UnmanagedType.BStr)] string pid);
        /// <summary>
        /// pbyte and pH are passed unchecked next to the BStr Gdata, so any agreement between these
        /// sizes and the string's length is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(69), PreserveSig]
        int PTKBinGraphicsDownload([MarshalAs(UnmanagedType.BStr)] string name, int pbyte, int pH, [MarshalAs(UnmanagedType.BStr)] string Gdata);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70), PreserveSig]
        int PTKRecallBinGraphics(int px, int py, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX value that ActiveX controls use for their
        /// about dialog. It returns void, so unlike every other member there is no status to check.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AboutBox();
    }
}
