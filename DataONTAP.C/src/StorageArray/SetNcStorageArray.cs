/*
 * Modifies one storage array profile, named by ArrayName, and writes the updated profile back to
 * the pipeline. Every other parameter is optional and is copied into the modify request only when
 * supplied: nullable values when they have a value, strings when not null or empty. Settings left
 * out are therefore absent from the request. The two delay strings are converted from
 * "<number><units>" text to whole seconds. After ShouldProcess confirms and CheckApiResult accepts
 * the reply, the profile is read again by name and written out.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using DataONTAP.C.Types.StorageArray;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageArray
{
    [Cmdlet(VerbsCommon.Set, "NcStorageArray", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(StorageArrayProfile))]
    public class SetNcStorageArray : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the array profile to update.")]
        [Alias("Name")]
        public string ArrayName { get; set; }

        /// <summary>
        /// Kept as text in the &lt;number&gt;&lt;units&gt; form and only turned into seconds when
        /// the request is built.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The time delay to hold IO during All Path Failure Event. Format <number><units>, eg 2s, 2m and 2h.")]
        public string AllPathFailDelay { get; set; }

        /// <summary>
        /// Nullable so that leaving the parameter out can be told apart from passing $false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Used to indicate that the specified array will under go an upgrade in the near future.")]
        public bool? IsUpgradePending { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The queue depth assigned to array LUNs from this array.")]
        public long? LunQueueDepth { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The target port queue depth for all target ports on this array.")]
        public long? MaxQueueDepth { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The model of the array.")]
        public string Model { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Array profile specific options.")]
        public string Options { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The time delay before switching the I/O path when the path is deleted. Format <number><units>, eg 2s, 2m and 2h")]
        public string PathFailoverTime { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A short label used to refer to this array.")]
        public string Prefix { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the array's manufacturer.")]
        public string Vendor { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.StorageArray840.StorageArrayModify();
            command.ArrayName = ArrayName;
            // An empty string counts as not given, so this parameter cannot be used to send an
            // empty value.
            if (! string.IsNullOrEmpty(AllPathFailDelay))
            {
                // TotalSeconds is a double and the cast to long drops any fraction; "2m" read as
                // two minutes becomes 120.
                command.AllPathFailDelay = (long)OntapiUtils.ParseTimeSpanWithUnits(AllPathFailDelay).Value.TotalSeconds;
            }
            if (IsUpgradePending.HasValue)
            {
                command.IsUpgradePending = IsUpgradePending;
            }
            if (LunQueueDepth.HasValue)
            {
                command.LunQueueDepth = LunQueueDepth;
            }
            if (MaxQueueDepth.HasValue)
            {
                command.MaxQueueDepth = MaxQueueDepth;
            }
            if (! string.IsNullOrEmpty(Model))
            {
                command.Model = Model;
            }
            if (! string.IsNullOrEmpty(Options))
            {
                command.Options = Options;
            }
            if (! string.IsNullOrEmpty(PathFailoverTime))
            {
                // Converted the same way as AllPathFailDelay, e.g. "2h" read as two hours gives
                // 7200 seconds.
                command.PathFailoverTime = (long)OntapiUtils.ParseTimeSpanWithUnits(PathFailoverTime).Value.TotalSeconds;
            }
            if (! string.IsNullOrEmpty(Prefix))
            {
                command.Prefix = Prefix;
            }
            if (! string.IsNullOrEmpty(Vendor))
            {
                command.Vendor = Vendor;
            }

            try
            {
                // All request fields are set before ShouldProcess, so under -WhatIf the request is
                // built but never sent.
                if (ShouldProcess(
                        string.Format("Modifying storage array {0}", ArrayName),
                        string.Format("Are you sure you want to modify storage array {0}?", ArrayName),
                        "Modify storage array"))
                {
                    var result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The profile is fetched again by ArrayName, so the output comes from the
                        // controller after the change rather than from the parameters.
                        GetAndWriteStorageArrayProfileToPipeline(controller, ArrayName);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
