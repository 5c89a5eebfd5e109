/*
 * Wraps the Get-NcDiagnosisStatus cmdlet for C# callers. BuildGetCommand creates a PowerShell
 * pipeline on the inherited runspace and adds each optional parameter only when the caller
 * supplies it. Get then runs that pipeline through the inherited Invoke and passes the output to
 * InterpretPowerShellResults as DiagnosisStatus. Callers who need ErrorAction, or who want to turn
 * off Verbose, can call BuildGetCommand directly and run the returned object themselves.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Diagnosis;


namespace DataONTAP.Proxy
{
    /// <summary>
    /// 
    /// A class for proxying cmdlet Get-NcDiagnosisStatus
    /// 
    /// 
    /// Gets the current status of the cluster diagnosis subsystem.
    /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisStatus"/>
    /// 
    /// </summary>
    public class NcDiagnosisStatus : ProxyCmdlet
    {
        public NcDiagnosisStatus(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcDiagnosisStatus";
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            // The command runs in the runspace handed to the constructor, not in a fresh default
            // one.
            invoker.Runspace = runspace;

            invoker.AddCommand("Get-NcDiagnosisStatus");
            if (Controller != null)
            {
                invoker.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                invoker.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                invoker.AddParameter("ErrorAction", ErrorAction);
            }
            // HasValue alone decides here, so a retry count of 0 is still passed.
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisStatus
        /// 
        /// 
        /// Gets the current status of the cluster diagnosis subsystem.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisStatus"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisStatus></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisStatus> Get([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, so this call always gets -Verbose and never
            // -ErrorAction.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisStatus>(result);
        }

    }
}
