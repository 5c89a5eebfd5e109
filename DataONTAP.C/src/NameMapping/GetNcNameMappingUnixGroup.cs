/*
 * Retrieves unix groups through the shared get-iter base, sorted by Vserver and then group name.
 * GetQuery adds an optional filter on group name.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameMapping
{
    using DataONTAP.C.Types.NameMapping;
    using UnixGroupInfo = DataONTAP.C.Types.NameMapping.UnixGroupInfo;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.NameMapping810;
    using global::System.Management.Automation;

    [global::System.Management.Automation.CmdletAttribute("Get", "NcNameMappingUnixGroup", DefaultParameterSetName="ByName")]
    [global::System.Management.Automation.OutputTypeAttribute(new string[] {
            "DataONTAP.C.Types.NameMapping.UnixGroupInfo"})]
    public class GetNcNameMappingUnixGroup : NcControllerGetIterCmdlet<NameMappingUnixGroupGetIter, UnixGroupInfo, NameMappingUnixGroupGetIterResult>
    {
        // The GroupName alias lets piped objects carrying a GroupName property bind here, and
        // several names are folded into one query string.
        [global::System.Management.Automation.ParameterAttribute(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="The name of the unix group name.  Data ONTAP wildcards are permitted.")]
        [global::System.Management.Automation.AliasAttribute(new string[] {
                "GroupName"})]
        public string[] Name
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            // Assigned before base.BeginProcessing so the sort keys exist when the base runs.
            this.PropertiesToSortBy = "Vserver,GroupName";
            base.BeginProcessing();
        }

        protected override UnixGroupInfo GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);

            // Only a non-empty folded name produces a query object with GroupName set; otherwise
            // null is returned and no filter reaches the base.
            if ((!string.IsNullOrEmpty(name)))
            {
                UnixGroupInfo queryObject = new UnixGroupInfo();
                if (!string.IsNullOrEmpty(name))
                {
                    queryObject.GroupName = name;
                }
                return queryObject;
            }
            return null;
        }
    }
}
