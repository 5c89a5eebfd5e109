using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a CIFS local group configured on a controller.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to remove a local group.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsLocalGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcCifsLocalGroup : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the local group to delete.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the local group.")]
        [Alias(new string [] { "GroupName" })]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// ConfirmImpact High means a confirmation prompt by default. The group is identified only
        /// by name.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupDelete api = new GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupDelete();

            api.GroupName = Name;

            if (this.ShouldProcess(string.Format("Removing CIFS local group {0}.", Name), string.Format("Are you sure you want to remove CIFS local group {0}", Name), "Removing CIFS local group"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupDeleteResult result = api.Invoke(controller);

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
