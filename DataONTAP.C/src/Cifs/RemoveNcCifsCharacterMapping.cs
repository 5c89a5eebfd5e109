using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet removes a CIFS character mapping configuration.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to remove a character mapping configuration.  Character mapping is a method of mapping invalid characters (characters such as '*', '?', etc.) in CIFS filenames to valid ones.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcCifsCharacterMapping", SupportsShouldProcess = true)]
    public class RemoveNcCifsCharacterMapping : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the volume for which character mapping needs to be removed.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume for which character mapping needs to be applied.")]
        [Alias(new string[] { "Name" })]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// Only the volume name identifies the mapping to remove. The whole mapping configuration
        /// for that volume is destroyed, not single characters.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingDestroy api = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingDestroy();

            api.Volume = this.Volume;

            if (this.ShouldProcess(string.Format("Removing character mapping for volume {0}.", this.Volume), string.Format("Are you sure you want to remove character mapping for volume {0}?", this.Volume), "Removing character mapping"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingDestroyResult result = api.Invoke(controller);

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
