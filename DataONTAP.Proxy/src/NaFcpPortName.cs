/*
 * Wraps the Get-, Set- and Switch-NaFcpPortName cmdlets so C# code can run them in the runspace
 * handed to the constructor. Each Build*Command method creates a PowerShell pipeline bound to that
 * shared runspace, adds the cmdlet and only the parameters that were supplied, and returns it
 * without running it. The matching Get, Set or Switch method builds that pipeline from just the
 * core arguments, runs it through the inherited Invoke, and converts the output into typed results
 * with InterpretPowerShellResults. The short methods never pass Verbose or ErrorAction, so their
 * commands always carry -Verbose and never -ErrorAction.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFcpPortName : ProxyCmdlet 
    {
        public NaFcpPortName(Runspace runspace)
            : base(runspace)
        {
            // Holds the noun shared by the Get, Set and Switch verbs wrapped below; the base
            // constructor has already stored the runspace that every built command is bound to.
            cmdletNoun = "NaFcpPortName";
        }

        /// <summary>
        /// Builds, but does not run, Get-NaFcpPortName; each optional argument left null is simply
        /// not added, so with everything omitted the command carries only -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            // An omitted or null Verbose becomes true, so -Verbose is sent unless the caller
            // passes false explicitly: Verbose=null gives -Verbose, while Verbose=false gives
            // none.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            // Binding to the constructor's runspace makes the command run in that shared session
            // rather than in a runspace of its own.
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Get-NaFcpPortName");
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            // After the default above, Verbose is never null here, so only its value decides;
            // -Verbose is a switch and is added by name with no argument.
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            // The preference is passed through as given; null leaves -ErrorAction off entirely.
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
            return powerShell;
        }
        
        /// <summary>
        /// Supplies only Controller, so Verbose takes its default of true and ErrorAction is
        /// omitted; the output is converted to FcpPortNameInfo items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpPortNameInfo> Get(
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildGetCommand(Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpPortNameInfo>(output);
        }

        
        /// <summary>
        /// Adapter and PortName are not optional in this signature and are added unconditionally,
        /// even when null; the other parameters follow the omit-when-null rule used in
        /// BuildGetCommand.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Adapter
            
            ,
            string PortName
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Set-NaFcpPortName");
            
            
            powerShell.AddParameter("Adapter", Adapter);
            
            powerShell.AddParameter("PortName", PortName);
            
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
                // Need to disable confirm inside of ProxyCmdlet.
                powerShell.AddParameter("Confirm", false);
            
            // Confirm is forced to false just before this, so running the returned command does
            // not stop for an interactive prompt.
            return powerShell;
        }
        
        /// <summary>
        /// Builds Set-NaFcpPortName from Adapter, PortName and Controller, runs it, and converts
        /// the output to FcpConfigAdapterInfo items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Set(
            string Adapter
            ,
            string PortName
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildSetCommand(Adapter, PortName, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(output);
        }

        
        /// <summary>
        /// Same shape as BuildSetCommand, but it takes two adapter names, both always sent, and
        /// targets Switch-NaFcpPortName.
        /// </summary>
        public virtual PowerShell BuildSwitchCommand(
            string FirstAdapter
            
            ,
            string SecondAdapter
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Verbose
            
            ,
            [System.Runtime.InteropServices.Optional]
            ActionPreference? ErrorAction
            
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Switch-NaFcpPortName");
            
            
            powerShell.AddParameter("FirstAdapter", FirstAdapter);
            
            powerShell.AddParameter("SecondAdapter", SecondAdapter);
            
            
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
                
            }
            
            if ((Verbose != null) && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
                
            }
            
            if (ErrorAction != null)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction);
                
            }
            
                // Need to disable confirm inside of ProxyCmdlet.
                powerShell.AddParameter("Confirm", false);
            
            return powerShell;
        }
        
        /// <summary>
        /// Runs Switch-NaFcpPortName for the two adapters with the default -Verbose and no
        /// ErrorAction, returning the output as FcpConfigAdapterInfo items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.FcpConfigAdapterInfo> Switch(
            string FirstAdapter
            ,
            string SecondAdapter
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildSwitchCommand(FirstAdapter, SecondAdapter, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.FcpConfigAdapterInfo>(output);
        }

    }
}
