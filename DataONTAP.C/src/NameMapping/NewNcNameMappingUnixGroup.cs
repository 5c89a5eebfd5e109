/*
 * Creates a unix group with a name and numeric id on a Vserver and writes the record the
 * controller returns. ProcessRecord builds the create request with ReturnRecord set and adds
 * SkipNameValidation only when the switch is given. It then invokes the request inside
 * ShouldProcess and writes the first returned record, if there is one. Failures, including any
 * raised during the confirmation step, are passed to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping840;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("New", "NcNameMappingUnixGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.UnixGroupInfo"})]
    public class NewNcNameMappingUnixGroup : NcVserverCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the new unix group.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "GroupName"})]
        public string Name
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Specifies an identification number for the unix group.")]
        public long GroupId
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, HelpMessage="Specifiy to skip group name validation.")]
        public global::System.Management.Automation.SwitchParameter SkipNameValidation
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            NameMappingUnixGroupCreate commandObj = new NameMappingUnixGroupCreate();
            commandObj.GroupName = this.Name;
            commandObj.GroupId = this.GroupId;
            // ReturnRecord asks the call to send back the created group, and that returned record
            // is what gets written below; no separate lookup follows.
            commandObj.ReturnRecord = true;

            var clustermode = controller.RequireVersion(1, 40, OntapVersion.Ontap9);

            // The switch is forwarded only when present, and then always as true; an absent switch
            // leaves the request field unassigned.
            if (SkipNameValidation.IsPresent)
            {
                SetVersionSpecificParameter(clustermode, "SkipNameValidation", "9.0", true, v => commandObj.SkipNameValidation = v);
            }

            // The try wraps ShouldProcess as well as the call, so an exception from either reaches
            // HandleApiException.
            try
            {
                if (ShouldProcess(string.Format("Creating unix group {0}.", this.Name), 
                    string.Format("Are you sure you want to create unix group {0}?", this.Name),
                    "Create unix group"))
                {
                    NameMappingUnixGroupCreateResult apiResults = commandObj.Invoke(controller);
                    if (!CheckApiResult(apiResults))
                        return;

                    // A missing or empty Result array writes nothing, and when there are several
                    // records only the first is written.
                    if (apiResults.Result != null && apiResults.Result.Length > 0)
                    {
                        this.WriteObject(controller, apiResults.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
