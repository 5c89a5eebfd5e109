/*
 * Destroys a named portset, optionally with force, after ShouldProcess confirmation, and writes
 * nothing to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Portset810;
using Api.Ontapi;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Portset;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Portset
{
	/// <summary>
	/// High impact makes PowerShell prompt before each destroy under the default ConfirmPreference,
	/// unless -Confirm:$false is given.
	/// </summary>
	[Cmdlet(VerbsCommon.Remove, "NcPortset", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcPortset : NcVserverCmdlet
    {
		#region Parameters
        /// <summary>
		/// <para type="description">The name of the portset to destroy.</para>
		/// </summary>
		[Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the portset to destroy.")]
        [Alias("Portset", "PortsetName")]
        public string Name
        {
            get; set;
        }

        /// <summary>
		/// <para type="description">Forcibly destroy the portset.</para>
		/// </summary>
		[Parameter(HelpMessage = "Forcibly destroy the portset.")]
        public SwitchParameter Force
        {
            get; set;
        }
		#endregion

		protected override void ProcessRecord(NcController controller)
        {
            PortsetDestroy api = new PortsetDestroy();

            api.PortsetName = this.Name;
            // Without -Force, api.Force is left unset rather than sent as false.
            if (Force.IsPresent) api.Force = true;
			
            try
            {
                if( ShouldProcess(string.Format("Destroying portset {0}.", Name), string.Format("Are you sure you want to destroy portset {0}?", Name), "Destroy portset")) {
                    PortsetDestroyResult result = api.Invoke(controller);
                    // The check's return value is not used because no step follows; success and
                    // failure alike produce no output object.
                    CheckApiResult(result);
                }
            }
            catch(Exception e)
            {
                // Exceptions from the destroy call are handed to HandleApiException.
                HandleApiException(e);
            }
        }
    }
}
