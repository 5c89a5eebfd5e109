using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a CIFS BranchCache service configuration.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to remove a CIFS BranchCache service configuration.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsBranchCache", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcCifsBranchCache : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Specify to also delete the stored contents of the hash store.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter FlushHashes
        {
            get;
            set;
        }

        /// <summary>
        /// ConfirmImpact High prompts by default under the usual preference settings, because
        /// removing the service cannot be undone.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheRemove api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheRemove();

            // FlushHashes is always sent explicitly, so without the switch the stored hashes are
            // requested to be kept.
            if (FlushHashes.IsPresent)
            {
                api.FlushHashes = true;
            }
            else
            {
                api.FlushHashes = false;
            }

            if (this.ShouldProcess("Removing CIFS BranchCache service.", "Are you sure you want to remove the CIFS BranchCache service?", "Removing CIFS BranchCache service"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsBranchcacheRemoveResult result = api.Invoke(controller);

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
