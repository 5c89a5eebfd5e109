using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Net;
using HostsInfo = DataONTAP.C.Types.Net.HostsInfo;
using GaldaLor.Ontapi.Filer.C.Net810;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <para>Adds a DNS host definition to the host table used by the vserver.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Cluster-Mode Only</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Cluster-Mode Only</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcNetDnsHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(HostsInfo))]
    public class AddNcNetDnsHost : NcVserverCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Address in dotted form as '123.123.123.123'.</para>
        /// </para>
        /// </summary>
        [Alias("HostIpAddress")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Address in dotted form as '123.123.123.123'.")]
        public string Address { get; set; }
        /// <summary>
        /// <para>
        /// <para>Canonical hostname as a simple string or with a fully-qualified domain name.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Canonical hostname as a simple string or with a fully-qualified domain name.")]
        public string Hostname { get; set; }
        /// <summary>
        /// <para>
        /// <para>The list of aliases such as 'host1.sales.foo.com'.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of aliases such as 'host1.sales.foo.com'.")]
        public string[] Aliases { get; set; }
        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // This runs against the vserver context of the controller; the prompt text names
            // controller.Vserver.
            var request = new NetHostsCreate();
            // set any passed parameters
            request.HostIpAddress = Address;
            request.Hostname = Hostname;
            // Aliases are sent only when the array has at least one entry, so null and empty are
            // treated the same.
            if ((Aliases != null) && (Aliases.Length > 0))
            {
                request.Aliases = Aliases;
            }
            // ReturnRecord asks the API to echo the created entry, so the cmdlet can output it
            // without a separate get.
            request.ReturnRecord = true;
            try
            {
                if (ShouldProcess($"Adding DNS host definition to vserver '{controller.Vserver}'.", $"Are you sure you want to add DNS host definition to vserver '{controller.Vserver}'?", "Add DNS host definition"))
                {
                    NetHostsCreateResult results = request.Invoke(controller);
                    // Nothing is written if no record comes back; this guard keeps the index below
                    // from throwing.
                    if (CheckApiResult(results) && (results != null) && (results.Result != null) && (results.Result.Length > 0))
                    {
                        WriteObject(controller, results.Result[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Creation failures, such as a duplicate entry reported by the controller, are
                // handled and not rethrown.
                HandleApiException(ex);
            }
        }
    }
}
