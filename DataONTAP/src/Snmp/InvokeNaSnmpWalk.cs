using System;
using System.Management.Automation;
using Api = GaldaLor.Ontapi.Filer;

using DataONTAP.Types.Snmp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snmp
{
    /// <summary>
    /// <para>
    /// <code>Invoke-NaSnmpWalk</code> returns the value for the specified OID as well as all values from subsequent indexes of the specified OID.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>Get the entire SNMP tree under galdalor.nodes.node.</para>
    /// <code>Invoke-NaSnmpWalk galdalor.nodes.node</code>
    /// </example>
    /// <example>
    /// <para>Get the common SNMP values returned in IPv4 packets.</para>
    /// <code>Invoke-NaSnmpWalk mib-2.ip.ipv4</code>
    /// </example>
    /// <example>
    /// <para>Get the uptime of the session controller. This is roughly equivalent to running <code>uptime</code> on the controller and getting the result from the SNMP data returned.</para>
    /// <code>Invoke-NaSnmpWalk system.sysUpTime</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaSnmpWalk")]
    [OutputType("System.Object")]
    public class InvokeNaSnmpWalk : NaControllerCmdlet
	{
        #region Parameters
        /// <summary>
        /// <para>The SNMP OID.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage="An SNMP OID to retrieve.")]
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
        /// ProcessRecord() for cmdlet: Invoke-NaSnmpWalk
        /// </summary>
        protected override void ProcessRecord()
        {
            // The walk first reads the starting OID itself, because GetNext alone would skip it.
            GaldaLor.Ontapi.Filer.Snmp.SnmpGet getCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpGet();
            getCommand.ObjectId = OID;
            
            try
            {
                var getCommandResults = getCommand.Invoke(Controller);
                // If the starting OID cannot be read, the walk does not begin.
                if (!CheckApiResult(getCommandResults))
                {
                    return;
                }

                if ((bool)Raw)
                {
                    if (getCommandResults.Value != null)
                    {
                        // Raw output is "OID<tab>value", the same layout the loop below uses for
                        // each next entry.
                        string result = OID + "\t" + getCommandResults.Value;
                        WriteObject(result);
                    }
                }
                else
                {
                    var value = new SnmpNextValue();
                    value.IsValueHexadecimal = getCommandResults.IsValueHexadecimal;
                    value.Value = getCommandResults.Value;
                    // The first entry has no next OID recorded, so an empty string is used.
                    value.NextObjectId = "";
                    
                    WriteObject(value);
                }
            }
            catch (Exception ex)
            {
                // An error on the first read ends the walk before the GetNext loop.
                HandleApiException(ex);
                return;
            }
            
            // Each step asks for the entry after the current OID and then moves OID on to the
            // returned NextObjectId.
            do 
            {
                var getNextCommand = new GaldaLor.Ontapi.Filer.Snmp.SnmpGetNext();
                getNextCommand.ObjectId = OID;
                
                try
                {
                    var getNextCommandResult = getNextCommand.Invoke(Controller);

                    if (!CheckApiResult(getNextCommandResult))
                    {
                        // A failed step ends the walk, but the entries already written stay in the
                        // output.
                        break;
                    }
                
                    if ((bool)Raw)
                    {
                        if (getNextCommandResult.Value != null)
                        {
                            string result = getNextCommandResult.NextObjectId + "\t" + getNextCommandResult.Value;
                            WriteObject(result);
                        }
                    }
                    else
                    {
                        var value = new SnmpNextValue();
                        value.IsValueHexadecimal = getNextCommandResult.IsValueHexadecimal;
                        value.Value = getNextCommandResult.Value;
                        value.NextObjectId = getNextCommandResult.NextObjectId;
                    
                        WriteObject(value);
                    }
                    // The walk advances to the next OID, and an empty or null NextObjectId ends
                    // the loop.
                    OID = getNextCommandResult.NextObjectId;
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                    // An exception ends the walk instead of retrying the same OID, which would
                    // repeat the same failing call.
                    break;
                }
            } while (!String.IsNullOrEmpty(OID));
        }

        #endregion Cmdlet Overrides
    }
}
