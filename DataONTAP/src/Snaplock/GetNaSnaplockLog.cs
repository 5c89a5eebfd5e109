/*
 * Lists SnapLock log file status from the controller and writes each log file detail to the
 * pipeline. Volume and Basename act as optional filters: each is copied onto the status request
 * only when it is non-empty. Results pass through CheckApiResult, and any exception is routed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using LogFileInfo802 = DataONTAP.Types.Snaplock.LogFileInfo;
using LogFileInfo810 = DataONTAP.Types.Snaplock.LogFileInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Get, "NaSnaplockLog")]
    [OutputType(typeof(LogFileInfo802))]
    public class GetNaSnaplockLog : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = false,
            HelpMessage = "Name of the volume that contains the log files.")]
        [Alias("LogVolume")]
        public string Volume
        {
            get;
            set;
        }

        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "Base name of the log files to get.")]
        [Alias("LogBasename")]
        public string Basename
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogStatusListInfo api = new GaldaLor.Ontapi.Filer.Snaplock810.SnaplockLogStatusListInfo();
            // A filter left unset is not sent, so calling with neither parameter asks for every
            // log file the controller reports.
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
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    // A null or zero-length detail array writes nothing and raises no error, so an
                    // empty listing is silent.
                    if (result.LogFileDetails != null && result.LogFileDetails.Length != 0)
                    {
                        foreach (LogFileInfo810 tmpResult in result.LogFileDetails)
                        {
                            WriteObject(tmpResult);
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
