namespace Tests
{
    using System;
    using System.IO;
    using AxQuareTro;
    using QuareTro;
    using Stubs;
    using Xunit;

    /// <summary>
    /// One test a job: each drives a WELVOLORPrn over the printer stand-in and reads what the
    /// printer was sent.
    /// </summary>
    public class PrinterJobTests
    {
        /// <summary>
        /// xUnit makes a new instance of this class for each test, so each test has its own writer
        /// and Sent holds only that test's calls.
        /// </summary>
        private readonly StringWriter printer = new StringWriter();
        private readonly PrinterStandIn standIn;
        private readonly WELVOLORPrn control;

        public PrinterJobTests()
        {
            this.standIn = new PrinterStandIn(this.printer);
            this.control = this.standIn.CreateControl();
        }

        /// <summary>
        /// Splits the writer's text on Environment.NewLine, which WriteLine ends each line with by
        /// default. RemoveEmptyEntries drops the empty piece after the last line break, so "A()"
        /// then "B()" written as two lines gives exactly { "A()", "B()" }.
        /// </summary>
        private string[] Sent => this.printer.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

        [Fact]
        public void ConnectOpensQueriesTestsAndClosesThePort()
        {
            Assert.Equal(0, this.control.OpenPort("USB001"));
            this.control.SetPCComPort(9600, 1);
            this.control.GetErrState();
            this.control.PTKGetInfo();
            this.control.TestPrn("Code128", "A", "12:00");
            Assert.Equal(0, this.control.ClosePort());
            // String arguments appear in double quotes, while numbers appear as their plain
            // ToString form, so "12:00" and 9600 can be told apart.
            Assert.Equal(new[] { "OpenPort(\"USB001\")", "SetPCComPort(9600, 1)", "GetErrState()", "PTKGetInfo()", "TestPrn(\"Code128\", \"A\", \"12:00\")", "ClosePort()" }, this.Sent);
        }

        [Fact]
        public void SetUpSendsPrinterAndLabelSettings()
        {
            this.control.PTKSetLabelHeight(400, 16);
            this.control.PTKSetLabelWidth(800);
            this.control.PTKSetCoordinateOrigin(10, 20);
            this.control.PTKSetPrintSpeed(4);
            this.control.PTKSetDarkness(12);
            this.control.PTKSetDirection(1);
            this.control.PTKSetPrinterState(2);
            this.control.PTKEnableErrorReport();
            this.control.PTKDisableFLASH();
            this.control.PTKDisableCircumgyrate();
            this.control.PTKPrintConfigunation();
            this.control.PTKReset();
            Assert.Equal(new[] { "PTKSetLabelHeight(400, 16)", "PTKSetLabelWidth(800)", "PTKSetCoordinateOrigin(10, 20)", "PTKSetPrintSpeed(4)", "PTKSetDarkness(12)", "PTKSetDirection(1)", "PTKSetPrinterState(2)", "PTKEnableErrorReport()", "PTKDisableFLASH()", "PTKDisableCircumgyrate()", "PTKPrintConfigunation()", "PTKReset()" }, this.Sent);
        }

        [Fact]
        public void ComposeDrawsTextBarcodesLinesAndGraphicsKeepingWideText()
        {
            this.control.PTKClearBuffer();
            this.control.PTKDrawText(10, 20, 0, 3, 1, 1, 78, "Apples");
            // The text mixes non-ASCII letters and CJK characters. The expected line must match
            // the input exactly, so any character lost or changed by string marshalling through
            // the wrapper fails this test.
            this.control.PTKDrawTextEx(10, 60, 0, 3, 1, 1, 78, "Äpfel 苹果", 0);
            this.control.PTKDrawTextTrueTypeW(10, 100, 40, 0, "Arial", 1, 400, 0, 0, 0, "A1", "Pears");
            this.control.PTKDrawBarcode(10, 150, 0, "1", 2, 4, 80, 66, "12345");
            this.control.PTKDrawBar2DQR(300, 150, 200, 200, 0, 4, 2, 0, 0, "https://example.org");
            this.control.PTKDrawLineOr(10, 260, 500, 3);
            this.control.PTKDrawRectangle(5, 5, 2, 790, 390);
            this.control.PTKRecallBinGraphics(600, 20, "logo");
            Assert.Equal(new[] { "PTKClearBuffer()", "PTKDrawText(10, 20, 0, 3, 1, 1, 78, \"Apples\")", "PTKDrawTextEx(10, 60, 0, 3, 1, 1, 78, \"Äpfel 苹果\", 0)", "PTKDrawTextTrueTypeW(10, 100, 40, 0, \"Arial\", 1, 400, 0, 0, 0, \"A1\", \"Pears\")", "PTKDrawBarcode(10, 150, 0, \"1\", 2, 4, 80, 66, \"12345\")", "PTKDrawBar2DQR(300, 150, 200, 200, 0, 4, 2, 0, 0, \"https://example.org\")", "PTKDrawLineOr(10, 260, 500, 3)", "PTKDrawRectangle(5, 5, 2, 790, 390)", "PTKRecallBinGraphics(600, 20, \"logo\")" }, this.Sent);
        }

