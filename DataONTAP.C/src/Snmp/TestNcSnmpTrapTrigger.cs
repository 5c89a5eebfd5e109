using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snmp920;
using Snmp920 = GaldaLor.Ontapi.Filer.C.Snmp920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snmp
{
    /// 
    /// 
    /// The Test-NcSnmpTrapTrigger cmdlet triggers a test SNMP trap.
    /// 
    /// 
    /// This cmdlet has no specific role-based access control (RBAC) requirements.
    /// 
    /// 
    /// EXAMPLE 1
    /// PS C:\\>Test-NcSnmpTrapTrigger
    /// 
    /// Trigger a test SNMP trap.
    /// 
    /// 
    /// 
    [Cmdlet(VerbsDiagnostic.Test, "NcSnmpTrapTrigger", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]

    public class TestNcSnmpTrapTrigger : NcClusterCmdlet
    {
        #region Cmdlet Overrides
        
        /// 
        /// 
        /// The Cmdlet specific implementation of the ProcessRecord method.
        /// 
        /// 
        /// 
        protected override void ProcessRecord(NcController controller)
        {
            // The request has no parameters; the result is only checked, so success produces no
            // pipeline output.
            SnmpTestTrapTrigger input = new Snmp920.SnmpTestTrapTrigger();
            try
            {
                var output = input.Invoke(controller);
                // Errors from the result or from the call reach the user through CheckApiResult or
                // HandleApiException.
                this.CheckApiResult(output);
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
        #endregion
    }
}
