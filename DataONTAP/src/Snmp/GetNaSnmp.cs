using System.Management.Automation;
using Api = GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Get-NaSnmp</code> returns information about the SNMP status on the controller. This includes the current SNMP state (enabled or disabled), a list of trap hosts, and a list of
    /// SNMP v1 communities.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Retrieve the status of SNMP on the session controller.</para>
    /// <code>Get-NaSnmp</code>
    /// </example>
    ///
    [Cmdlet(VerbsCommon.Get, "NaSnmp")]
    [OutputType("DataONTAP.Types.Snmp.SnmpStatusInfo")]

    public class GetNaSnmp : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Get-NaSnmp
        /// </summary>
        protected override void ProcessRecord()
        {
            // Writes the current SNMP status to the pipeline; this cmdlet changes nothing on the
            // controller.
            GetAndWriteSnmpStatusToPipeline();
        }

        #endregion Cmdlet Overrides
    }
}
