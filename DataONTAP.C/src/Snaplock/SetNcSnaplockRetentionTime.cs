using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Sets the file-retention time of a file</para>
    /// <para type="description">Sets the file-retention time of a file</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnaplockRetentionTime", DefaultParameterSetName = "ByTime", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SnaplockFileRetentionInfo))]
    public class SetNcSnaplockRetentionTime : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Absolute path of the file. The value begins /vol/<volumename>.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Absolute path of the file. The value begins /vol/<volumename>.")]
        [Alias("Path", "PathName")]
        public string File { get; set; }

        /// <summary>
        /// <para type="description">Time till which the file must be retained (input as a DateTime object). Use the SetInfiniteRetention parameter to set retention time to infinite</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "ByTime", ValueFromPipelineByPropertyName = true, HelpMessage = "Time till which the file must be retained (input as a DateTime object). Use the SetInfiniteRetention parameter to set retention time to infinite")]
        public DateTime RetentionTime { get; set; }

        /// <summary>
        /// <para type="description">Specify to set the file retention period to infinite retention</para>
        /// </summary>
        [Parameter(ParameterSetName="InfiniteTime", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to set the file retention period to infinite retention")]
        public SwitchParameter SetInfiniteRetention { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The File path is sent as given. Its help text expects it to begin with /vol/
            // followed by the volume name.
            var input = new SnaplockSetFileRetention();

            input.File = File;
            // The parameter set decides what is sent: ByTime sends a Unix timestamp, and
            // InfiniteTime sends only the infinite flag. The two are never sent together.
            if (ParameterSetName.Equals("ByTime"))
                input.RetentionTime = OntapiUtils.ConvertDateTimeToUnixTime(RetentionTime);
            else
                input.SetInfiniteRetention = true;

            try
            {
                // With -WhatIf, or when the prompt is declined, nothing is changed or written.
                if (ShouldProcess(string.Format("Setting retention time of {0}.", File), string.Format("Are you sure you want to set retention time of {0}?", File), "Set retention time"))
                {
                    SnaplockSetFileRetentionResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // After a successful set, the file's retention is read back and written,
                        // so the output shows what the controller reports and not the value that
                        // was sent.
                        GetAndWriteSnaplockFileRetentionTimeToPipeline(controller, File);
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
