/*
 * Queries SnapLock retention details for one or more paths in a single API call. Each result is
 * written either as an object or as a non-terminating error. A failure reported for one path
 * produces an ErrorRecord for that entry only, while other paths still reach the pipeline. A
 * failure of the whole call goes through CheckApiResult or HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using FileRetentionInfo802 = DataONTAP.Types.Snaplock.FileRetentionInfo;
using FileRetentionInfo810 = DataONTAP.Types.Snaplock.FileRetentionInfo;
using PathnameInfo802 = DataONTAP.Types.Snaplock.PathnameInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Get, "NaSnaplockRetentionTime")]
    [OutputType(typeof(FileRetentionInfo802))]
    public class GetNaSnaplockRetentionTime : NaControllerCmdlet
    {
        /// <summary>
        /// ValueFromRemainingArguments gathers any extra positional arguments into this array, so
        /// several paths can be passed without commas.
        /// </summary>
        [Parameter(
            Position = 0,
            ValueFromRemainingArguments = true,
            Mandatory = true,
            HelpMessage = "List of pathnames to query.  Pathname must be in the form /vol/<vol-name>/<path-name>.")]
        public string[] Pathnames
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Snaplock810.FileSnaplockRetentionTimeListInfo api = new GaldaLor.Ontapi.Filer.Snaplock810.FileSnaplockRetentionTimeListInfo();
            // The request array is sized from Pathnames and filled in order, one PathnameInfo per
            // input string.
            api.Pathnames = new PathnameInfo802[Pathnames.Length];
            for (int i = 0; i < Pathnames.Length; i++)
            {
                api.Pathnames[i] = new PathnameInfo802();
                api.Pathnames[i].Pathname = Pathnames[i];
            }

            try
            {
                var result = api.Invoke(Controller);

                if (CheckApiResult(result))
                {
                    if (result.FileRetentionDetails != null)
                    {
                        foreach (FileRetentionInfo810 tmpResult in result.FileRetentionDetails)
                        {
                            // A non-null SnaplockError marks a per-path failure; this branch
                            // reports it and does not write that entry as an object.
                            if (tmpResult.SnaplockError != null)
                            {
                                // The error text takes Errno and Reason from the entry, for
                                // example "Api Error: 2. Api reason: not found.", and Controller
                                // is attached as the target object.
                                WriteError(new ErrorRecord(
                                    new SystemException(string.Format(
                                        "Api Error: {0}. Api reason: {1}.",
                                        tmpResult.SnaplockError.Errno,
                                        tmpResult.SnaplockError.Reason)),
                                    "ApiError",
                                    ErrorCategory.InvalidOperation,
                                    Controller));
                            }
                            else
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
