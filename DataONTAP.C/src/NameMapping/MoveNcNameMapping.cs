/*
 * Swaps two entries in a Vserver's name mapping list for one direction, then writes the entry now
 * at the target position back to the pipeline. ProcessRecord copies the three mandatory arguments
 * into the swap request and asks ShouldProcess for confirmation. It then invokes the request
 * against the controller and, only when CheckApiResult accepts the result, re-reads the mapping
 * through GetAndWriteNameMappingToPipeline. Any exception from the call or the re-read is passed
 * to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    /// <summary>
    /// <para>Swaps name mapping at a specified position with name mapping at another position.</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Move", "NcNameMapping", SupportsShouldProcess=true)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.NameMappingInfo"})]
    public class MoveNcNameMapping : NcVserverCmdlet
    {
        // ValidateSet limits Direction to the three listed values when the argument binds, so the
        // request carries no other direction string.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=0, HelpMessage="Direction in which the name mapping is applied.  Possible values: krb_unix, win_unix, unix_win.")]
        [global::System.Management.Automation.ValidateSetAttribute(new string[] {
                "krb_unix",
                "win_unix",
                "unix_win"})]
        public string Direction
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1, HelpMessage="Position of an existing name mapping in the list of name mappings for this Vserver.")]
        public int Position
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2, HelpMessage="Position of an existing name mapping entry in the list of name mappings for this Vserver. This entry will be swapped with the entry at \'position\'.")]
        public int ToPosition
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            NameMappingSwap commandObj = new NameMappingSwap();

            // Required parameters
            commandObj.Direction = this.Direction;
            commandObj.Position = this.Position;
            // ToPosition goes into the request's WithPosition field; the two positions name the
            // entries to exchange.
            commandObj.WithPosition = this.ToPosition;

            // Nothing is sent when ShouldProcess declines, for example under -WhatIf or when the
            // user answers no at the prompt.
            if (ShouldProcess(string.Format("Swapping {0} name mapping position {1} with position {2}.", this.Direction, this.Position, this.ToPosition), 
                string.Format("Are you sure you want to swap {0} name mapping position {1} with position {2}?", this.Direction, this.Position, this.ToPosition),
                "Swapping name mapping position"))
            {
                try
                {
                    NameMappingSwapResult results = commandObj.Invoke(controller);
                        
                    if (CheckApiResult(results))
                    {
                        // The read-back uses ToPosition, not Position: swapping win_unix 2 with 5
                        // leaves the former entry 2 at position 5, and that entry is the one
                        // written out.
                        GetAndWriteNameMappingToPipeline(controller, this.Direction, this.ToPosition.ToString());
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
