using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

using DataONTAP.C.Types.Clock;
using GaldaLor.Ontapi.Filer.C.Clock810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// <para type="synopsis">This command is the command-line method for displaying the current time on a storage system.</para>
    /// </summary>   
    [Cmdlet(VerbsCommon.Get, "NcTime")]
    [OutputType(typeof(Time))]
    public class GetNcTime : NcControllerCmdlet
    {

        /// <summary>
        /// <para type="description">Node for which to get time.</para>
        /// </summary>
        [Parameter(Mandatory = false,
                    Position = 0,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "Node for which to get time.")]
        public string Node
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            // The controller is cloned so that setting Vserver for the requested node affects only
            // this call and leaves the session's controller unchanged for later commands.
            NcController c = controller.GetMemberwiseClone();

            // With no Node given, the clone keeps the controller's own Vserver and the time is
            // read from that target.
            if (!string.IsNullOrEmpty(Node))
            {
                c.Vserver = Node;
            }

            GetAndWriteTimeToPipeline(c);
        }
    }

    /// <summary>
    /// <para type="synopsis">This command returns the system's timezone in 3 character tzid and olson formats.</para>
    /// <para type="description">This command is the command-line method for displaying the current timezone information on a storage system.</para>   
    /// </summary>   
    [Cmdlet(VerbsCommon.Get, "NcTimezone")]
    [OutputType(typeof(TimezoneInfo))]
    public class GetNcTimezone : NcControllerCmdlet
    {
        /// <summary>
        /// Copies the three timezone fields into a TimezoneInfo so the pipeline gets the SDK type
        /// instead of the raw API result.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new ClockGetTimezone();
            try
            {
                var result = request.Invoke(controller);

                if (CheckApiResult(result))
                {
                    var timezone = new TimezoneInfo();

                    timezone.Timezone = result.Timezone;
                    timezone.TimezoneUtc = result.TimezoneUTC;
                    timezone.TimezoneVersion = result.TimezoneVersion;

                    WriteObject(controller, timezone);
                }
            }
            catch(Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
