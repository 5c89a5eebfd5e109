using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Sets the Snaplock log configuration on a Vserver</para>
    /// <para type="description">Sets the Snaplock log configuration on a Vserver</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnaplockLogConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(LogConfigInfo))]
    public class SetNcSnaplockLogConfig : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the log volume. If set with an empty string, the next log rotation will create a new log volume name based on the current timestamp like the initial log volume.</para>
        /// </summary>
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the log volume.")]
        [Alias("Vol", "VolumeName")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="description">The maximum allowed log file size - specified as <number><units>. Valid units are b|kb|mb|gb</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum allowed log file size - specified as <number><units>. Valid units are b|kb|mb|gb")]
        public string MaxLogSize{ get; set; }

        /// <summary>
        /// <para type="description">Specifies the allowed minimum retention period for SnapLock log files to be committed to WORM state on the volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the allowed minimum retention period for SnapLock log files to be committed to WORM state on the " +
            "volume. Must be specified as <number><suffix>. Valid suffixes are 'seconds', 'minutes', 'hours', 'days', and 'years'")]       
        public string DefaultRetentionPeriod { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All three values are optional, so this guard stops an empty modify request from
            // being sent. An empty string counts as not given.
            if(string.IsNullOrEmpty( Volume ) && string.IsNullOrEmpty (MaxLogSize) && string.IsNullOrEmpty (DefaultRetentionPeriod))
            {
                WriteWarning("Nothing to do. At least one parameter must be specified.");
                return;
            }

            var input = new SnaplockModifyVserverLog();

            // An empty Volume is skipped here. This means the documented empty-string reset of the
            // log volume name cannot be reached through this cmdlet.
            if (!string.IsNullOrEmpty(Volume))
            {
                input.Volume = Volume;
            }
            if( !string.IsNullOrEmpty (MaxLogSize))
            {
                // The size text is turned into a number before it is sent. A text such as "10mb"
                // is parsed by the shared size helper, and a bad unit fails there before any call
                // is made.
                input.MaxLogSize = OntapiUtils.ParseSizeWithUnits(MaxLogSize);
            }
            if (!string.IsNullOrEmpty(DefaultRetentionPeriod))
            {
                input.DefaultRetentionPeriod = DefaultRetentionPeriod;
            }

            try
            {
                // The prompt names the connection's Vserver, because the log configuration belongs
                // to the Vserver and not to a single volume.
                if (ShouldProcess(string.Format("Modify SnapLock config file for {0}.", controller.Vserver), string.Format("Are you sure you want to modify new SnapLock config file for {0}?", controller.Vserver), "Modify SnapLock config file"))
                {
                    SnaplockModifyVserverLogResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The output combines two things: the configuration read back after the
                        // change, and the job fields returned by the modify call.
                        LogConfigInfo result = new LogConfigInfo();
                        // This read is a second call made after the modify. It shows the current
                        // settings, which may not yet include work still running in the returned
                        // job.
                        result.VserverLogConfig = GetSnaplockLogConfig(controller, controller.Vserver);
                        result.JobID = results.ResultJobid;
                        result.Status = results.ResultStatus;
                        result.ErrorCode = results.ResultErrorCode;                       
                        WriteObject(controller, result);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

        }
    }
}
