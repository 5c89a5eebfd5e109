/*
 * Modifies the name mapping entry at one position of a Vserver's list for a direction and writes
 * the updated entry back out. ProcessRecord sets Direction and Position and copies Pattern and
 * Replacement only when they are non-empty. It routes Address and Hostname through
 * SetVersionSpecificParameter, using the value from controller.RequireVersion. The modify call
 * runs only when ShouldProcess agrees; an accepted result is followed by a re-read of the same
 * position, and exceptions go to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping840;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    /// <summary>
    /// <para>Modifies a name mapping entry at a specified position.</para>
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Set", "NcNameMapping", SupportsShouldProcess=true)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.NameMappingInfo"})]
    public class SetNcNameMapping : NcVserverCmdlet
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

        // Direction and Position together identify the entry; both are mandatory, while every
        // parameter below is optional.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipelineByPropertyName=true, Position=1, HelpMessage="Position of an existing name mapping in the list of name mappings for this Vserver.")]
        public int Position
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, Position=2, HelpMessage="Pattern to use to match the name while searching for a name that can be used as a replacement.")]
        public string Pattern
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, Position=3, HelpMessage="The name that is to be used as a replacement if the pattern associated with this entry matches.")]
        public string Replacement
        {
            get;
            set;
        }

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
            NameMappingModify commandObj = new NameMappingModify();

            // Required parameters
            commandObj.Direction = this.Direction;
            commandObj.Position = this.Position;

            // Optional parameters
            if (!string.IsNullOrEmpty(Pattern))
            {
                commandObj.Pattern = this.Pattern;
            }
            if (!string.IsNullOrEmpty(Replacement))
            {
                commandObj.Replacement = this.Replacement;
            }

            // RequireVersion is evaluated before confirmation, so it runs even when -WhatIf stops
            // the modify.
            var clusterMode = controller.RequireVersion(1, 40, OntapVersion.Ontap9);

            // Unlike Pattern and Replacement, these values are handed over even when not given,
            // together with the label 9.0 and a lambda that writes into commandObj.
            SetVersionSpecificParameter(clusterMode, "Address", "9.0", this.Address, v => commandObj.Address = v);
            SetVersionSpecificParameter(clusterMode, "Hostname", "9.0", this.Hostname, v => commandObj.Hostname = v);

            // The confirmation text names only the direction and position, not the new values
            // being applied.
            if (ShouldProcess(string.Format("Modifying {0} name mapping at position {1}.", this.Direction, this.Position),
                string.Format("Are you sure you want to modify {0} name mapping at position {1}?", this.Direction, this.Position),
                "Modifying name mapping"))
            {
                try
                {
                    NameMappingModifyResult results = commandObj.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // The lookup uses the Position given, so modifying unix_win at 4 reads
                        // back the unix_win entry with position string "4".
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
