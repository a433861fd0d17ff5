namespace QuareTro
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DPSKPrnEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper from the connection point by its cookie, then releases the
        /// connection point. Where Init never ran there is no connection point and nothing to do.
        /// </summary>
#pragma warning disable CS0465 // Dispose calls it by name, which a destructor would not allow.
        public void Finalize()
        {
            if (this.m_ConnectionPoint == null)
            {
                return;
            }
            foreach (_DPSKPrnEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
            {
                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            }
            Marshal.ReleaseComObject(this.m_ConnectionPoint);
        }
#pragma warning restore CS0465
    }
}
