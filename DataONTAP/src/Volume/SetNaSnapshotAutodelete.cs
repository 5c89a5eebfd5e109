/*
 * Sets snapshot autodelete options on a volume and writes the updated volume to the pipeline. The
 * "single" set sends one Key/Value pair. The "multiple" set sends one SnapshotAutodeleteSetOption
 * per element of Options, each confirmed separately through ShouldProcess. In both cases the
 * volume is re-read and written only after CheckApiResult reports at least one set call
 * successful, and API exceptions go to HandleApiException.
 */
using System.Management.Automation;

using DataONTAP.Types.Snapshot;
using GaldaLor.Ontapi.Filer.Snapshot;
using SnapshotAutodeleteInfo = DataONTAP.Types.Snapshot.SnapshotAutodeleteInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Set, "NaSnapshotAutodelete", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        SupportsTransactions = false, DefaultParameterSetName = "single")]
    [OutputType("DataONTAP.Types.Volume.VolumeInfo")]
    public class SetNaSnapshotAutodelete : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// The request gets TargetName after StripVolumePrefix, while the re-read after success
        /// uses TargetName as given.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "single", HelpMessage = "The name of the volume to modify.")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "multiple", HelpMessage = "The name of the volume to modify.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "single", HelpMessage = "Option key.")]
        public string Key { get; set; }

        /// <summary>
        /// Mandatory would reject an empty string on its own; AllowEmptyString lets an empty value
        /// be sent as an option value.
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ParameterSetName = "single", HelpMessage = "Option value.")]
        [AllowEmptyString()]
        public string Value { get; set; }

        [Parameter(Position = 1, Mandatory = true, ParameterSetName = "multiple", HelpMessage = "Options list.")]
        public SnapshotAutodeleteInfo[] Options { get; set; }

        #endregion

        #region Overrides

        protected override void ProcessRecord()
        {
            if (ParameterSetName.Equals("single"))
            {
                SnapshotAutodeleteSetOption s = new SnapshotAutodeleteSetOption();
                s.Volume = StripVolumePrefix(TargetName);
                s.OptionName = Key;
                s.OptionValue = Value;

                try
                {
                    // Confirmation is required to set the option
                    if (ShouldProcess(string.Format("Setting volume {0} snapshot autodelete option '{1}' to '{2}'.",
                        s.Volume, s.OptionName, s.OptionValue),
                        string.Format("Are you sure you want to set volume {0} snapshot autodelete option '{1}' to '{2}'?",
                        s.Volume, s.OptionName, s.OptionValue), "Set snapshot autodelete option value"))
                    {
                        SnapshotAutodeleteSetOptionResult r = s.Invoke(Controller);

                        // If the set call is not reported successful, no volume is fetched and
                        // nothing is written.
                        if (CheckApiResult(r))
                        {
                            GetAndWriteVolumeToPipeline(TargetName);
                        }
                    }
                }
                catch (System.Exception e) // Catch and handle more specific exceptions for more targeted user warning
                {
                    HandleApiException(e);
                    return;
                }
            }
            else if (ParameterSetName.Equals("multiple"))
            {
                bool success = false;

                foreach (object o in Options)
                {
                    // Options is typed SnapshotAutodeleteInfo[], so this test only fails on null
                    // elements, which are skipped.
                    if (o is SnapshotAutodeleteInfo)
                    {
                        SnapshotAutodeleteInfo sainfo = o as SnapshotAutodeleteInfo;

                        SnapshotAutodeleteSetOption s = new SnapshotAutodeleteSetOption();
                        s.Volume = StripVolumePrefix(TargetName);
                        s.OptionName = sainfo.OptionName;
                        s.OptionValue = sainfo.OptionValue;

                        try
                        {
                            // Confirmation is required to set each option
                            if (ShouldProcess(string.Format("Setting volume {0} snapshot autodelete option '{1}' to '{2}'.",
                                s.Volume, s.OptionName, s.OptionValue),
                                string.Format("Are you sure you want to set volume {0} snapshot autodelete option '{1}' to '{2}'?",
                                s.Volume, s.OptionName, s.OptionValue), "Set snapshot autodelete option value"))
                            {
                                SnapshotAutodeleteSetOptionResult r = s.Invoke(Controller);

                                // CheckApiResult sits before the || so it runs for every result,
                                // even after an earlier success, and the flag becomes true once
                                // any set succeeds. For three options where only the second
                                // succeeds, success goes false, true, true.
                                success = CheckApiResult(r) || success;
                            }
                        }
                        catch (System.Exception e) // Catch and handle more specific exceptions for more targeted user warning
                        {
                            // An exception for one option is handled, and the loop moves on to the
                            // next.
                            HandleApiException(e);
                        }
                    }
                }

                // If we successfully set any specified options just return the updated volume
                if (success)
                {
                    // The volume is fetched once after the loop, however many options succeeded.
                    // If every option failed, was declined or threw, nothing is written.
                    GetAndWriteVolumeToPipeline(TargetName);
                }
            }
        }

        #endregion
    }
}
