/*
 * Turns off the CIFS domain password schedule by sending a modify request whose only assigned
 * field is the enabled flag. If the controller reports success, it reads the schedule back and
 * writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using CifsDomainPasswordScheduleModify = GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleModify;
using DataONTAP.C.Types.Cifs;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Disables the CIFS domain password schedule.
    /// </para>
    /// <para type="description">
    /// Disables the CIFS domain password schedule.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcCifsDomainPasswordSchedule", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsDomainPasswordSchedule))]
    public class DisableNcCifsDomainPasswordSchedule : NcVserverCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var cifsDomainPasswordScheduleModify = new CifsDomainPasswordScheduleModify();
            // Only this flag is assigned, so the request carries no other schedule setting.
            cifsDomainPasswordScheduleModify.IsScheduleEnabled = false;

            // Under -WhatIf, or when the user declines the prompt, nothing is sent and nothing is
            // written to the pipeline.
            if (this.ShouldProcess(
                "Disabling CIFS domain password schedule.",
                "Are you sure you want to disable the CIFS domain password schedule?",
                "Disabling CIFS domain password schedule"))
            {
                try
                {
                    var result = cifsDomainPasswordScheduleModify.Invoke(controller);
                    // The read-back runs only when CheckApiResult accepts the result, so the
                    // output shows the schedule as stored after the change.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteCifsDomainPasswordScheduleToPipeline(controller);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
        #endregion
    }
}
