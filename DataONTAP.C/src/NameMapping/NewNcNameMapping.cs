/*
 * Inserts a new name mapping entry at a given position in a Vserver's list for one direction and
 * writes the stored entry back out. ProcessRecord fills the four mandatory fields, then routes the
 * optional Address and Hostname through SetVersionSpecificParameter, together with the value from
 * controller.RequireVersion and the version label 9.0. The insert runs only after ShouldProcess
 * agrees. On an accepted result the entry is re-read at the same position and written to the
 * pipeline, and exceptions go to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping840;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("New", "NcNameMapping", SupportsShouldProcess=true)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.NameMappingInfo"})]
    public class NewNcNameMapping : NcVserverCmdlet
    {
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

        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=2, HelpMessage="Pattern to use to match the name while searching for a name that can be used as a replacement.")]
        public string Pattern
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=3, HelpMessage="The name that is to be used as a replacement if the pattern associated with this entry matches.")]
        public string Replacement
        {
            get;
            set;
        }

        // The IPAddress and IP aliases let piped objects with either property bind to Address.
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, HelpMessage="Specifies the IP address which used to match the client IP address with the pattern.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "IPAddress",
                "IP"})]
        public string Address
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, HelpMessage="Specifies the Hostname used to match the client IP address with the list of IP addresses corresponding to the provided hostname.")]
        public string Hostname
        {
            get;
            set;
        }
        
        protected override void ProcessRecord(NcController controller)
        {
            NameMappingInsert commandObj = new NameMappingInsert();

            // Required parameters
            commandObj.Direction = this.Direction;
            commandObj.Position = this.Position;
            commandObj.Pattern = this.Pattern;
            commandObj.Replacement = this.Replacement;

            // The version check runs before ShouldProcess, so it is evaluated even when -WhatIf
            // later stops the insert; its result is shared by both optional-parameter calls below.
            var clusterMode = controller.RequireVersion(1, 40, OntapVersion.Ontap9);

            // Each call receives the parameter name, the version label 9.0, the bound value (which
            // stays null when the argument is omitted) and a lambda that writes the value into
            // commandObj.
            SetVersionSpecificParameter(clusterMode, "Address", "9.0", this.Address, v => commandObj.Address = v);
            SetVersionSpecificParameter(clusterMode, "Hostname", "9.0", this.Hostname, v => commandObj.Hostname = v);

            if (ShouldProcess(string.Format("Creating a new {0} name mapping with pattern {1} and replacement {2}.", this.Direction, this.Pattern, this.Replacement), 
                string.Format("Are you sure you want to create a new {0} name mapping with pattern {1} and replacement {2}.", this.Direction, this.Pattern, this.Replacement),
                "Creating new name mapping"))
            {
                try
                {
                    NameMappingInsertResult results = commandObj.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The new entry is read back from Position, the slot it was inserted at;
                        // e.g. inserting a win_unix mapping at 3 looks up the win_unix entry with
                        // position string "3".
                        GetAndWriteNameMappingToPipeline(controller, this.Direction, this.Position.ToString());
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
