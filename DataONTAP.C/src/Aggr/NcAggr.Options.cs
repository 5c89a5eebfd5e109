/*
 * Lists the options of one aggregate, either as separate option objects sorted by name or as a
 * single hashtable keyed by option name. Each record makes one AggrOptionsListInfo call. Nothing
 * is written when the result check fails or the reply has no option list.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Aggr
{
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Aggr;


    /// <summary>
    /// <para type="synopsis">Gets the options associated with an aggregate.</para>
    /// <para type="description">Cmdlet information.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcAggrOption")]
    [OutputType(typeof(AggrOptionInfo))]
    public class GetNcAggrOption : NcClusterCmdlet
    {
        /// <summary>
        /// -Name Parameter 
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name or UUID of the aggregate whose options to retrieve.")]
        public string Name { get; set; }

        /// <summary>
        /// -Hashtable Parameter 
        /// </summary>
        [Parameter(HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Aggr810.AggrOptionsListInfo
            {
                Aggregate = Name
            };

            try
            {
                var result = request.Invoke(controller);

                if (CheckApiResult(result) && result.Options != null)
                {
                    if (!Hashtable)
                    {
                        // The reply's list is sorted in place before it is written.
                        DataONTAP.PowerShell.SDK.ReflectionComparer.SortByProperty(result.Options, "Name");
                        WriteObjects(controller, result.Options);
                    }
                    else
                    {
                        // Hashtable.Add throws on a repeated or null option name; that exception
                        // is caught below and passed to HandleApiException, so no table is
                        // written.
                        var ht = new Hashtable();
                        foreach (var option in result.Options)
                        {
                            ht.Add(option.Name, option.Value);
                        }
                        // The whole table is written as one object rather than one entry at a
                        // time.
                        WriteObject(controller, null, ht);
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
