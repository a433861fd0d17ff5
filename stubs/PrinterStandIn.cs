// Stand-in, not the real thing: the printer control and the printer behind it can't be had here,
// and Mono has no COM. PrinterStandIn takes the control's calls and writes each one as a line to a
// TextWriter, which is what the printer would have been sent. CreateControl and HostIn do the parts
// that the COM runtime and AxHost do on Windows.
namespace Stubs
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxQuareTro;
    using QuareTro;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class PrinterStandIn : _DPSKPrn
    {
        private readonly TextWriter printer;

        public PrinterStandIn(TextWriter printer)
        {
            this.printer = printer;
        }

        /// <summary>
        /// A WELVOLORPrnClass over this stand-in's COM interface, so that each call passes through
        /// QuareTro's declarations and string marshalling, as it would to the control.
        /// </summary>
        public WELVOLORPrn CreateControl()
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(this);
            try
            {
                return (WELVOLORPrn)Marshal.GetTypedObjectForIUnknown(unknown, typeof(WELVOLORPrnClass));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Puts the control into the host, which AxHost does only on Windows: GetOcx() returns
        /// AxHost's private field "instance".
        /// </summary>
        public void HostIn(AxWELVOLORPrn host)
        {
            // On Windows, AxHost creates the control itself from the CLSID given to its
            // constructor, and GetOcx returns that object. Here reflection fills the private
            // field, so nothing is created from the CLSID and GetOcx returns the wrapper made by
            // CreateControl.
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, this.CreateControl());
        }

        private int Send(string method, params object[] arguments)
        {
            this.printer.WriteLine(method + "(" + string.Join(", ", arguments.Select(argument => argument is string ? "\"" + argument + "\"" : argument)) + ")");
            return 0;
        }

        public int TestPrn(string Barcodename, string BalanceType, string RecordTime) => this.Send(nameof(TestPrn), Barcodename, BalanceType, RecordTime);
        public short OpenPort(string szPrinterName) => (short)this.Send(nameof(OpenPort), szPrinterName);
        public short ClosePort() => (short)this.Send(nameof(ClosePort));
        public int SetPCComPort(int BaudRate, int HandShake) => this.Send(nameof(SetPCComPort), BaudRate, HandShake);
        public int GetErrState() => this.Send(nameof(GetErrState));
        public short PTKGetInfo() => (short)this.Send(nameof(PTKGetInfo));
        public int PTKDrawText(int px, int py, int pdirec, int pFont, int pHorizontal, int pVertical, short ptext, string pstr) => this.Send(nameof(PTKDrawText), px, py, pdirec, pFont, pHorizontal, pVertical, ptext, pstr);
        public int PTKDrawBarcode(int px, int py, int pdirec, string pCode, int NarrowWidth, int pHorizontal, int pVertical, short ptext, string pstr) => this.Send(nameof(PTKDrawBarcode), px, py, pdirec, pCode, NarrowWidth, pHorizontal, pVertical, ptext, pstr);
        public int PTKDrawBar2DPdf417(int x, int y, int w, int v, int s, int c, int px, int py, int r, int l, int t, int o, string pstr) => this.Send(nameof(PTKDrawBar2DPdf417), x, y, w, v, s, c, px, py, r, l, t, o, pstr);
        public int PTKDrawTextTrueTypeW(short x, short y, short FHeight, short FWidth, string FType, short Fspin, short FWeight, int FItalic, int FUnline, int FStrikeOut, string id_name, string data) => this.Send(nameof(PTKDrawTextTrueTypeW), x, y, FHeight, FWidth, FType, Fspin, FWeight, FItalic, FUnline, FStrikeOut, id_name, data);
        public int PTKDefineCounter(int id, int maxNum, short ptext, string pstr, string pMsg) => this.Send(nameof(PTKDefineCounter), id, maxNum, ptext, pstr, pMsg);
        public int PTKSetDarkness(int id) => this.Send(nameof(PTKSetDarkness), id);
        public int PTKSoftFontList() => this.Send(nameof(PTKSoftFontList));
        public int PTKSoftFontDel(short pid) => this.Send(nameof(PTKSoftFontDel), pid);
        public int PTKFormEnd() => this.Send(nameof(PTKFormEnd));
        public int PTKFormList() => this.Send(nameof(PTKFormList));
        public int PTKFormDel(string pid) => this.Send(nameof(PTKFormDel), pid);
        public int PTKExecForm(string pid) => this.Send(nameof(PTKExecForm), pid);
        public int PTKFormDownload(string pid) => this.Send(nameof(PTKFormDownload), pid);
        public int PTKDrawPcxGraphics(int px, int py, string gname) => this.Send(nameof(PTKDrawPcxGraphics), px, py, gname);
        public int PTKPcxGraphicsList() => this.Send(nameof(PTKPcxGraphicsList));
        public int PTKPcxGraphicsDel(string pid) => this.Send(nameof(PTKPcxGraphicsDel), pid);
        public int PTKPcxGraphicsDownload(string pcxname, string pcxpath) => this.Send(nameof(PTKPcxGraphicsDownload), pcxname, pcxpath);
        public int PTKPrintPCX(int px, int py, string filename) => this.Send(nameof(PTKPrintPCX), px, py, filename);
        public int PTKDrawBinGraphics(int px, int py, int pbyte, int pH, string Gdata) => this.Send(nameof(PTKDrawBinGraphics), px, py, pbyte, pH, Gdata);
        public int PTKDisableCircumgyrate() => this.Send(nameof(PTKDisableCircumgyrate));
        public int PTKDrawLineXor(int px, int py, int pbyte, int pH) => this.Send(nameof(PTKDrawLineXor), px, py, pbyte, pH);
        public int PTKDrawDiagonal(int px, int py, int thickness, int pEx, int pEy) => this.Send(nameof(PTKDrawDiagonal), px, py, thickness, pEx, pEy);
        public int PTKDrawWhiteLine(int px, int py, int plength, int pH) => this.Send(nameof(PTKDrawWhiteLine), px, py, plength, pH);
        public int PTKClearBuffer() => this.Send(nameof(PTKClearBuffer));
        public int PTKSetPrinterState(short state) => this.Send(nameof(PTKSetPrinterState), state);
        public int PTKPrintLabel(int number, int cpnumber) => this.Send(nameof(PTKPrintLabel), number, cpnumber);
        public int PTKPrintLabelAuto(int number, int cpnumber) => this.Send(nameof(PTKPrintLabelAuto), number, cpnumber);
        public int PTKSetLabelHeight(int lheight, int gapH) => this.Send(nameof(PTKSetLabelHeight), lheight, gapH);
        public int PTKSetLabelWidth(int lwidth) => this.Send(nameof(PTKSetLabelWidth), lwidth);
        public int PTKSetCoordinateOrigin(int px, int py) => this.Send(nameof(PTKSetCoordinateOrigin), px, py);
        public int PTKSetPrintSpeed(int px) => this.Send(nameof(PTKSetPrintSpeed), px);
        public int PTKPrintConfigunation() => this.Send(nameof(PTKPrintConfigunation));
        public int PTKDisableErrorReport() => this.Send(nameof(PTKDisableErrorReport));
        public int PTKEnableErrorReport() => this.Send(nameof(PTKEnableErrorReport));
        public int PTKDefineVariable(int pid, int pmax, short porder, string pMsg) => this.Send(nameof(PTKDefineVariable), pid, pmax, porder, pMsg);
        public int PTKDrawRectangle(int px, int py, int thickness, int pEx, int pEy) => this.Send(nameof(PTKDrawRectangle), px, py, thickness, pEx, pEy);
        public int PTKSetDirection(short direct) => this.Send(nameof(PTKSetDirection), direct);
        public int PTKEnableFlASH() => this.Send(nameof(PTKEnableFlASH));
        public int PTKDisableFLASH() => this.Send(nameof(PTKDisableFLASH));
        public int PTKDownload() => this.Send(nameof(PTKDownload));
        public int PTKReset() => this.Send(nameof(PTKReset));
        public int PTKBackFeed() => this.Send(nameof(PTKBackFeed));
        public int PTKCutPage(short page) => this.Send(nameof(PTKCutPage), page);
        public int PTKCutPageTmp(short page) => this.Send(nameof(PTKCutPageTmp), page);
        public int PTKDrawBar2DQR(int x, int y, int w, int v, int o, int r, int m, int g, int s, string pstr) => this.Send(nameof(PTKDrawBar2DQR), x, y, w, v, o, r, m, g, s, pstr);
        public int PTKDrawBar2DDATAMATRIX(int x, int y, int w, int v, int o, int m, string pstr) => this.Send(nameof(PTKDrawBar2DDATAMATRIX), x, y, w, v, o, m, pstr);
        public int PTKDrawBar2DMaxiCode(int x, int y, int m, int u, string pstr) => this.Send(nameof(PTKDrawBar2DMaxiCode), x, y, m, u, pstr);
        public int PTKDrawBar2DHANXIN(int x, int y, int w, int v, int o, int r, int m, int g, int s, string pstr) => this.Send(nameof(PTKDrawBar2DHANXIN), x, y, w, v, o, r, m, g, s, pstr);
        public int PTKDrawLineOr(int px, int py, int plength, int pH) => this.Send(nameof(PTKDrawLineOr), px, py, plength, pH);
        public int PTKDrawTextEx(int px, int py, int pdirec, int pFont, int pHorizontal, int pVertical, short ptext, string pstr, int Varible) => this.Send(nameof(PTKDrawTextEx), px, py, pdirec, pFont, pHorizontal, pVertical, ptext, pstr, Varible);
        public int PTKDrawBarcodeEx(int px, int py, int pdirec, string pCode, int NarrowWidth, int pHorizontal, int pVertical, short ptext, string pstr, int Varible) => this.Send(nameof(PTKDrawBarcodeEx), px, py, pdirec, pCode, NarrowWidth, pHorizontal, pVertical, ptext, pstr, Varible);
        public int PTKDownloadInitVar(string pstr) => this.Send(nameof(PTKDownloadInitVar), pstr);
        public int PTKBmpGraphicsDownload(string pcxname, string pcxpath, int iDire) => this.Send(nameof(PTKBmpGraphicsDownload), pcxname, pcxpath, iDire);
        public int PTKBinGraphicsDel(string pid) => this.Send(nameof(PTKBinGraphicsDel), pid);
        public int PTKBinGraphicsDownload(string name, int pbyte, int pH, string Gdata) => this.Send(nameof(PTKBinGraphicsDownload), name, pbyte, pH, Gdata);
        public int PTKRecallBinGraphics(int px, int py, string name) => this.Send(nameof(PTKRecallBinGraphics), px, py, name);
        public void AboutBox() => this.Send(nameof(AboutBox));
    }
}
