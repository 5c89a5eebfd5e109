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
    /// The Invoke-NcSnmpGetNext cmdlet performs an SNMP GetNext operation to retrieve the next object.
    /// 
    /// If not referenced otherwise in the description, the input and output values
    /// are the same as described in the Data ONTAP SDK API documentation.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Invoke-NcSnmpGetNext sysContact.0
    /// 
    /// Performs the SNMP GetNext operation to retreive the object after the specified object.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsLifecycle.Invoke, "NcSnmpGetNext")]
    [OutputType(typeof(Object))]
    public class InvokeNcSnmpGetNext : NcClusterCmdlet
    {
        #region Cmdlet Parameters

        /// 
        /// 
        /// An SNMP OID to retrieve.
        /// 
        /// 
        /// 
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "An SNMP OID to retrieve.")]
        [Alias(new string[] { "ID", "Object" })]
        public String OID { get; set; }
        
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
            // One GetNext call per pipeline input; unlike Invoke-NcSnmpWalk this cmdlet does not
            // follow NextObjectId, so walking further means piping the returned NextObjectId back
            // in.
            var input = new Snmp810.SnmpGetNext();
            input.ObjectId = OID; 
            try
            {
                var output = input.Invoke(controller);
                // When CheckApiResult reports failure nothing is written for this OID and the
                // cmdlet moves on to the next pipeline input.
                if (!this.CheckApiResult(output))
                    return;
                // Only the value, its hexadecimal flag and the next OID are copied; any other
                // output fields are not exposed to the pipeline.
                var snmpValue = new SnmpTypes.SnmpNextValue();
                snmpValue.IsValueHexadecimal = output.IsValueHexadecimal;
                snmpValue.Value = output.Value;
                snmpValue.NextObjectId = output.NextObjectId;
                WriteObject(controller, snmpValue);
            }
            catch (Exception e)
            {
                // Any exception from the call or the copy is routed to HandleApiException instead
                // of propagating, so a bad OID does not stop later pipeline inputs.
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
