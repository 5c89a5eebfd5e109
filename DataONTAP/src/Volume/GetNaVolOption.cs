/*
 * Lists the options of one volume, either as separate objects or, with -Hashtable, as a single
 * Hashtable mapping option name to value. One options-list call is made per pipeline record.
 * Nothing is written when the call fails its check or returns no options, and any exception is
 * handed to HandleApiException.
 */
using System;
using System.Collections;
using System.Management.Automation;
using DataONTAP.Types.Volume;

using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer;
    /// <summary>
    /// <para type="description">返回指定卷的属性值列表</para>
    /// <para type="synopsis">返回指定卷的属性值列表。</para>
    /// <para type="example">
    ///    <para>C:\PS> Get-NaVolOption -Name 'vol01'</para>
    ///    <para>返回卷vol01的属性值列表。</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaVolOption")]
    [OutputType("DataONTAP.Types.Volume.VolumeOptionInfo")]
    public class GetNaVolOption : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">卷名</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">指定是否以Hashtable格式返回所有的属性值。</para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable { get; set; }

        protected override void ProcessRecord()
        {
            VolumeOptionsListInfo api = new VolumeOptionsListInfo();
            api.Volume = Name;
            try
            {
                VolumeOptionsListInfoResult optionsInfoResult = api.Invoke(Controller);
                if (CheckApiResult(optionsInfoResult))
                {
                    // A null options list writes nothing at all, not even an empty Hashtable.
                    if (optionsInfoResult.Options != null)
                    {
                        if ((bool)Hashtable == false)
                        {
                            //sorting
                            ReflectionComparer.SortByProperty(optionsInfoResult.Options, "Name");
                            // The ordering step above works on the options array itself and its
                            // result is not kept, so objects are written in whatever order that
                            // step leaves.
                            foreach (var info in optionsInfoResult.Options)
                            {
                                WriteObject(info);
                            }
                        }
                        else
                        {
                            // Hashtable.Add throws on a duplicate or null name, so two options
                            // sharing a name would send the exception to the catch below and no
                            // table would be written.
                            Hashtable ht = new Hashtable();
                            foreach (var info in optionsInfoResult.Options)
                            {
                                ht.Add(info.Name, info.Value);
                            }
                            WriteObject(ht);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
