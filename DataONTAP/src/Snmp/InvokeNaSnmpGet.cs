using System;
using System.Management.Automation;
using Api = GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Snmp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Invoke-NaSnmpGet</code> retrieves the value for the OID passed in.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Get the current number of SNMP requests into the controller using the GaldaLor OID.</para>
    /// <code>Invoke-NaSnmpGet galdalor.nodes.node.usage.fsinfo.snmp_requests.0</code>
    /// </example>
    /// <example>
    /// <para>Get the current SNMP status.</para>
    /// <code>Invoke-NaSnmpGet snmpVrbind.set</code>
    /// </example>
    /// <example>
    /// <para>Get the uptime of the session controller. This is roughly equivalent to running <code>uptime</code> on the controller and getting the result from the SNMP data returned.</para>
    /// <code>Invoke-NaSnmpGet system.sysUpTime.0</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnmpGet")]
    [OutputType("System.Object")]
    public class InvokeNaSnmpGet : NaControllerCmdlet
	{
        #region Parameters
        /// <summary>
        /// <para>The SNMP OID.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="An SNMP OID to retrieve.")]
        [Alias(new string[]{"ID", "Object"})]
        public string OID { get; set; }

        /// <summary>
        /// <para>A switch used to suppress returning a DataONTAP SNMP object, preferring to return the raw result from the controller.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter Raw { get; set; }

        #endregion Parameters
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Invoke-NaSnmpGet
        /// </summary>
        protected override void ProcessRecord()
        {
            var getCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpGet();
            getCommand.ObjectId = OID;
            
            try
            {
                var results = getCommand.Invoke(Controller);
                // On an API failure, nothing is written for this OID.
                if (!CheckApiResult(results))
                {
                    return;
                }
                
                // Raw mode writes only the bare value and writes nothing when the value is null.
                if ((bool)Raw)
                {
                    if (results.Value != null)
                    {
                        WriteObject(results.Value);
                    }
                }
                else
                {
                    // Non-raw mode always writes an object, even when the value is null, and keeps
                    // the hex flag so the caller can read the value correctly.
                    var value = new SnmpValue();
                    value.IsValueHexadecimal = results.IsValueHexadecimal;
                    value.Value = results.Value;
                    
                    WriteObject(value);
                }
            }
            catch (Exception ex)
            {
                // The return ends processing for this input only; the next pipeline input is still
                // handled.
                HandleApiException(ex);
                return;
            }
        }

        #endregion Cmdlet Overrides
    }
}
