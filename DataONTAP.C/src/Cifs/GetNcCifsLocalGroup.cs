using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Gets CIFS local groups for a Vserver.</para>
    /// <para type="description">The Get-NcCifsLocalGroup cmdlet gets CIFS local groups for a Vserver.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-local-group-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsLocalGroup", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsLocalGroup" })]
    public class GetNcCifsLocalGroup : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupGetIter, DataONTAP.C.Types.Cifs.CifsLocalGroup, GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated groups.  The name of one or more CIFS local groups to get.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more CIFS local groups to get.  Data ONTAP wildcards are permitted.")]
        [Alias("GroupName")]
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

        // The sort key uses the output property name GroupName, not the parameter name Name, since
        // sorting works on the returned objects.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,GroupName";
            base.BeginProcessing();
        }

        // Builds a query from name and Vserver; with neither given, null asks for all local
        // groups.
        protected override DataONTAP.C.Types.Cifs.CifsLocalGroup GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(vserver))
            {
                DataONTAP.C.Types.Cifs.CifsLocalGroup o = new DataONTAP.C.Types.Cifs.CifsLocalGroup();
                if (!string.IsNullOrEmpty(name))
                {
                    // The Name parameter maps to the GroupName field of the query object.
                    o.GroupName = name;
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
