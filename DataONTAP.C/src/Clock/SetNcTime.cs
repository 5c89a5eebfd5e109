/*
 * Sets the time zone and/or the clock of a node through a clone of the session controller, then
 * reads the node's time back and writes it. The clone lets the Node parameter replace the Vserver
 * for these calls only. The time zone is set first, and a failed result stops the cmdlet before
 * the clock is changed. With neither value given, the cmdlet only reads and writes the current
 * time.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Clock;
using GaldaLor.Ontapi.Filer.C.Clock810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Clock
{
    /// <summary>
    /// Sets the clock and/or the time zone of a node and writes the node's time afterwards.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcTime", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Time))]
    public class SetNcTime : NcControllerCmdlet
    {
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node whose time is set.")]
        public string Node { get; set; }

        /// <summary>
        /// Converted with ToUniversalTime, so a Local or Unspecified DateTime is treated as local
        /// time, while a Utc one is sent unchanged.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The date and time to set; a local DateTime is converted to UTC.")]
        public DateTime? DateTime { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The time zone to set, such as America/New_York.")]
        public string Timezone { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // As in Get-NcTime, the node is addressed through a clone so the session's controller
            // keeps its own Vserver.
            NcController c = controller.GetMemberwiseClone();
            // With no node given, the clone keeps the controller's own Vserver.
            if (!string.IsNullOrEmpty(Node))
            {
                c.Vserver = Node;
            }

            // Declining here returns before any call, so neither the time zone nor the clock is
            // touched.
            if (!ShouldProcess(string.Format("Setting time on {0}.", string.IsNullOrEmpty(Node) ? "the controller" : Node),
                "Are you sure you want to set the time?", "Setting time"))
            {
                return;
            }

            try
            {
                if (!string.IsNullOrEmpty(Timezone))
                {
                    var zone = new ClockSetTimezone();
                    zone.Timezone = Timezone;
                    if (!CheckApiResult(zone.Invoke(c)))
                        return;
                }
                if (DateTime.HasValue)
                {
                    var clock = new ClockSetClock();
                    clock.IsUtcClock = true;
                    // The clock is set as UTC seconds since 1970; for example 1970-01-02 00:00 UTC
                    // becomes 86400.
                    clock.Time = (int)new DateTimeOffset(DateTime.Value.ToUniversalTime()).ToUnixTimeSeconds();
                    if (!CheckApiResult(clock.Invoke(c)))
                        return;
                }
                // Reached also when neither value was given, and then only the read-back happens.
                GetAndWriteTime(c);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Writes nothing when GetTime returns null, and passes the clone so the output is tied to
        /// the node addressed.
        /// </summary>
        private void GetAndWriteTime(NcController c)
        {
            Time time = GetTime(c);
            if (time != null)
            {
                WriteObject(c, time);
            }
        }
    }
}
