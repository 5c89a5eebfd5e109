/*
 * Sets the controller's default priority values (level, system/user balance, read limits and NVLOG
 * limit) through one PrioritySetDefault request, sent only after ShouldProcess approves. Each
 * parameter is a nullable long and is copied into the request only when supplied. For example,
 * -Level 8 alone sends only Level. Nothing is written to the pipeline.
 */
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Priority;
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Priority
{
    [Cmdlet(VerbsCommon.Set, "NaPriorityDefault", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaPriorityDefault : NaControllerCmdlet
    {
        /// <summary>
        /// The 1 to 10 range is not checked in this cmdlet, and the value goes into the request
        /// unchanged.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the priority schedule level for the volume.  The possible values are 1 through 10, where 1 means lowest relative priority, and 10 means highest relative priority.")]
        public long? Level
        {
            get;
            set;
        }

        /// <summary>
        /// Inside this class, a simple name System refers to this property rather than the
        /// namespace. New code here that needs the namespace must use the using directive or
        /// global::System.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Sets the relative priority system/user scheduling for the volume.  The possible value are 1 through 10, where 1 means heavily favor user operations and 10 means heavily favor system operations.")]
        public long? System
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of user read operations outstanding before further operations are queued.")]
        public long? UserReadLimit
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number of system read operations outstanding before further operations are queued.")]
        public long? SystemReadLimit
        {
            get;
            set;
        }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The maximum number percentage of system NVLOG resources that may be consumed during a consistency point.")]
        public long? NvlogLimit
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            PrioritySetDefault prioritySet = new PrioritySetDefault();

            // Each HasValue test means only parameters the caller gave reach the request, and an
            // omitted one is not sent as 0.
            if (this.Level.HasValue)
            {
                prioritySet.Level = this.Level.Value;
            }

            // This reads the System parameter property, not the namespace.
            if (this.System.HasValue)
            {
                prioritySet.System = this.System.Value;
            }

            if (this.UserReadLimit.HasValue)
            {
                prioritySet.UserReadLimit = this.UserReadLimit.Value;
            }

            if (this.SystemReadLimit.HasValue)
            {
                prioritySet.SystemReadLimit = this.SystemReadLimit.Value;
            }

            if (this.NvlogLimit.HasValue)
            {
                prioritySet.NvlogLimit = this.NvlogLimit.Value;
            }

            try
            {
                // The request is complete before the prompt, so -WhatIf or a declined prompt only
                // skips the call.
                if (ShouldProcess("Setting default priority options.",
                    "Are you sure you want to set default priority options?", "Set default priority options"))
                {
                    PrioritySetDefaultResult result = prioritySet.Invoke(Controller);

                    // The result is only checked, and no object is written on success.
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
