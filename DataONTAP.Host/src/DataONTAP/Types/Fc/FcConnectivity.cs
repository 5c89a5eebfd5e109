using GaldaLor.Ontapi;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.Types.Fc
{
	/// <summary>
	/// This class defines Fibre Channel connectivity information.
	/// </summary>
	public class FcConnectivity
	{
        /// <summary>
        /// Gets or sets the WWNN of the target.
        /// </summary>
        public string Wwnn { get; set; }

        /// <summary>
        /// Gets or sets the connected targets.
        /// </summary>
        public string[] ConnectedTargets { get; set; }

        /// <summary>
        /// Gets or sets the WWPN.
        /// </summary>
        public string Wwpn { get; set; }

        /// <summary>
        /// Gets or sets the igroups.
        /// </summary>
        public string[] Igroup { get; set; }


        /// <summary>
        /// Constructor
        /// </summary>
        public FcConnectivity()
		{
		}

    }
}