        [Fact]
        public void PrintAndFeedSendsCopiesCutsAndBackFeed()
        {
            this.control.PTKPrintLabel(2, 1);
            this.control.PTKPrintLabelAuto(1, 3);
            this.control.PTKCutPage(1);
            this.control.PTKCutPageTmp(2);
            this.control.PTKBackFeed();
            Assert.Equal(new[] { "PTKPrintLabel(2, 1)", "PTKPrintLabelAuto(1, 3)", "PTKCutPage(1)", "PTKCutPageTmp(2)", "PTKBackFeed()" }, this.Sent);
        }

        [Fact]
        public void FormsAreDefinedListedRunAndDeletedOnThePrinter()
        {
            this.control.PTKFormDownload("PRICE");
            // The euro sign checks that non-ASCII text also survives the string parameters of the
            // form calls.
            this.control.PTKDefineVariable(0, 20, 78, "Prix €");
            this.control.PTKDefineCounter(1, 5, 78, "0001", "Count");
            this.control.PTKFormEnd();
            this.control.PTKExecForm("PRICE");
            this.control.PTKDownloadInitVar("2,50 €");
            this.control.PTKDownload();
            this.control.PTKFormList();
            this.control.PTKFormDel("PRICE");
            Assert.Equal(new[] { "PTKFormDownload(\"PRICE\")", "PTKDefineVariable(0, 20, 78, \"Prix €\")", "PTKDefineCounter(1, 5, 78, \"0001\", \"Count\")", "PTKFormEnd()", "PTKExecForm(\"PRICE\")", "PTKDownloadInitVar(\"2,50 €\")", "PTKDownload()", "PTKFormList()", "PTKFormDel(\"PRICE\")" }, this.Sent);
        }

        [Fact]
        public void GraphicsAndFontsAreDownloadedListedAndDeleted()
        {
            this.control.PTKPcxGraphicsDownload("LOGO", "logo.pcx");
            this.control.PTKBmpGraphicsDownload("MARK", "mark.bmp", 1);
            this.control.PTKBinGraphicsDownload("BAR", 2, 8, "FF00");
            this.control.PTKPcxGraphicsList();
            this.control.PTKPcxGraphicsDel("LOGO");
            this.control.PTKBinGraphicsDel("BAR");
            this.control.PTKSoftFontList();
            // PTKSoftFontDel takes a short, so the literal 3 is converted to short and still
            // written as 3.
            this.control.PTKSoftFontDel(3);
            Assert.Equal(new[] { "PTKPcxGraphicsDownload(\"LOGO\", \"logo.pcx\")", "PTKBmpGraphicsDownload(\"MARK\", \"mark.bmp\", 1)", "PTKBinGraphicsDownload(\"BAR\", 2, 8, \"FF00\")", "PTKPcxGraphicsList()", "PTKPcxGraphicsDel(\"LOGO\")", "PTKBinGraphicsDel(\"BAR\")", "PTKSoftFontList()", "PTKSoftFontDel(3)" }, this.Sent);
        }

        [Fact]
        public void AboutBoxReachesTheControl()
        {
            this.control.AboutBox();
            Assert.Equal(new[] { "AboutBox()" }, this.Sent);
        }

        [Fact]
        public void HostedControlIsDrivenThroughGetOcx()
        {
            using (AxWELVOLORPrn host = new AxWELVOLORPrn())
            {
                // HostIn wraps the same standIn whose writer backs Sent, so calls made through the
                // hosted control show up in this test's output.
                this.standIn.HostIn(host);
                WELVOLORPrn hosted = (WELVOLORPrn)host.GetOcx();
                hosted.OpenPort("LPT1");
                hosted.PTKPrintLabel(1, 1);
            }
            // Checked after the using block, so these two lines being the only ones also shows
            // that disposing the host wrote nothing to the printer.
            Assert.Equal(new[] { "OpenPort(\"LPT1\")", "PTKPrintLabel(1, 1)" }, this.Sent);
        }
    }
}
