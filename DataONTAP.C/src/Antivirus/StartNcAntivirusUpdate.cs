using System;
using System.Management.Automation;
using DataONTAP.PowerShell;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Antivirus810;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    /// <summary>
    /// <para>
    /// <para>This API starts antivirus update job to update virus definitions and/or antivirus engine.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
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
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcAntivirusUpdate", SupportsShouldProcess = true)]
    public class StartNcAntivirusUpdate : NcClusterCmdlet
    {
        /// <summary>
        /// When present, the request's Sync flag is set to true; when absent, the flag is not sent
        /// at all.
        /// </summary>
        [Parameter]
        public SwitchParameter Sync { get; set; }

        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // This cmdlet declares no OutputType and writes nothing to the pipeline; success is
            // seen only through the absence of an error.
            var request = new AvStartUpdate();
            // set any passed options
            if (Sync.IsPresent)
            {
                request.Sync = true;
            }

            if (ShouldProcess("Starting antivirus update job.", "Are you sure you want to start the antivirus update job?", "Starting antivirus update"))
            {
                try
                {
                    AvStartUpdateResult result = request.Invoke(controller);
                    // The return value is ignored because there is nothing to read back; a failing
                    // result is still reported through CheckApiResult.
                    CheckApiResult(result);
                }
                catch (Exception ex)
                {
                    // Errors are handled per controller and not rethrown.
                    HandleApiException(ex);
                }
            }
        }
    }
}
