/*
 * Builds the route proxy over a given runspace by handing that runspace to the ProxyCmdlet base.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types.Net;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    public partial class NaNetRoute : ProxyCmdlet
    {
        #region Constructor

        public NaNetRoute (Runspace runspace) : base (runspace) {
            // Same noun as in the Add-, Get- and Remove-NaNetRoute command names built elsewhere
            // in this class.
            cmdletNoun = "NaNetRoute";
        }

        #endregion Constructor
    }// END OF CLASS
}// END OF NAMESPACE
