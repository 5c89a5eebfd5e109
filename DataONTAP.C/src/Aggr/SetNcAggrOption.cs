/*
 * Sets one or more options on a single aggregate. In the "single" parameter set, Key and Value are
 * sent as one AggrSetOption request. In the "multiple" set, each AggrOptionInfo in Options becomes
 * its own request with its own ShouldProcess check and its own try block. Both paths then call
 * GetAndWriteAggregateToPipeline with Name, so the output is the aggregate's attributes and not
 * the options that were sent.
 */
using DataONTAP.C.Types.Aggr;
using AggrOptionInfo = DataONTAP.C.Types.Aggr.AggrOptionInfo;
using AggrAttributes = DataONTAP.C.Types.Aggr.AggrAttributes;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Aggr810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// <para type="synopsis">Sets an aggregate option value.</para>
    /// <para type="description">The Set-NcAggrOption cmdlet sets an aggregate option value.</para>
    /// </summary>
    [OutputType(typeof(AggrAttributes))]
    [Cmdlet(VerbsCommon.Set, "NcAggrOption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "single")]
    public class SetNcAggrOption : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of the aggregate to modify.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            ParameterSetName = "single", HelpMessage = "The name of the aggregate to modify.")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            ParameterSetName = "multiple", HelpMessage = "The name of the aggregate to modify.")]
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Option key.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ParameterSetName = "single", HelpMessage = "Option key.")]
        public string Key
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Option value.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2,
            ParameterSetName = "single", HelpMessage = "Option value.")]
        public string Value
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Options list.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ParameterSetName = "multiple", HelpMessage = "Options list.")]
        public AggrOptionInfo[] Options
        {
            get; set;
        }

        #endregion Parameters

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="controller">NcController to which the command is being applied.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // Equals here is an exact, case-sensitive match, so the strings must match the
            // ParameterSetName values in the Parameter attributes.
            if (ParameterSetName.Equals("single"))
            {
                AggrSetOption aggrOption = new AggrSetOption();
                aggrOption.Aggregate = this.Name;
                aggrOption.OptionName = this.Key;
                aggrOption.OptionValue = this.Value;

                // The try also covers ShouldProcess, so an exception raised while confirming goes
                // to HandleApiException as well.
                try
                {
                    if (ShouldProcess(
                        string.Format("Setting aggregate {0} option '{1}' to '{2}'.", aggrOption.Aggregate, aggrOption.OptionName, aggrOption.OptionValue),
                        string.Format("Are you sure you want to set aggregate {0} option '{1}' to '{2}'?", aggrOption.Aggregate, aggrOption.OptionName, aggrOption.OptionValue),
                        "Set aggregate option value"))
                    {
                        var result = aggrOption.Invoke(controller);
                        // The boolean from CheckApiResult is not tested, so the following line
                        // runs whenever CheckApiResult returns.
                        this.CheckApiResult(result);

                        // This call sits inside the ShouldProcess branch, so a declined or -WhatIf
                        // run writes no aggregate in the single case.
                        GetAndWriteAggregateToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                }
            }
            else if (ParameterSetName.Equals("multiple"))
            {
                // Each option is confirmed separately. With three options under -Confirm the user
                // sees three prompts, and declining the second skips only that option.
                foreach (var item in this.Options)
                {
                    // Because the array is typed AggrOptionInfo, this test is false only for null
                    // elements, which are skipped without a request.
                    if (item is AggrOptionInfo)
                    {
                        AggrOptionInfo option = item;

                        AggrSetOption aggrOption = new AggrSetOption();
                        aggrOption.Aggregate = this.Name;
                        // The option's Name and Value are converted with ToString to fill the
                        // string fields of the request.
                        aggrOption.OptionName = option.Name.ToString();
                        aggrOption.OptionValue = option.Value.ToString();

                        // The try is per item, so a failure on one option is handed to
                        // HandleApiException and the loop goes on to the next, as long as
                        // HandleApiException returns.
                        try
                        {
                            if (ShouldProcess(
                            string.Format("Setting aggregate {0} option '{1}' to '{2}'.", aggrOption.Aggregate, aggrOption.OptionName, aggrOption.OptionValue),
                            string.Format("Are you sure you want to set aggregate {0} option '{1}' to '{2}'?", aggrOption.Aggregate, aggrOption.OptionName, aggrOption.OptionValue),
                            "Set aggregate option value"))
                            {
                                var result = aggrOption.Invoke(controller);
                                this.CheckApiResult(result);
                            }
                        }
                        catch (Exception e)
                        {
                            this.HandleApiException(e);
                        }
                    }
                }

                // This runs once after the loop and outside any ShouldProcess check. The aggregate
                // is written even when every option was declined, skipped as null or failed.
                GetAndWriteAggregateToPipeline(controller, Name);
            }
        }
    }
}
