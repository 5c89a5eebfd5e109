using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns additional user and group privileges for local and Active Directory users and groups.</para>
    /// <para type="description">The Get-NcCifsPrivilege cmdlet returns additional user and group privileges for local and Active Directory users and groups.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-privilege-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsPrivilege", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsPrivilege" })]
    public class GetNcCifsPrivilege : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs820.CifsPrivilegeGetIter, DataONTAP.C.Types.Cifs.CifsPrivilege, GaldaLor.Ontapi.Filer.C.Cifs820.CifsPrivilegeGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated local or Active Directory users or groups.  The name of one or more local or Active Directory users or groups.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more local or Active Directory users or groups.  Data ONTAP wildcards are permitted.")]
        [Alias("UserOrGroupName")]
        public string[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated Vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        // The sort key is the output property UserOrGroupName, not the parameter name Name.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,UserOrGroupName";
            base.BeginProcessing();
        }

        // With neither filter given, null is returned and all privileges are listed.
        protected override DataONTAP.C.Types.Cifs.CifsPrivilege GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            // Either filter builds the query; the other field is then set to whatever empty or
            // null value it has, unlike siblings that skip blank fields.
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(vserver))
            {
                return new DataONTAP.C.Types.Cifs.CifsPrivilege
                {
                    UserOrGroupName = name,
                    Vserver = vserver
                };
            }
            return null;
        }
    }
}
