using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns the CIFS home directory configuration for all Vservers or the CIFS home directory configuration for a given Vserver.</para>
    /// <para type="description">The Get-NcCifsHomeDirectoryConfig cmdlet returns the CIFS home directory configuration for all Vservers or the CIFS home directory configuration for a given Vserver.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsHomeDirectoryConfig", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsHomeDirectory" })]
    public class GetNcCifsHomeDirectoryConfig : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectoryGetIter, DataONTAP.C.Types.Cifs.CifsHomeDirectory, GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectoryGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated Vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict the results to one or more Vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        // The sort key is set before the base processing, so each controller's records are sorted.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            PropertiesToSortBy = "Vserver";
            base.ProcessRecord(controller);
        }

        // With no Vserver filter this returns null and the configuration for all Vservers is
        // returned.
        protected override DataONTAP.C.Types.Cifs.CifsHomeDirectory GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(vserver))
            {
                return new DataONTAP.C.Types.Cifs.CifsHomeDirectory
                {
                    Vserver = vserver
                };
            }
            return null;
        }
    }
}
