namespace QuareTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's coclass interface: it shares the Guid of _DPSKPrn, and CoClass makes
    /// "new WELVOLORPrn()" create a WELVOLORPrnClass.
    /// </summary>
    [Guid("88526435-7048-41F1-8C70-B98E3DBBFE40")]
    [CoClass(typeof(WELVOLORPrnClass))]
    [ComImport]
    public interface WELVOLORPrn : _DPSKPrn, _DPSKPrnEvents_Event
    {
    }
}
