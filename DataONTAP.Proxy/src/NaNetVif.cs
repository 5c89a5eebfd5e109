/*
 * Builds the interface-group proxy over a given runspace by handing that runspace to the
 * ProxyCmdlet base.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types.Net;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    public partial class NaNetVif : ProxyCmdlet
    {
        #region Constructor

        public NaNetVif (Runspace runspace) : base (runspace) {
            // Same noun as in the Get-, New-, Remove- and Set-NaNetVif command names built
            // elsewhere in this class.
            cmdletNoun = "NaNetVif";
        }

        #endregion Constructor
    }// END OF CLASS
}// END OF NAMESPACE
