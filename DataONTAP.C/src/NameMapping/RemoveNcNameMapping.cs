/*
 * Deletes the name mapping entry at one position of a Vserver's list for a given direction.
 * ProcessRecord copies the two mandatory arguments into the delete request and sends it only when
 * ShouldProcess agrees. It checks the result but writes nothing to the pipeline, unlike the
 * insert, modify and swap cmdlets, which re-read the entry. Exceptions from the call are passed to
 * HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using global::System.Management.Automation;

    /// <summary>
    /// <para>Removes a name mapping entry at a specified position.</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Remove", "NcNameMapping", SupportsShouldProcess=true)]
    public class RemoveNcNameMapping : NcVserverCmdlet
    {
        /// <summary>
        /// ValidateSet restricts Direction to krb_unix, win_unix or unix_win when the argument
        /// binds.
        /// </summary>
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

        protected override void ProcessRecord(NcController controller)
        {
            NameMappingDelete commandObj = new NameMappingDelete();

            // Required parameters
            commandObj.Position = this.Position;
            commandObj.Direction = this.Direction;

            // Under -WhatIf or a declined prompt, the delete request is built but never invoked.
            if (ShouldProcess(string.Format("Removing {0} name mapping at position {1}.", this.Direction, this.Position),
                string.Format("Are you sure you want to remove {0} name mapping at position {1}?", this.Direction, this.Position),
                "Removing name mapping"))
            {
                try
                {
                    NameMappingDeleteResult results = commandObj.Invoke(controller);

                    // The return value of CheckApiResult is ignored, and no output follows either
                    // way.
                    CheckApiResult(results);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
