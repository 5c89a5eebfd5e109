using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Ems840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ems
{
    /// <summary>
    /// <para type="synopsis">
    /// Copies an Ems event filter.
    /// </para>
    /// <para type="description">
    /// The Copy-NcEmsEventFilter cmdlet copies attributes of a specified Ems event filter and cloned a new Ems event filter.
    /// </para>
    /// <para type="link">
    /// <para type="link">event-filter-copy</para>
    /// <para type="link">Get-NcEmsEventFilter</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Copy, "NcEmsEventFilter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Ems.EventFilterRuleInfo))]
    public class CopyNcEmsEventFilter : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name of the event filter to copy details from.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the event filter to copy details from.")]
        [Alias("OldFilterName", "Name", "OldName")]
        public string FilterName { get; set; }

        /// <summary>
        /// Name of the new event filter.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the new event filter.")]
        [Alias("NewName")]
        public string NewFilterName { get; set; }

        #endregion Parameters

        /// <summary>
        /// Executes the ProcessRecord method of the command.
        /// </summary>
        /// <param name="controller">Data ONTAP</param>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var eventFilterCopy = new EmsEventFilterCopy();

            // The source and the new name are both mandatory; the controller decides what happens
            // when the new name is already in use.
            eventFilterCopy.FilterName = FilterName;
            eventFilterCopy.NewFilterName = NewFilterName;

            try
            {
                if (ShouldProcess($"Copying event filter {FilterName} to {NewFilterName}.",
                    $"Are you sure you wish to copy event filter {FilterName} to {NewFilterName}?",
                    "Copying event filter"))
                {
                    // The call is made only after the user confirms; with WhatIf, nothing is
                    // copied.
                    var results = eventFilterCopy.Invoke(controller);

                    if (CheckApiResult(results))
                    {
                        // Only the newly created copy, not the source filter, is read back and
                        // written out.
                        GetAndWriteEventFilterToPipeline(controller, NewFilterName);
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
