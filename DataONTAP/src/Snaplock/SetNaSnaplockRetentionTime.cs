/*
 * Sets the SnapLock retention time of one file, then queries that file's retention details and
 * writes them to the pipeline. RetentionTime is converted to whole seconds since 1970-01-01 UTC
 * before the request is built. That count is reduced when it exceeds the largest signed 32-bit
 * value. The details query runs only if the set call passes CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using FileRetentionInfo802 = DataONTAP.Types.Snaplock.FileRetentionInfo;
using FileRetentionInfo810 = DataONTAP.Types.Snaplock.FileRetentionInfo;
using PathnameInfo810 = DataONTAP.Types.Snaplock.PathnameInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Set, "NaSnaplockRetentionTime", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(FileRetentionInfo802))]
    public class SetNaSnaplockRetentionTime : NaControllerCmdlet
    {
        [Parameter(
            Position = 0,
            Mandatory = true,
            HelpMessage = "Absolute path to the file.  Must be prefixed with /vol/<volume-name>.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// Not mandatory; when omitted, the property keeps the default DateTime value, which is
        /// converted like any other date.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = false,
            HelpMessage = "Expiration time at which the file will be eligible for deletion.")]
        public DateTime RetentionTime
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            FileSetSnaplockRetentionTime api = new FileSetSnaplockRetentionTime();
            api.Path = Path;

            DateTime rhs = RetentionTime;
            // ToUniversalTime treats a DateTime of Unspecified kind as local time, so a date typed
            // without a zone is shifted by the local offset before the epoch is subtracted.
            TimeSpan timeSinceEpoch = rhs.ToUniversalTime() - (new DateTime(1970,1,1));
            // The cast truncates toward zero, so fractional seconds are dropped.
            long xtimeVal = (long)timeSinceEpoch.TotalSeconds;

            // Worked example: 2040-01-01 00:00 UTC is 2,208,988,800 seconds; minus 0x7FFFFFFF
            // (2,147,483,647) gives 61,505,153, which is what gets sent. Dates up to 2038-01-19
            // 03:14:07 UTC pass unchanged.
            if(xtimeVal > 0x7FFFFFFF)
            {
                xtimeVal -= 0x7FFFFFFF;
            }

            api.RetentionTime = xtimeVal;

            try
            {
                if (ShouldProcess(
                    string.Format("Setting retention time for {0} to {1}.", Path, RetentionTime),
                    string.Format("Are you sure you want to set the retention time for {0} to {1}?", Path, RetentionTime),
                    "Setting retention time"))
                {
                    var result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The read-back request holds a single path, the same one that was just
                        // set.
                        FileSnaplockRetentionTimeListInfo timeListApi = new FileSnaplockRetentionTimeListInfo();
                        timeListApi.Pathnames = new PathnameInfo810[1];
                        timeListApi.Pathnames[0] = new PathnameInfo810();
                        timeListApi.Pathnames[0].Pathname = Path;
                        var timeListResult = timeListApi.Invoke(Controller);

                        if (CheckApiResult(timeListResult))
                        {
                            // FileRetentionDetails is iterated without a null check, and entries
                            // are written whether or not they carry a SnaplockError.
                            foreach (FileRetentionInfo810 tmpResult in timeListResult.FileRetentionDetails)
                            {
                                WriteObject(tmpResult);
                            }
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
