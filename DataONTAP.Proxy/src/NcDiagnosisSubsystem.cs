/*
 * Wraps Get-NcDiagnosisSubsystem, which is read back as DiagnosisSubsystemConfigInfo objects.
 * BuildGetCommand is the one place that assembles the command. It creates a PowerShell instance on
 * the inherited runspace and adds the cmdlet name. It then appends each filter only when that
 * filter is non-null, or, for the Template switch, only when it is true. The three public methods
 * differ only in which arguments they forward: Get filters by name, Get_Template sets the Template
 * switch, and Get_ByQuery forwards a Query object. Each one runs the pipeline with the inherited
 * Invoke and converts the output with InterpretPowerShellResults.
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
    /// A class for proxying cmdlet Get-NcDiagnosisSubsystem
    /// 
    /// 
    /// <para>Gets the aggregate configuration of clusterwide diagnosis subsystems.</para>
    /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
    /// 
    /// </summary>
    public class NcDiagnosisSubsystem : ProxyCmdlet
    {
        public NcDiagnosisSubsystem(Runspace runspace)
            : base(runspace)
        {
            // Changing this noun does not change the command name used below, which is a literal
            // string.
            cmdletNoun = "NcDiagnosisSubsystem";
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Name, [Optional] bool? Template, [Optional] DiagnosisSubsystemConfigInfo Query, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Null Verbose is treated as true, so every public method, which all pass null, adds
            // -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("Get-NcDiagnosisSubsystem");
            if (Name != null)
            {
                invoker.AddParameter("Name", Name);
            }
            // Template is a switch: true adds -Template with no value, while false and null both
            // leave it off.
            if (Template.HasValue && Template.Value)
            {
                invoker.AddParameter("Template");
            }
            if (Query != null)
            {
                invoker.AddParameter("Query", Query);
            }
            // Get and Get_ByQuery forward the caller's Attributes; Get_Template always passes null
            // here.
            if (Attributes != null)
            {
                invoker.AddParameter("Attributes", Attributes);
            }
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
            // A retry count of 0 has a value and is still passed; only null omits it.
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystem
        /// 
        /// 
        /// <para>Gets the aggregate configuration of clusterwide diagnosis subsystems.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get([Optional] string[] Name, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // For example, Get(new[] {"x"}) builds Get-NcDiagnosisSubsystem -Name x -Verbose,
            // because Template, Query, Verbose and ErrorAction are all passed as null.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(Name, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystem
        /// 
        /// 
        /// <para>Gets the aggregate configuration of clusterwide diagnosis subsystems.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Only Template (true), Controller and ZapiRetryCount reach the builder. The command
            // is therefore Get-NcDiagnosisSubsystem -Template -Verbose, plus those two parameters
            // when they are set.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystem
        /// 
        /// 
        /// <para>Gets the aggregate configuration of clusterwide diagnosis subsystems.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get_ByQuery(DiagnosisSubsystemConfigInfo Query, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // A null Query is not rejected here. It is simply left off, which produces the same
            // command as an unfiltered Get with no name.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }

    }
}
