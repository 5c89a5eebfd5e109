/*
 * Removes one port from a named portset after ShouldProcess confirmation, then writes the portset
 * to the pipeline through GetAndWritePortsetToPipeline. Name and Port can both bind from piped
 * properties, so each invocation handles exactly one port.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Portset810;
using Api.Ontapi;
using System.Xml.Serialization;
using System.Xml.Schema;
using DataONTAP.C.Types.Portset;
using PortsetInfo = DataONTAP.C.Types.Portset.PortsetInfo;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Portset
{
	/// <summary>
	/// High impact means PowerShell prompts before each removal under the default
	/// ConfirmPreference, unless -Confirm:$false is given.
	/// </summary>
	[Cmdlet(VerbsCommon.Remove, "NcPortsetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PortsetInfo))]
    public class RemoveNcPortsetPort : NcVserverCmdlet
    {
		#region Parameters
        /// <summary>
		/// <para type="description">The name of the portset to modify.</para>
		/// </summary>
		[Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the portset to modify.")]
        [Alias("Portset", "PortsetName")]
        public string Name
        {
            get; set;
        }

        /// <summary>
		/// <para type="description">The port to remove.</para>
		/// </summary>
		[Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The port to remove.")]
        [Alias("PortName")]
        public string Port
        {
            get; set;
        }
		#endregion

		protected override void ProcessRecord(NcController controller)
        {
            PortsetRemove api = new PortsetRemove();

            api.PortsetName = this.Name;
            // Only one port name is sent per request; removing several ports takes one invocation
            // per port.
            api.PortsetPortName = this.Port;
			
            try
            {
                if( ShouldProcess(string.Format("Removing port {0} from portset {1}.", Port, Name), string.Format("Are you sure you want to remove port {0} from portset {1}?", Port, Name), "Remove port from portset")) {
                    PortsetRemoveResult result = api.Invoke(controller);
                    // A failed removal returns before the lookup, so nothing is written in that
                    // case.
                    if (!CheckApiResult(result)) return;
					// Called only after a successful removal, with the same Name that was sent in
					// the request.
					GetAndWritePortsetToPipeline(controller, this.Name);
                }
            }
            catch (Exception e)
            {
                // Exceptions from the removal and from the follow-up lookup both end up here.
                HandleApiException(e);
            }
        }
    }
}
