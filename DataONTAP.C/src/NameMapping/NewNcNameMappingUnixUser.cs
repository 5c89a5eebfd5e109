/*
 * Creates a unix user with a name, user id and primary group id on a Vserver and writes the record
 * the controller returns. The request is filled from the mandatory arguments. It gets FullName
 * only when one is given, gets SkipNameValidation only when the switch is present, and has
 * ReturnRecord set so the created record comes back in the result. The call runs inside
 * ShouldProcess, and the first returned record, if any, is written to the pipeline. Exceptions
 * from the confirmation or the call go to HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping840;
    using DataONTAP.C.Types.NameMapping;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("New", "NcNameMappingUnixUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.UnixUserInfo"})]
    public class NewNcNameMappingUnixUser : NcVserverCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The unix account name of the new user.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "UserName"})]
        public string Name
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=1, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Specifies an identification number for the unix user.")]
        public long UserId
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=2, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="Specifies the primary group identification number for the unix user.")]
        public long GroupId
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(Position=3, ValueFromPipelineByPropertyName=true, HelpMessage="The full name of the new unix user.")]
        public string FullName
        {
            get;
            set;
        }

        [global::System.Management.Automation.ParameterAttribute(ValueFromPipelineByPropertyName=true, HelpMessage="Specify to skip user name validation.")]
        public global::System.Management.Automation.SwitchParameter SkipNameValidation
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            NameMappingUnixUserCreate commandObj = new NameMappingUnixUserCreate();
            commandObj.UserName = this.Name;
            commandObj.UserId = this.UserId;
            commandObj.GroupId = this.GroupId;
            commandObj.ReturnRecord = true;
            // An empty FullName is treated like an omitted one, so the request does not carry an
            // empty full name.
            if (!string.IsNullOrEmpty(FullName))
            {
                commandObj.FullName = this.FullName;
            }

            // Evaluated before ShouldProcess, so the version check runs even when the create is
            // later declined.
            var clustermode = controller.RequireVersion(1, 40, OntapVersion.Ontap9);

            if (SkipNameValidation.IsPresent)
            {
                // Forwarded as true only when the switch is present; without it the request's
                // SkipNameValidation is never assigned.
                SetVersionSpecificParameter(clustermode, "SkipNameValidation", "9.0", true, v => commandObj.SkipNameValidation = v);
            }

            try
            {
                if (ShouldProcess(string.Format("Creating unix user {0}.", this.Name),
                    string.Format("Are you sure you want to create unix user {0}?", this.Name),
                    "Create unix user"))
                {
                    NameMappingUnixUserCreateResult apiResults = commandObj.Invoke(controller);
                    // A rejected result ends this record here, with no output.
                    if (!CheckApiResult(apiResults))
                        return;

                    // Only the first record is written, and a null or empty Result array writes
                    // nothing.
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
