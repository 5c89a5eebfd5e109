/*
 * Sets the maximum number of archived QoS workloads, but only on controllers that fail
 * RequireVersion(1, 30, OntapVersion.Release). Other controllers get a not-supported error and no
 * call. On the supported path ShouldProcess guards the modify call, and a successful result is
 * followed by reading the settings back to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Qos820;
using DataONTAP.C.Types.Qos;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Qos
{
    #region Cmdlet

    /// <summary>
    /// Modifies the setting for archival of workload of the QoS sub system.
    /// </summary>
    /// 
    /// <returns>
    /// An instance of the DataONTAP.C.Types.Qos.QosSettingsArchivedWorkloadInfo type on the pipeline. 
    /// </returns>
    [Cmdlet(VerbsCommon.Set, "NcQosArchivedWorkloadConfiguration", 
        SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.Qos.QosSettingsArchivedWorkloadInfo")]
    public class SetNcQosArchivedWorkloadConfiguration : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Maximum Number of Workloads to be Archived
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Number of Workloads to be Archived")]
        public int? MaxWorkloads { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord(NcController controller)
        {
            // The check is negated: the modify runs only when the controller does not meet the
            // 1.30 release requirement.
            if (!controller.RequireVersion(1, 30, OntapVersion.Release))
            {
                var command = new QosSettingsArchivedWorkloadModify();
                // The guard leaves the command field unset when no value is bound.
                if (MaxWorkloads.HasValue)
                {
                    command.MaxWorkloads = MaxWorkloads;
                }

                if (ShouldProcess("Modifying QoS archived workload settings.", "Are you sure you want to modify archived workload settings?", "Modifying QoS archived workload settings"))
                {
                    try
                    {
                        var result = command.Invoke(controller);

                        // The settings are read back instead of echoing MaxWorkloads, so the
                        // output shows what the controller reports.
                        if (CheckApiResult(result))
                            GetAndWriteQosSettingsArchivedWorkload(controller);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
            else
            {
                // WriteError is non-terminating, so the cmdlet reports the error instead of
                // throwing.
                WriteError(new ErrorRecord(new PlatformNotSupportedException("Set-NcQosArchivedWorkloadConfiguration is not available for Data ONTAP 8.3 and later."), "NotSupported",
                    ErrorCategory.InvalidOperation, controller));
            }
        }

        #endregion
    }

    #endregion
}
