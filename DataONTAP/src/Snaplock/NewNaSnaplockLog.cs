/*
 * Archives the active SnapLock WORM log files after confirmation, then writes the resulting log
 * file status to the pipeline. Volume and Basename filter both calls: the archive request and the
 * status listing that follows it. Each filter is copied only when it is non-empty, so omitting
 * Basename archives and then lists all active logs. The status call runs only after the archive
 * call has passed CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using LogFileInfo802 = DataONTAP.Types.Snaplock.LogFileInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.New, "NaSnaplockLog", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(DataONTAP.Types.Snaplock.LogFileInfo))]
    public class NewNaSnaplockLog : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume that contains the WORM log files.")]
        [Alias("LogVolume")]
        public string Volume
        {
            get;
            set;
        }

        [Parameter(
            Position = 1,
            Mandatory = false,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Base name of the WORM log files to archive.  If not specified, all active WORM log files are archived.")]
        [Alias("LogBasename")]
        public string Basename
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            SnaplockLogArchive api = new SnaplockLogArchive();
            // Empty values are not sent, which leaves the choice of log volume and log files to
            // the controller.
            if (!string.IsNullOrEmpty(Volume))
            {
                api.LogVolume = Volume;
            }
            if (!string.IsNullOrEmpty(Basename))
            {
                api.LogBasename = Basename;
            }

            try
            {
                // Under -WhatIf, or when the prompt is declined, neither API is called and nothing
                // is written.
                if (ShouldProcess(
                      "Archive the active WORM file, closing it to further updates and open a new log file for future log updates.",
                      "Are you sure you want to archive the active WORM file and open a new log file?",
                      "Archiving WORM file"))
                {
                    var result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The status request uses the same filters as the archive request, so the
                        // listing covers the logs that were just archived.
                        GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogStatusListInfo logStatusApi =
                            new GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogStatusListInfo();
                        if (!string.IsNullOrEmpty(Volume))
                        {
                            logStatusApi.LogVolume = Volume;
                        }
                        if (!string.IsNullOrEmpty(Basename))
                        {
                            logStatusApi.LogBasename = Basename;
                        }

                        // An exception here is caught by the same handler as the archive call,
                        // even though the archive has already succeeded.
                        var logStatusResult = logStatusApi.Invoke(Controller);

                        if (CheckApiResult(logStatusResult))
                        {
                            if (logStatusResult.LogFileDetails != null)
                            {
                                foreach (LogFileInfo802 tmpResult in logStatusResult.LogFileDetails)
                                {
                                    WriteObject(tmpResult);
                                }
                            }
                        }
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
