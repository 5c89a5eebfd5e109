using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a local CIFS user with ONTAP controller.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to remove a local CIFS user.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsLocalUser", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcCifsLocalUser : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the local user.</para>
        /// </summary>
        [Parameter(Position = 0, 
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, 
            HelpMessage = "The name of the local user.")]
        public string UserName
        {
            get;
            set;
        }

        /// <summary>
        /// The user is identified only by name, and nothing is written to the pipeline after
        /// removal.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserDelete api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserDelete();

            api.UserName = this.UserName;

            if (this.ShouldProcess(string.Format("Removing CIFS local user {0}.", UserName), string.Format("Are you sure you want to remove CIFS local user {0}?", UserName), "Removing CIFS local user"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserDeleteResult result = api.Invoke(controller);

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
