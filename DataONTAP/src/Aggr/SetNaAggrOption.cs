/*
 * Sets aggregate options, either a single Key/Value pair or an array of AggrOptionInfo objects.
 * Both paths build one AggrSetOption request per option and confirm each one separately through
 * ShouldProcess. Both end with at most one GetAndWriteAggregateToPipeline call for the aggregate.
 * In the multiple path that call happens only if at least one option passed CheckApiResult. If
 * every option fails or is declined, no aggregate is written.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// When the bound parameters don't single out a set, PowerShell picks "single", the Key/Value
    /// form.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaAggrOption", DefaultParameterSetName="single",
        SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Aggr.AggrInfo))]
    public class SetNaAggrOption : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name binds only by property name, not by value, so a plain string on the pipeline will
        /// not fill it.
        /// </summary>
        [Parameter(
            ParameterSetName="single",
            Position=0,
            Mandatory=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        [Parameter(
            ParameterSetName="multiple",
            Position=0,
            Mandatory=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate to modify.")]
        public string Name { get; set; }

        [Parameter(
            ParameterSetName="single",
            Position=1,
            Mandatory=true,
            HelpMessage="Option key.")]
        public string Key { get; set; }

        [Parameter(
            ParameterSetName="single",
            Position=2,
            Mandatory=true,
            HelpMessage="Option value.")]
        public string Value { get; set; }

        /// <summary>
        /// Each entry in Options becomes its own request and gets its own confirmation prompt.
        /// </summary>
        [Parameter(
            ParameterSetName="multiple",
            Position=1,
            Mandatory=true,
            HelpMessage="Options list.")]
        public AggrOptionInfo[] Options { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            if (ParameterSetName.Equals("single"))
            {
                aggrApi.AggrSetOption aso = new aggrApi.AggrSetOption();
                aso.Aggregate = Name;
                aso.OptionName = Key;
                aso.OptionValue = Value;

                try
                {
                    if (ShouldProcess(string.Format("Setting aggregate {0} option '{1}' to '{2}'.",
                        aso.Aggregate, aso.OptionName, aso.OptionValue),
                        string.Format("Are you sure you want to set aggregate {0} option '{1}' to '{2}'?",
                        aso.Aggregate, aso.OptionName, aso.OptionValue), "Set aggregate option value"))
                    {
                        aggrApi.AggrSetOptionResult result = aso.Invoke(Controller);
                        if (CheckApiResult(result))
                            GetAndWriteAggregateToPipeline(Name);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
            else if (ParameterSetName.Equals("multiple"))
            {
                // Tracks whether any option succeeded, so the aggregate is fetched once after the
                // loop rather than once per option.
                bool isModified = false;
                foreach(object o in Options)
                {
                    if(o is AggrOptionInfo)
                    {
                        AggrOptionInfo ai = o as AggrOptionInfo;
                        aggrApi.AggrSetOption aso = new aggrApi.AggrSetOption();
                        aso.Aggregate = Name;
                        // The as casts yield null for a Name or Value that is not a string, and
                        // the request then carries that null.
                        aso.OptionName = (ai.Name as string);
                        aso.OptionValue = (ai.Value as string);

                        // The try sits inside the loop, so an exception is caught for the option
                        // that raised it rather than for the whole array.
                        try
                        {
                            if (ShouldProcess(string.Format("Setting aggregate {0} option '{1}' to '{2}'.",
                                aso.Aggregate, aso.OptionName, aso.OptionValue),
                                string.Format("Are you sure you want to set aggregate {0} option '{1}' to '{2}'?",
                                aso.Aggregate, aso.OptionName, aso.OptionValue), "Set aggregate option value"))
                            {
                                aggrApi.AggrSetOptionResult result = aso.Invoke(Controller);
                                // CheckApiResult sits before the || so that it runs for every
                                // option. With the operands reversed, short-circuiting would skip
                                // it once any earlier option had succeeded. For example, results
                                // of true, false, true leave isModified at true, true, true.
                                isModified = CheckApiResult(result) || isModified;
                            }
                        }
                        catch (Exception ex)
                        {
                            HandleApiException(ex);
                        }
                    }
                }

                // Get the the aggregate and display in the pipeline
                if(isModified)
                    GetAndWriteAggregateToPipeline(Name);
            }
        }

        #endregion
    }
}
