using System;
using System.Management.Automation;
using Api = GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Snmp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Invoke-NaSnmpGetNext</code> retrieves the value for the OID passed in and returns the next OID and value available in the controller's OID tree. This will typically return more information than <code>Invoke-NaSnmpGet</code> would return or is desired when performing an SNMP walk. Incrementing the SNMP OID indexes will usually produce the same results.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Get the current number of SNMP requests into the controller using the GaldaLor OID.</para>
    /// <code>Invoke-NaSnmpGetNext galdalor.nodes.node.usage.fsinfo.snmp_requests.0</code>
    /// </example>
    /// <example>
    /// <para>Get the current SNMP status.</para>
    /// <code>Invoke-NaSnmpGetNext snmpVrbind.set</code>
    /// </example>
    /// <example>
    /// <para>Get the uptime of the session controller. This is roughly equivalent to running <code>uptime</code> on the controller and getting the result from the SNMP data returned.</para>
    /// <code>Invoke-NaSnmpGetNext system.sysUpTime.0</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnmpGetNext")]
    [OutputType("System.Object")]
    public class InvokeNaSnmpGetNext : NaControllerCmdlet
	{
        #region Parameters
        /// <summary>
        /// <para>The SNMP OID.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="An SNMP OID to retrieve.")]
        [Alias(new string[]{"ID", "Object"})]
        public string OID { get; set; }

        #endregion Parameters
        #region Cmdlet Overrides

        /// <summary>
        /// ProcessRecord() for cmdlet: Invoke-NaSnmpGetNext
        /// </summary>
        protected override void ProcessRecord()
        {
            // GetNext returns the value together with the OID that follows, so callers can step
            // through the tree one entry at a time.
            var getNextCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpGetNext();
            getNextCommand.ObjectId = OID;
            
            try
            {
                var results = getNextCommand.Invoke(Controller);

                // On an API failure, nothing is written for this input.
                if (!CheckApiResult(results))
                {
                    return;
                }

                var value = new SnmpNextValue();
                value.IsValueHexadecimal = results.IsValueHexadecimal;
                value.Value = results.Value;
                // NextObjectId is the key for the following step; feeding it back in continues the
                // walk.
                value.NextObjectId = results.NextObjectId;
                
                WriteObject(value);
            }
            catch (Exception ex)
            {
                // The error is reported and processing moves on to the next pipeline input.
                HandleApiException(ex);
                return;
            }
        }

        #endregion Cmdlet Overrides
    }
}
