/*
 * Sets volume options either as a single key/value pair (the single set) or from an array of
 * option objects (the multiple set). Each change gets its own ShouldProcess confirmation and API
 * call. A shared changed flag records whether any call passed CheckApiResult, and only then is the
 * volume re-read and written once through GetAndWriteVolumeToPipeline. Exceptions are handed to
 * HandleApiException per call, so in the multiple set one bad option does not stop the rest.
 */
using System;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">更改卷的属性值</para>
    /// <para type="synopsis">更改卷的属性值。</para>
    /// <para type="example">
    ///    <para>C:\PS> Set-NaVolOption -Name 'vol01' -Key 'ignore_inconsistent' -Value 'off'</para>
    ///    <para>修改指定卷的ignore_inconsistent属性值为off。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaVolOption", ConfirmImpact = ConfirmImpact.Low, 
        SupportsShouldProcess = true, SupportsTransactions = false, DefaultParameterSetName = "single")]
    [OutputType("DataONTAP.Types.Volume.VolumeInfo")]
    public class SetNaVolOption : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷名</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "single",
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to modify.")]
        [Parameter(
            ParameterSetName = "multiple",
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">属性名称</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "single",
            Position = 1,
            Mandatory = true,
            HelpMessage = "Option key.")]
        public string Key { get; set; }

        /// <summary>
        /// <para type="description">属性值</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "single",
            Position = 2, 
            Mandatory = true,
            HelpMessage = "Option value.")]
        [AllowEmptyString()]
        public string Value { get; set; }

        /// <summary>
        /// <para type="description">属性列表</para>
        /// </summary>
        [Parameter(
            ParameterSetName = "multiple",
            Position = 1,
            Mandatory = true,
            HelpMessage="Options list.")]
        public VolumeOptionInfo[] Options { get; set; }

        protected override void ProcessRecord()
        {
            // Stays false when every call is declined, fails its check or throws, and that
            // suppresses all output.
            bool changed = false;
            if (ParameterSetName.Equals("single"))
            {
                VolumeSetOption api = new VolumeSetOption();
                api.Volume = Name;
                api.OptionName = Key;
                api.OptionValue = Value;
                try
                {
                    if (ShouldProcess(
                        string.Format("Setting volume {0} option '{1}' to '{2}'.", api.Volume, api.OptionName, api.OptionValue),
                        string.Format("Are you sure you want to set volume {0} option '{1}' to '{2}'?", api.Volume, api.OptionName, api.OptionValue),
                        "Set volume option value"))
                    {
                        VolumeSetOptionResult result = api.Invoke(Controller);
                        // changed is still false at this point, so CheckApiResult is always
                        // evaluated despite the short-circuit.
                        changed = changed || CheckApiResult(result);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }                
            }
            else if (ParameterSetName.Equals("multiple"))
            {
                // Example: with three options where the second fails its check, the first and
                // third are still applied, changed ends true, and the volume is written once.
                foreach (object item in Options)
                {
                    // Null elements fail the type test and are skipped without any message.
                    if (item is VolumeOptionInfo)
                    {
                        VolumeOptionInfo option = item as VolumeOptionInfo;
                        VolumeSetOption api = new VolumeSetOption();
                        api.Volume = Name;
                        // The as casts give null for a non-string Name or Value, and that null is
                        // placed in the request unchanged.
                        api.OptionName = (option.Name as string);
                        api.OptionValue = (option.Value as string);
                        try
                        {
                            if (ShouldProcess(
                                string.Format("Setting volume {0} option '{1}' to '{2}'.", api.Volume, api.OptionName, api.OptionValue),
                                string.Format("Are you sure you want to set volume {0} option '{1}' to '{2}'?", api.Volume, api.OptionName, api.OptionValue),
                                "Set volume option value"))
                            {
                                VolumeSetOptionResult result = api.Invoke(Controller);
                                // CheckApiResult comes first so it runs for every option; if
                                // changed came first, every call after the first success would
                                // skip the check.
                                changed = CheckApiResult(result) || changed;
                            }
                        }
                        catch (Exception e)
                        {
                            HandleApiException(e);
                        }
                    }
                }
            }
            if (changed)
            {
                // Uses Name, which both parameter sets require, so the re-read targets the volume
                // that was modified.
                GetAndWriteVolumeToPipeline(Name);
            }
        }
    }
}
