/*
 * Wraps the Get-NcDiagnosisSubsystemConfig and Set-NcDiagnosisSubsystemConfig cmdlets; both read
 * their results back as DiagnosisSubsystemConfigInfo. Each operation is split into a Build method
 * and one or more public methods. The Build method creates a PowerShell instance on the inherited
 * runspace and adds the cmdlet with its parameters. The public methods call the builder, run the
 * result through the inherited Invoke and convert the output with InterpretPowerShellResults. The
 * read side has three entry points that share BuildGetCommand: by subsystem and node, template,
 * and query. The write side always sends Confirm as false and always adds a subsystem and a
 * refresh interval.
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
    /// A class for proxying cmdlet Get-NcDiagnosisSubsystemConfig
    /// 
    /// 
    /// Gets the configuration attributes for the specified subsystem/node.
    /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
    /// 
    /// </summary>
    public class NcDiagnosisSubsystemConfig : ProxyCmdlet
    {
        public NcDiagnosisSubsystemConfig(Runspace runspace)
            : base(runspace)
        {
            // The cmdlet names used below are literal strings and do not depend on this noun.
            cmdletNoun = "NcDiagnosisSubsystemConfig";
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Subsystem, [Optional] string[] Node, [Optional] bool? Template, [Optional] DiagnosisSubsystemConfigInfo Query, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Null Verbose is turned into true, so -Verbose is added unless a caller passes false
            // explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("Get-NcDiagnosisSubsystemConfig");
            // Subsystem and Node are independent optional arrays; either, both or neither may be
            // sent, and each array is passed whole as one parameter value.
            if (Subsystem != null)
            {
                invoker.AddParameter("Subsystem", Subsystem);
            }
            if (Node != null)
            {
                invoker.AddParameter("Node", Node);
            }
            // Only true adds the bare -Template switch; false and null leave it off.
            if (Template.HasValue && Template.Value)
            {
                invoker.AddParameter("Template");
            }
            if (Query != null)
            {
                invoker.AddParameter("Query", Query);
            }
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
            // The check is HasValue, so a retry count of 0 is still forwarded.
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystemConfig
        /// 
        /// 
        /// Gets the configuration attributes for the specified subsystem/node.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get([Optional] string[] Subsystem, [Optional] string[] Node, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // For example, Get(new[] {"s"}, new[] {"n"}) builds Get-NcDiagnosisSubsystemConfig
            // -Subsystem s -Node n -Verbose, since Template, Query, Verbose and ErrorAction are
            // passed as null.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(Subsystem, Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystemConfig
        /// 
        /// 
        /// Gets the configuration attributes for the specified subsystem/node.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Template is fixed to true and every filter is null, so only Controller and
            // ZapiRetryCount can vary the command.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }


        /// <summary>
        /// 
        /// Invokes Get-NcDiagnosisSubsystemConfig
        /// 
        /// 
        /// Gets the configuration attributes for the specified subsystem/node.
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Get_ByQuery(DiagnosisSubsystemConfigInfo Query, [Optional] DiagnosisSubsystemConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // If Query is null it is skipped by the builder, and the call then matches an
            // unfiltered Get.
            System.Management.Automation.PowerShell invoker = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }

        /// <summary>
        /// 
        /// Adds the necessary PowerShell commands to invoke
        /// </summary>
        /// <returns>System.Management.Automation.PowerShell</returns>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Subsystem, string RefreshInterval, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Set applies the same Verbose default as the read side, so Set also runs with
            // -Verbose unless false is passed in.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell invoker = System.Management.Automation.PowerShell.Create();

            invoker.Runspace = runspace;

            invoker.AddCommand("Set-NcDiagnosisSubsystemConfig");
            // Subsystem and RefreshInterval are added without a null check, so the cmdlet receives
            // whatever values the caller gives.
            invoker.AddParameter("Subsystem", Subsystem);
            // RefreshInterval is forwarded as a string exactly as given; no parsing or range check
            // happens here.
            invoker.AddParameter("RefreshInterval", RefreshInterval);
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
            // Sending -Confirm:$false makes the cmdlet proceed without a confirmation prompt,
            // which a non-interactive runspace could not answer. It is added on every Set call,
            // regardless of the other parameters.
            invoker.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                invoker.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return invoker;
        }

        /// <summary>
        /// 
        /// Invokes Set-NcDiagnosisSubsystemConfig
        /// 
        /// 
        /// <para>Modifies the configuration for the specified subsystem/node.</para><para>You can change the interval between neighborhood discovery and monitoring.</para>
        /// Will return <see cref="DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo"/>
        /// 
        /// </summary>
        /// <returns>System.Collections.Generic.IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo></returns>
        public virtual IEnumerable<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo> Set(string Subsystem, string RefreshInterval, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command gets -Verbose and
            // -Confirm:$false and never -ErrorAction.
            System.Management.Automation.PowerShell invoker = BuildSetCommand(Subsystem, RefreshInterval, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(invoker);
            // The output of Set is converted to the same DiagnosisSubsystemConfigInfo type as the
            // Get methods use.
            return InterpretPowerShellResults<DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo>(result);
        }

    }
}
