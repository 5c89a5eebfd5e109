/*
 * Fetches the value of one SNMP object ID from the controller, once for each OID received, since
 * OID binds from the pipeline both by value and by property name. With Raw, the bare value is
 * written without controller information. Otherwise it is wrapped in an SnmpValue together with
 * its hexadecimal flag.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnmpGet")]
    [OutputType(typeof(object))]
    public class InvokeNcSnmpGet : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An SNMP OID to retrieve.")]
        [Alias("ID", "Object")]
        public string OID { get; set; }

        [Parameter]
        public SwitchParameter Raw { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new GaldaLor.Ontapi.Filer.C.Snmp810.SnmpGet();
            command.ObjectId = OID;

            try
            {
                var result = command.Invoke(controller);
                // A rejected reply ends the record here, before either output path runs.
                if (! CheckApiResult(result))
                {
                    return;
                }
                if (Raw)
                {
                    // In the Raw path a null value writes nothing at all, while the wrapped path
                    // still writes an SnmpValue whose Value is null.
                    if (result.Value != null)
                    {
                        WriteObjectWithoutController(result.Value);
                    }
                }
                else
                {
                    var snmp = new C.Types.Snmp.SnmpValue();
                    snmp.IsValueHexadecimal = result.IsValueHexadecimal;
                    snmp.Value = result.Value;

                    WriteObject(controller, snmp);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
