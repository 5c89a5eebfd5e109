/*
 * Changes controller-wide priority options by building one PrioritySet request from the parameters
 * that were supplied and sending it after ShouldProcess approves. Each option is nullable or a
 * string, so an omitted parameter is left out of the request instead of being sent as zero or
 * empty. Nothing is written to the pipeline. Failures go to CheckApiResult or HandleApiException.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Set, "NaPriority", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaPriority : NaControllerCmdlet
    {
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the average number of concurrent I/O operations to a disk.")]
        public long? IoConcurrency
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the nvlog-cp-threshold value for the appliance as a percentage.  The nvlog-cp-threshold defines the percentage of the system NVLOG that must be used before NVLOG limits are applied during a system consistency point (CP).  The default value is 50%.  Range: [1..100]")]
        public int? NvlogCpThreshold
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the nvlog-cp-completion value for the appliance.  The nvlog-cp-completion defines the method of consistency point (CP) completion when one or more volumes are limited by NVLOG usage.  Possible values are 'fast', 'paced' or 'default'.  The default mode is fast.")]
        public string NvlogCpCompletion
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            PrioritySet prioritySet = new PrioritySet();

            // Example: passing only -NvlogCpThreshold 75 sets only NvlogCpThreshold on the
            // request, and IoConcurrency and NvlogCpCompletion stay unset.
            if (this.IoConcurrency.HasValue)
            {
                prioritySet.IoConcurrency = this.IoConcurrency.Value;
            }

            if (this.NvlogCpThreshold.HasValue)
            {
                // No range check is made here. Any int that was supplied, such as 0 or 150, is
                // sent as given.
                prioritySet.NvlogCpThreshold = this.NvlogCpThreshold.Value;
            }

            // An empty string counts as omitted. Any non-empty text is sent unchanged, with no
            // check against the allowed words.
            if (!String.IsNullOrEmpty(this.NvlogCpCompletion))
            {
                prioritySet.NvlogCpCompletion = this.NvlogCpCompletion;
            }

            try
            {
                // The request is fully built before the prompt, so declining skips only the
                // Invoke.
                if (ShouldProcess("Setting priority options.",
                    "Are you sure you want to set priority options?", "Set priority options"))
                {
                    PrioritySetResult result = prioritySet.Invoke(Controller);

                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
