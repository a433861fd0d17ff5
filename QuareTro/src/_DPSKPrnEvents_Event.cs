namespace QuareTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET side of _DPSKPrnEvents; the runtime creates _DPSKPrnEvents_EventProvider for it.
    /// It has no events, as the dispatch interface has none.
    /// </summary>
    [ComEventInterface(typeof(_DPSKPrnEvents), typeof(_DPSKPrnEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DPSKPrnEvents_Event
    {
    }
}
