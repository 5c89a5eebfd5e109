using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Gets CIFS local users for a Vserver.</para>
    /// <para type="description">The Get-NcCifsLocalUser cmdlet gets CIFS local users for a Vserver.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-local-user-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsLocalUser", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalUser" })]
    public class GetNcCifsLocalUser : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserGetIter, DataONTAP.C.Types.Cifs.CifsLocalUser, GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalUserGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated users.  The name of one or more CIFS local users to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more CIFS local users to get.  Data ONTAP wildcards are permitted.")]
        public string[] UserName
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

        // Sorting by Vserver first groups each Vserver's users together before ordering them by
        // name.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,UserName";
            base.BeginProcessing();
        }

        // With no user or Vserver filter, null is returned and every local user is listed.
        protected override DataONTAP.C.Types.Cifs.CifsLocalUser GetQuery()
        {
            string userName = GetOrQueryStringFromArguments(UserName);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            // Either filter alone is enough to build a query object.
            if (!string.IsNullOrEmpty(userName) || !string.IsNullOrEmpty(vserver))
            {
                DataONTAP.C.Types.Cifs.CifsLocalUser o = new DataONTAP.C.Types.Cifs.CifsLocalUser();
                if (!string.IsNullOrEmpty(userName))
                {
                    o.UserName = userName;
                }
                if (!string.IsNullOrEmpty(vserver))
                {
                    o.Vserver = vserver;
                }
                return o;
            }
            return null;
        }
    }
}
