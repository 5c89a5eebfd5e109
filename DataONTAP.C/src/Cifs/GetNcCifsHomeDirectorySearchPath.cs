using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns the ordered list of paths that will be searched to find a CIFS user's home directory.</para>
    /// <para type="description">The Get-NcCifsHomeDirectorySearchPath cmdlet returns the ordered list of paths that will be searched to find a CIFS user's home directory.</para>
    /// <para type="description">This cmdlet returns the ordered list of paths for a Vserver.  To add a home directory entry to the Vserver's ordered path list, use the cmdlet Add-NcCifsHomeDirectorySearchPath.  To delete a home directory entry from the Vserver's ordered path list, use the cmdlet Remove-NcCifsHomeDirectorySearchPath.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsHomeDirectorySearchPath", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath" })]
    public class GetNcCifsHomeDirectorySearchPath : NcVserverGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs810.CifsHomeDirectorySearchPathGetIter, DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath, GaldaLor.Ontapi.Filer.C.Cifs810.CifsHomeDirectorySearchPathGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated paths.  The position in the list of paths that will be searched for finding a CIFS user's home directory.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The position in the list of paths that will be searched for finding a CIFS user's home directory.")]
        public string[] Position
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated file system paths.  The file system path that will be searched for finding a CIFS user's home directory.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The file system path that will be searched for finding a CIFS user's home directory.  Data ONTAP wildcards are permitted.")]
        public string[] Path
        {
            get;
            set;
        }

        // Sorting by Position keeps the search paths in the order they are searched.
        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Position";
            base.BeginProcessing();
        }

        // Position is passed as a string so it can be folded into the same query string as the
        // other filters.
        protected override DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath GetQuery()
        {
            string position = GetOrQueryStringFromArguments(Position);
            string path = GetOrQueryStringFromArguments(Path);
            // Either filter alone is enough to build a query; with neither set, null requests
            // every path in the Vserver.
            if (!string.IsNullOrEmpty(position) || !string.IsNullOrEmpty(path))
            {
                DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath o = new DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath();
                // Fields are set only when filled, so a blank filter does not become a match
                // condition.
                if (!string.IsNullOrEmpty(position))
                {
                    o.Position = position;
                }
                if (!string.IsNullOrEmpty(path))
                {
                    o.Path = path;
                }
                return o;
            }
            return null;
        }
    }
}
