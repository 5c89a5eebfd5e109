/*
 * Maps a LUN to an initiator group on the connected controller, one mapping for each pipeline
 * record. Each record builds a LunMap request from the bound parameters and asks ShouldProcess for
 * consent. It then invokes the request against Controller, and when CheckApiResult accepts the
 * response it passes Path to GetAndWriteLunToPipeline. Any exception is handed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    [global::System.Management.Automation.CmdletAttribute("Add", DataONTAP.PowerShell.SDK.Cmdlets.NaUtility.ConnectController.DefaultNounPrefix + "LunMap", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunInfo)
    })]
    public class AddNaLunMap : NaControllerCmdlet
    {
        // Path and InitiatorGroup both take pipeline input by property name, so a piped object
        // with Path and InitiatorGroup (or InitiatorGroupName) properties fills both.
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        [global::System.Management.Automation.AliasAttribute(new string[] { "InitiatorGroupName" })]
        [global::System.Management.Automation.ParameterAttribute(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The initiator group to map to the LUN.")]
        public string InitiatorGroup { get; set; }

        [global::System.Management.Automation.ParameterAttribute(HelpMessage = "The LUN ID to use.")]
        public int? ID { get; set; }

        [global::System.Management.Automation.ParameterAttribute(HelpMessage = "Forcibly map the LUN.")]
        public SwitchParameter Force { get; set; }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Lun.LunMap input = new GaldaLor.Ontapi.Filer.Lun.LunMap();
            input.Path = this.Path;
            input.InitiatorGroup = this.InitiatorGroup;
            // ID is copied only when it was given, so without it the request carries no LUN ID. A
            // value such as 5 widens to 5L for the request's LunId.
            if (ID != null)
            {
                input.LunId = (long)ID;
            }
            // Force is set only when the switch was supplied; otherwise the request's Force field
            // is left untouched.
            if (Force.IsPresent)
            {
                input.Force = Force;
            }

            try
            {
                // With -WhatIf, ShouldProcess prints the first message and returns false, so
                // nothing is sent to the controller and nothing is written.
                if (ShouldProcess($"Mapping LUN {Path} to igroup {InitiatorGroup}.", $"Are you sure you want to map LUN {Path} to igroup {InitiatorGroup}?", "Map LUN to igroup"))
                {
                    var apiResponse = input.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        GetAndWriteLunToPipeline(Path);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
