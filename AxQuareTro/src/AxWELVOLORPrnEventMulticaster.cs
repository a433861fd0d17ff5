/*
 * Implements the _DPSKPrnEvents interface, keeping only the AxWELVOLORPrn passed to its
 * constructor.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using QuareTro;

namespace AxQuareTro
{
	/// <summary>
	/// COM sees only the implemented interface; no class interface is generated.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxWELVOLORPrnEventMulticaster: _DPSKPrnEvents
	{
		private AxWELVOLORPrn parent;

		public AxWELVOLORPrnEventMulticaster(AxWELVOLORPrn parent)
		{
			this.parent = parent;
		}

	}
}
