using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Lists information about EMS destinations.
    /// </para>
    /// <para type="description">
    /// The Get-NcEmsDestination cmdlet gets the attributes of EMS event destinations.
    /// </para>
    /// <para type="link">event-notification-destination-show</para>
    /// <para type="link">vserver-event-notification-destination-show</para>
    /// <para type="link">Get-NcEmsEventNotification</para>
    /// <para type="link">New-NcEmsDestination</para>
    /// <para type="link">Remove-NcEmsDestination</para>
    /// </summary>
    [Cmdlet("Get", "NcEmsDestination", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EmsDestinationInfo))]
    public class GetNcEmsDestination : NcClusterGetIterCmdlet<EmsDestinationGetIter, DataONTAP.C.Types.Ems.EmsDestinationInfo, EmsDestinationGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="synopsis">The name of the EMS destination.  Data ONTAP wildcards are permitted.</para>
        /// <para type="description">The name of the EMS destination.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the EMS destination.  Data ONTAP wildcards are permitted.")]
        public string[] Name { get; set; }

        /// <summary>
        /// <para type="synopsis">The e-mail address to which events are sent.  Data ONTAP wildcards are permitted.</para>
        /// <para type="description">The e-mail address to which events are sent.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The e-mail address to which events are sent.  Data ONTAP wildcards are permitted.")]
        public string[] Mail { get; set; }

        /// <summary>
        /// <para type="synopsis">The SNMP addresses to which traps are sent.  Data ONTAP wildcards are permitted.</para>
        /// <para type="description">The SNMP addresses to which traps are sent.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The SNMP addresses to which traps are sent.  Data ONTAP wildcards are permitted.")]
        public string[] Snmp { get; set; }

        #endregion Parameters

        /// <summary>
        /// This cmdlet uses a specific set of properies to sort by default.  Pipe to Sort-Object to override.
        /// This method ensures that the cmdlet has sorted properties each time it is run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by destination name unless they are piped to Sort-Object.
            PropertiesToSortBy = "Name";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns a populated EmsDestinationInfo object based in the cmdlet parameters.
        /// </summary>
        /// <returns>An EmsDestinationInfo object to filter results from the API query.</returns>
        protected override DataONTAP.C.Types.Ems.EmsDestinationInfo GetQuery()
        {
            // Each array becomes one query string that may contain wildcards; a null array gives
            // an empty string.
            var name = this.GetOrQueryStringFromArguments(this.Name);
            var mail = this.GetOrQueryStringFromArguments(this.Mail);            
            var snmp = this.GetOrQueryStringFromArguments(this.Snmp);
            // With no filter given, null is returned and every destination is listed.
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(mail) || !string.IsNullOrEmpty(snmp))
            {
                var query = new DataONTAP.C.Types.Ems.EmsDestinationInfo();
                if (!string.IsNullOrEmpty(name))
                {
                    query.Name = name;
                }

                if (!string.IsNullOrEmpty(mail))
                {
                    // Mail and Snmp are arrays on the query type, so the combined query string
                    // goes in as their only element.
                    query.Mail = new string[1];
                    query.Mail[0] = mail;
                }

                if (!string.IsNullOrEmpty(snmp))
                {
                    query.Snmp = new string[1];
                    query.Snmp[0] = snmp;
                }

                return query;
            }
            return null;
        }
    }
}
