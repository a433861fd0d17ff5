namespace QuareTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's outgoing dispatch interface. It declares no events, so sinks implement it with
    /// no members; its Guid is the ID the event provider looks the connection point up by.
    /// </summary>
    [Guid("DC95F9D0-EB53-4457-8AD3-5B65FECE93A3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DPSKPrnEvents
    {
    }
}
