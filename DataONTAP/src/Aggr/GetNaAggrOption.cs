/*
 * Fetches the options of one aggregate and writes them either as separate AggrOptionInfo objects
 * or, with -Hashtable, as one hashtable mapping each option name to its value. A failed result
 * check returns with no output from this method, and exceptions go to HandleApiException.
 */
using System;
using System.Collections;
using System.Management.Automation;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsCommon.Get, "NaAggrOption")]
    [OutputType(typeof(AggrOptionInfo))]
    public class GetNaAggrOption : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the aggregate to query.")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "Specify to get all values in a hashtable instead of separate objects.")]
        [Alias("HT")]
        public SwitchParameter Hashtable { get; set; }
        protected override void ProcessRecord()
        {
            AggrOptionsListInfo api = new AggrOptionsListInfo();
            api.Aggregate = Name;
            try
            {
                AggrOptionsListInfoResult result = api.Invoke(Controller);
                if (!CheckApiResult(result)) return; //Short-circuit

                if (result.Options != null)
                {
                    if (!Hashtable)
                    {
                        // Called with "Name" before the objects are written; the hashtable branch
                        // skips this call, since a Hashtable keeps no order.
                        ReflectionComparer.SortByProperty(result.Options, "Name");
                        foreach (AggrOptionInfo option in result.Options)
                        {
                            WriteObject(option);
                        }
                    }
                    else
                    {
                        Hashtable optionsHashTable = new Hashtable();
                        foreach (AggrOptionInfo option in result.Options)
                        {
                            // Add throws on a duplicate or null name; that exception lands in the
                            // catch and goes to HandleApiException, so no hashtable is written.
                            optionsHashTable.Add(option.Name, option.Value);
                        }
                        WriteObject(optionsHashTable);
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
