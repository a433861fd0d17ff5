namespace Example
{
    using System;
    using AxQuareTro;
    using QuareTro;
    using Stubs;

    /// <summary>
    /// Prints one label through AxWELVOLORPrn, as a Windows Forms program would. The printer
    /// stand-in in stubs/ writes to the console what the printer is sent.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono Example.exe TEXT BARCODE-DATA");
                return 2;
            }
            using (AxWELVOLORPrn host = new AxWELVOLORPrn())
            {
                // The host's part, which AxHost does on Windows: put the control into the host.
                new PrinterStandIn(Console.Out).HostIn(host);
                WELVOLORPrn printer = (WELVOLORPrn)host.GetOcx();
                printer.OpenPort("USB001");
                printer.PTKClearBuffer();
                printer.PTKSetLabelHeight(400, 16);
                printer.PTKSetLabelWidth(800);
                printer.PTKDrawText(20, 20, 0, 3, 1, 1, (short)'N', args[0]);
                printer.PTKDrawBarcode(20, 80, 0, "1", 2, 4, 100, (short)'B', args[1]);
                printer.PTKDrawBar2DQR(550, 80, 200, 200, 0, 4, 2, 0, 0, args[1]);
                printer.PTKPrintLabel(1, 1);
                printer.ClosePort();
            }
            return 0;
        }
    }
}
