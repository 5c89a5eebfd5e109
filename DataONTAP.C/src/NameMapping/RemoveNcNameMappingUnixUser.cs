/*
 * Destroys a named unix user on a Vserver after ShouldProcess confirmation, with ConfirmImpact
 * Medium, and writes no output. The destroy request carries only the user name. Its result goes
 * through CheckApiResult, and any exception, including one raised while confirming, is passed to
 * HandleApiException.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("Remove", "NcNameMappingUnixUser", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class RemoveNcNameMappingUnixUser : NcVserverCmdlet
    {
        /// <summary>
        /// The UserName alias lets piped objects with a UserName property, such as the unix user
        /// records read elsewhere here, bind to Name.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The unix account name of the user to destroy.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "UserName"})]
        public string Name
        {
            get;
            set;
        }
        
        protected override void ProcessRecord(NcController controller)
        {
            NameMappingUnixUserDestroy commandObj = new NameMappingUnixUserDestroy();
            commandObj.UserName = this.Name;

            try
            {
                if (ShouldProcess(string.Format("Destroying unix user {0}.", this.Name), 
                    string.Format("Are you sure you want to destroy unix user {0}?", this.Name),
                    "Destroy unix user"))
                {
                    NameMappingUnixUserDestroyResult apiResults = commandObj.Invoke(controller);
                    // The return value is not used, and nothing is written whether the check
                    // passes or not.
                    CheckApiResult(apiResults);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
