/*
 * Turns on the CIFS domain password schedule by sending a modify request that sets only the
 * enabled flag to true. When the controller reports success, it fetches the current schedule and
 * writes it out.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using CifsDomainPasswordScheduleModify = GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleModify;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">
    /// Enables the CIFS domain password schedule.
    /// </para>
    /// <para type="description">
    /// Enables the CIFS domain password schedule.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcCifsDomainPasswordSchedule", SupportsShouldProcess = true)]
    [OutputType(typeof(CifsDomainPasswordSchedule))]
    public class EnableNcCifsDomainPasswordSchedule : NcVserverCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() is overridden in order to perform our operation
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var cifsDomainPasswordScheduleModify = new CifsDomainPasswordScheduleModify();
            // No other field of the request is assigned. Enabling and disabling differ only in
            // this value.
            cifsDomainPasswordScheduleModify.IsScheduleEnabled = true;

            // A declined prompt or -WhatIf skips both the modify call and the read-back.
            if (this.ShouldProcess(
                "Enabling CIFS domain password schedule.",
                "Are you sure you want to enable the CIFS domain password schedule?",
                "Enabling CIFS domain password schedule"))
            {
                try
                {
                    // Any exception from this call or from the read-back goes to
                    // HandleApiException instead of escaping the method.
                    var result = cifsDomainPasswordScheduleModify.Invoke(controller);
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
