using System;
using System.Management.Automation;
using DataONTAP.C.Types.Gpo;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Gpo810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Gpo
{
    /// <summary>
    /// Enables the group policy for a Vserver.
    /// 
    /// NOTE: In order to enable the group policy, minimum of one GPO link must exist for the
    ///       Vserver group policy.
    /// </summary>
    ///
    ///   <ONTAPICmd>gpo-modify</ONTAPICmd>
    ///
    ///   <ONTAPIReturns>GpoModifyResult</ONTAPIReturns>
    ///
    ///   <ExpectNoOutput />
    ///
    [Cmdlet("Enable", "NcGpo", SupportsShouldProcess = true)]
    public class EnableNcGpo : NcVserverCmdlet
    {
      
        /// ------------------------
        /// <summary>
        /// Executes the cmdlet function
        /// </summary>
        /// <include file='../../doc/Common.xml' path='docs/item[@name="ProcessRecord"]/*' />
        /// ------------------------
        protected override void ProcessRecord(NcController controller)
        {
            // Sends a GPO modify with the enabled flag on; the API needs at least one GPO link to
            // exist, and if none does the failure comes back through the error handling.
            var command = new GpoModify();

            command.IsGpoEnabled = true;


            if (ShouldProcess(
                "Enabling Vserver group policy.",
                "Are you sure you want to enable the Vserver group policy?", 
                "Enabling GPO")
            )
            {
                try
                {
                    var result = command.Invoke(controller);

                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
