using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Returns the automatic domain schedule for all Vservers or the automatic domain schedule for a given Vserver.</para>
    /// <para type="description">The Get-NcCifsDomainPasswordSchedule cmdlet returns the automatic domain schedule for all data Vservers or the automatic domain schedule for a given Vserver.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-domain-password-schedule-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsDomainPasswordSchedule", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule" })]
    public class GetNcCifsDomainPasswordSchedule : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleGetIter, DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule, GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleGetIterResult>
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

        // Sort key is set after the base call, so anything the base step reads from
        // PropertiesToSortBy during BeginProcessing does not yet see "Vserver".
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            this.PropertiesToSortBy = "Vserver";
        }

        // Returns null when no Vserver filter was given, which leaves the request without a query
        // so every Vserver's schedule comes back.
        protected override DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule GetQuery()
        {
            // Several names are folded into one query string, so one query object covers all
            // requested Vservers.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            if (!string.IsNullOrEmpty(vserver))
            {
                return new DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule
                {
                    Vserver = vserver
                };
            }
            return null;
        }
    }
}
