/*
 * Retrieves unix users through the shared get-iter base, sorted by Vserver and then user name.
 * GetQuery adds an optional filter on user name.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using DataONTAP.C.Types.NameMapping;
    using UnixUserInfo = DataONTAP.C.Types.NameMapping.UnixUserInfo;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("Get", "NcNameMappingUnixUser", DefaultParameterSetName="ByName")]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.UnixUserInfo"})]
    public class GetNcNameMappingUnixUser : NcControllerGetIterCmdlet<NameMappingUnixUserGetIter, UnixUserInfo, NameMappingUnixUserGetIterResult>
    {
        // The UserName alias lets piped objects carrying a UserName property bind here, and
        // several names are folded into one query string.
        [global::System.Management.Automation.ParameterAttribute(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The user's unix account name.  Data ONTAP wildcards are permitted.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "UserName"})]
        public string[] Name
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the sort keys exist when the base runs.
            this.PropertiesToSortBy = "Vserver,UserName";
            base.BeginProcessing();
        }

        protected override UnixUserInfo GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);

            // Only a non-empty folded name produces a query object with UserName set; otherwise
            // null is returned and no filter reaches the base.
            if ((!string.IsNullOrEmpty(name)))
            {
                UnixUserInfo queryObject = new UnixUserInfo();
                if (!string.IsNullOrEmpty(name))
                {
                    queryObject.UserName = name;
                }
                return queryObject;
            }
            return null;
        }
    }
}
