using System.Windows.Forms;
using QuareTro;

namespace AxQuareTro
{
	/// <summary>
	/// Windows Forms host for the printer control. AxHost creates the control from its CLSID and
	/// GetOcx() hands it out as a WELVOLORPrn; this class connects the control's events.
	/// </summary>
	[AxHost.Clsid("{81C07687-3353-4ABA-B108-94BCE81E5CBA}")]
	public class AxWELVOLORPrn : AxHost
	{
		private AxWELVOLORPrnEventMulticaster eventMulticaster;
		private ConnectionPointCookie cookie;

		public AxWELVOLORPrn() : base("81C07687-3353-4ABA-B108-94BCE81E5CBA")
		{
		}

		protected override void CreateSink()
		{
			this.eventMulticaster = new AxWELVOLORPrnEventMulticaster(this);
			this.cookie = new ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(_DPSKPrnEvents));
		}

		protected override void DetachSink()
		{
			if (this.cookie != null)
			{
				this.cookie.Disconnect();
			}
		}
	}
}
