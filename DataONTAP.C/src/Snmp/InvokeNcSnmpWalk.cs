using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snmp810;
using Snmp810 = GaldaLor.Ontapi.Filer.C.Snmp810;
using SnmpTypes = DataONTAP.C.Types.Snmp;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    /// 
    /// 
    /// The Invoke-NcSnmpWalk cmdlet invokes an SNMP Get followed by multiple SNMP GetNextS to retrieve multiple ObjectIDs and values
    /// from a specified point in the SNMP OID tree.
    /// If not referenced otherwise in the description, the input and output values are the same as
    ///           described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Invoke-NcSnmpWalk sysDescr
    /// 
    /// This command returns the selected SNMP OID and the next IDs and their values for sysDescr
    /// and any child values in the tree.  The -Raw parameter can be used to return just the next SNMP OID
    /// and its value, separated by a tab, as an output string.
    /// 
    /// 
    /// RELATED LINKS
    /// 
    /// Invoke-NcSnmpGet
    /// Invoke-NcSnmpGetNext
    /// 
    /// 
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnmpWalk")]
    [OutputType(typeof(Object))]
    public class InvokeNcSnmpWalk : NcClusterCmdlet
    {
        #region Parameters

        /// 
        /// 
        /// An SNMP OID to retrieve.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An SNMP OID to retrieve.")]
        [Alias(new string[] { "ID", "Object" })]
        public String OID { get; set; }
        
        /// 
        /// 
        /// This option will provide the output in string format.
        /// This may improve the performance of walking the entire SNMP tree by outputting
        /// the next ID and its value on the same line.
        /// For consistency, numbers
        /// are provided as strings rather than integer data types, even if the
        ///           value was originally an int.
        /// 
        /// 
        /// 
        [Parameter]
        public SwitchParameter Raw { get; set; }
        #endregion
        
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            // The walk starts with a plain Get so the value at the starting OID itself is emitted
            // before the GetNext chain moves past it.
            SnmpGet snmpGetInput = new Snmp810.SnmpGet();
            snmpGetInput.ObjectId = OID;
            // Run the first get
            try
            {
                var snmpGetOutput = snmpGetInput.Invoke(controller);
                if (!this.CheckApiResult(snmpGetOutput))
                    return;
                // Raw emits "OID<TAB>value" strings without controller context; a null value emits
                // nothing rather than "OID<TAB>".
                if (Raw)
                {
                    if (snmpGetOutput.Value != null)
                    {
                        var outString = this.OID + "\t" + snmpGetOutput.Value;
                        this.WriteObjectWithoutController(outString);
                    }
                }
                else
                {
                    var snmpValue = new SnmpTypes.SnmpNextValue();
                    snmpValue.IsValueHexadecimal = snmpGetOutput.IsValueHexadecimal;
                    snmpValue.Value = snmpGetOutput.Value;
                    // An empty NextObjectId marks this first record as the Get result, which has
                    // no successor OID of its own.
                    snmpValue.NextObjectId = "";
                    WriteObject(controller, snmpValue);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
                // A failed first Get ends the walk; the GetNext loop below is never entered.
                return;
            }
            // The loop runs at least once and advances OID to each NextObjectId, stopping when the
            // device returns a null or empty next OID. For example, starting at sysDescr yields
            // sysDescr.0, then the OID after it, and so on until the end of the tree.
            do
            {
                Snmp810.SnmpGetNext snmpGetNextInput = new Snmp810.SnmpGetNext();
                snmpGetNextInput.ObjectId = OID;
                try
                {
                    var snmpGetNextOutput = snmpGetNextInput.Invoke(controller);
                    // A failed result breaks out of the loop, so a device error mid-walk ends the
                    // walk after the records already written.
                    if (!this.CheckApiResult(snmpGetNextOutput))
                        break;
                    if (Raw)
                    {
                        if (snmpGetNextOutput.Value != null)
                        {
                            var outString = snmpGetNextOutput.NextObjectId + "\t" + snmpGetNextOutput.Value;
                            WriteObjectWithoutController(outString);
                        }
                    }
                    else
                    {
                        var snmpValue = new SnmpTypes.SnmpNextValue();
                        snmpValue.IsValueHexadecimal = snmpGetNextOutput.IsValueHexadecimal;
                        snmpValue.Value = snmpGetNextOutput.Value;
                        snmpValue.NextObjectId = snmpGetNextOutput.NextObjectId;
                        WriteObject(controller, snmpValue);
                    }
                    // OID is a bound parameter and is overwritten here, so after the walk it no
                    // longer holds the caller's starting OID.
                    OID = snmpGetNextOutput.NextObjectId;
                }
                catch (Exception e)
                {
                    this.HandleApiException(e);
                    // Breaking here ensures an exception cannot leave OID unchanged and repeat the
                    // same GetNext forever.
                    break;
                }
            } while (!String.IsNullOrEmpty(OID));
        }
        #endregion

    }
}
