/*
 * Destroys a named unix group on a Vserver after ShouldProcess confirmation, with ConfirmImpact
 * Medium, and writes no output. The destroy request carries only the group name. Its result goes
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

    [global::System.Management.Automation.CmdletAttribute("Remove", "NcNameMappingUnixGroup", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium)]
    public class RemoveNcNameMappingUnixGroup : NcVserverCmdlet
    {
        /// <summary>
        /// The GroupName alias lets piped group objects bind their GroupName property to Name.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the unix group to destroy.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "GroupName"})]
        public string Name
        {
            get;
            set;
        }
        
        protected override void ProcessRecord(NcController controller)
        {
            NameMappingUnixGroupDestroy commandObj = new NameMappingUnixGroupDestroy();
            commandObj.GroupName = this.Name;

            try
            {
                if (ShouldProcess(string.Format("Destroying unix group {0}.", this.Name), 
                    string.Format("Are you sure you want to destroy unix group {0}?", this.Name),
                    "Destroy unix group"))
                {
                    NameMappingUnixGroupDestroyResult apiResults = commandObj.Invoke(controller);
                    // The check's return value is unused, since no output follows.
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
