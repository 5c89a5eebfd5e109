/*
 * Creates a portset from a name and a protocol, with the protocol defaulting to fcp. After a
 * successful create, the portset is written to the pipeline through GetAndWritePortsetToPipeline.
 * Through the alias, the declared output type is the DataONTAP.C.Types.Portset PortsetInfo.
 */
using System;
using System.Management.Automation;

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
	[Cmdlet(VerbsCommon.New, "NcPortset", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
	[OutputType(typeof(PortsetInfo))]
    public class NewNcPortset : NcVserverCmdlet
    {
		#region Parameters
        /// <summary>
		/// <para type="description">The name of the new portset.</para>
		/// </summary>
		[Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new portset.")]
        [Alias("Portset", "PortsetName")]
        public string Name
        {
            get; set;
        }

        /// <summary>
		/// <para type="description">The protocol for this portset: iscsi, fcp, or mixed.</para>
		/// </summary>
		[Parameter(Position = 1, ValueFromPipelineByPropertyName = true,  HelpMessage = "The protocol for this portset: iscsi, fcp, or mixed.")]
        [Alias("Type", "PortsetType")]
        public string Protocol
        {
            get; set;
        }
		#endregion
		
		protected override void ProcessRecord(NcController controller)
        {
            PortsetCreate api = new PortsetCreate();

            api.PortsetName = Name;
            // A null or empty Protocol sends "fcp"; any other value, such as "iscsi", is passed
            // unchanged and is not checked against the listed choices.
            api.PortsetType = !string.IsNullOrEmpty(Protocol)? Protocol : "fcp";
			
            try
            {
                // With -WhatIf, or when the user declines the prompt, nothing is created and
                // nothing is written.
                if( ShouldProcess(string.Format("Creating portset {0}.", Name), string.Format("Are you sure you want to create portset {0}?", Name), "Create portset")) {
                    PortsetCreateResult result = api.Invoke(controller);
                    // A failed create returns before the lookup, so output is produced only after
                    // success.
                    if (!CheckApiResult(result)) return;
					GetAndWritePortsetToPipeline(controller, this.Name);
                }
            }
            catch(Exception e)
            {
                // Exceptions from the create and from the follow-up lookup both end up here.
                HandleApiException(e);
            }
        }
    }
}
