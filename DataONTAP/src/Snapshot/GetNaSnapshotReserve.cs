/*
 * Reports the snapshot reserve percentage and size of a volume or an aggregate as ReserveInfo
 * objects. ProcessRecord picks one of two paths. Volumes go through the SnapshotReserveListInfo
 * API call, while aggregates run the 'snap reserve -A' CLI command through InvokeSystemCli and
 * parse its text. Both paths stop without output on a failed result check and send exceptions to
 * HandleApiException.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Text.RegularExpressions;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using GaldaLor.Ontapi.Filer.System;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using SnapshotReserveDetailInfo = GaldaLor.Ontapi.Filer.Snapshot.SnapshotReserveDetailInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Query the Snapshot space reserves for either a volume or aggregate.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotReserve")]
    [OutputType(typeof(ReserveInfo))]
    public class GetNaSnapshotReserve : NaControllerCmdlet
    {
        [Parameter(Mandatory = true,
            Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume or aggregate to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of snapshot target, either 'volume' or 'aggregate'.  The default is 'volume'.")]
        public string TargetType { get; set; }

        [Parameter(
            HelpMessage = "Specify if querying an aggregate snapshot reserve.  This field is deprecated in favor of TargetType.")]
        [Alias("Aggr")]
        public SwitchParameter Aggregate { get; set; }

        protected override void ProcessRecord()
        {
            // As in Get-NaSnapshot, the Aggregate switch or any TargetType beginning with 'aggr',
            // ignoring case, selects the aggregate path.
            if (Aggregate.IsPresent ||
                (!String.IsNullOrEmpty(TargetType) && TargetType.StartsWith("aggr", StringComparison.InvariantCultureIgnoreCase)))
            {
                ProcessRecordAggregate();
            }
            else
            {
                ProcessRecordVolume();
            }
        }

        private void ProcessRecordVolume()
        {
            // Compose a request object.
            SnapshotReserveListInfo request = new SnapshotReserveListInfo();
            if (!String.IsNullOrEmpty(TargetName))
            {
                request.Volume = StripVolumePrefix(TargetName);
            }

            try
            {
                // Execute the API 
                SnapshotReserveListInfoResult result = request.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // One ReserveInfo is written per detail entry, named after the entry's Volume
                // field rather than the input name.
                if (result.SnapshotReserveDetails != null)
                {
                    foreach (SnapshotReserveDetailInfo x in result.SnapshotReserveDetails)
                    {
                        ReserveInfo r = new ReserveInfo();
                        r.Name = x.Volume;
                        r.Percentage = x.Percentage;
                        r.Size = x.Size;
                        WriteObject(r);
                    }
                }
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        private void ProcessRecordAggregate()
        {
            List<string> cmd = new List<string>();
            cmd.Add("snap");
            cmd.Add("reserve");
            cmd.Add("-A");
            cmd.Add(TargetName);
            // The joined string is used only for verbose output; InvokeSystemCli receives the list
            // itself.
            string cmdOut = String.Join(" ", cmd.ToArray());
            WriteVerbose(cmdOut);

            try
            {
                // Execute the API 
                SystemCliResult result = InvokeSystemCli(cmd, "admin");
                if (!CheckApiResult(result))
                {
                    return;
                } 

                WriteVerbose(result.CliOutput);

                // Matches a number followed by '%', then only non-digits, then a number followed
                // by ' k-bytes'. For text like 'reserve is 5% or 204800 k-bytes' it captures 5 and
                // 204800. Without Multiline, the ^ anchor and the first .*? keep the percentage on
                // the first line, and the trailing .*$ keeps the k-bytes figure on the last line,
                // while \D* may span lines between them.
                Regex re_summary = new Regex(@"^.*?(?<percentage>\d+)%\D*\b(?<kbytes>\d+) k-bytes.*$",
                    RegexOptions.IgnoreCase);
                Match m_summary = re_summary.Match(result.CliOutput);
                // When the output does not match, nothing is written and no error is raised.
                if (m_summary.Success)
                {
                    ReserveInfo r = new ReserveInfo();
                    r.Name = TargetName;
                    r.Percentage = Convert.ToInt64(m_summary.Groups["percentage"].Value);
                    // The CLI figure is in kilobytes, so 204800 k-bytes becomes 204800 * 1024 =
                    // 209715200 bytes.
                    r.Size = Convert.ToInt64(m_summary.Groups["kbytes"].Value) * 1024;
                    WriteObject(r);
                }
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecordAggregate
    } // GetNaSnapshotReserve
}
