/*
 * Drives the Clear-, Get- and Set-NaFcpPortNameAlias cmdlets through the runspace given to the
 * constructor. Each Build*Command method creates an unrun PowerShell pipeline that carries only
 * the parameters supplied. The short methods call a builder with a subset of its arguments and run
 * the pipeline through the inherited Invoke. Clear and Clear_alias share one builder and differ
 * only in whether the port name or the alias is passed; the other is null, so that parameter is
 * dropped. Set turns a SetAttributes flag value into the Force switch. Only Get converts output
 * into typed AliasesInfo results; Clear and Set ignore whatever Invoke returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaFcpPortNameAlias : ProxyCmdlet 
    {
        public NaFcpPortNameAlias(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaFcpPortNameAlias";
        }

        /// <summary>
        /// PortName and Alias are each optional and are dropped when null: passing both sends both,
        /// and passing neither sends only Controller and the common parameters.
        /// </summary>
        public virtual PowerShell BuildClearCommand(
            [System.Runtime.InteropServices.Optional]
            string PortName
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Alias
            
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
            // As in every builder here, a missing Verbose turns into true.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            var powerShell = PowerShell.Create();
            powerShell.Runspace = this.runspace;
            powerShell.AddCommand("Clear-NaFcpPortNameAlias");
            
            // The test is for null only, so an empty string is still sent as -PortName.
            if (PortName != null)
            {
                powerShell.AddParameter("PortName", PortName);
                
            }
            
            if (Alias != null)
            {
                powerShell.AddParameter("Alias", Alias);
                
            }
            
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
            
            // Confirm has been forced to false just before this, so clearing runs without a
            // prompt.
            return powerShell;
        }
        
        
        /// <summary>
        /// Clears by port name: Alias is passed as null so only -PortName is sent, and the pipeline
        /// output is not returned.
        /// </summary>
        public virtual void Clear(
            string PortName
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildClearCommand(PortName, null, Controller);
            Invoke(powerShell);
        }

        /// <summary>
        /// Clears by alias: PortName is passed as null so only -Alias is sent.
        /// </summary>
        public virtual void Clear_alias(
            string Alias
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildClearCommand(null, Alias, Controller);
            Invoke(powerShell);
        }


        /// <summary>
        /// Builds Get-NaFcpPortNameAlias; unlike the Clear and Set builders, it adds no Confirm
        /// argument. Either filter may be null and is then omitted, so PortName null with Alias
        /// given sends -Alias alone.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.Optional]
            string PortName
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Alias
            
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
            powerShell.AddCommand("Get-NaFcpPortNameAlias");
            
            if (PortName != null)
            {
                powerShell.AddParameter("PortName", PortName);
                
            }
            
            if (Alias != null)
            {
                powerShell.AddParameter("Alias", Alias);
                
            }
            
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
            
            return powerShell;
        }
        
        /// <summary>
        /// Forwards both optional filters unchanged, so with neither given the command carries only
        /// Controller (if any) and -Verbose; results become AliasesInfo items.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Fcp.AliasesInfo> Get(
            [System.Runtime.InteropServices.Optional]
            string PortName
            
            ,
            [System.Runtime.InteropServices.Optional]
            string Alias
            
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var powerShell = BuildGetCommand(PortName, Alias, Controller);
            var output = Invoke(powerShell);
            return this.InterpretPowerShellResults<DataONTAP.Types.Fcp.AliasesInfo>(output);
        }

        
        /// <summary>
        /// PortName and Alias are always added, even if null; Force is a switch added only when
        /// true, so null or false leaves it off.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string PortName
            
            ,
            string Alias
            
            ,
            [System.Runtime.InteropServices.Optional]
            bool? Force
            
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
            powerShell.AddCommand("Set-NaFcpPortNameAlias");
            
            
            powerShell.AddParameter("PortName", PortName);
            
            powerShell.AddParameter("Alias", Alias);
            
            
            if (Force != null && Force.Value)
            {
                powerShell.AddParameter("Force");
                
            }
            
            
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
        /// Flags for the switches that Set can pass: Force is the only one, at bit 0x1, and the
        /// default value 0 means no switches.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0x0,
            Force = 0x1
           }

        /// <summary>
        /// An omitted commandSwitches is 0 (NoSwitches). The mask test yields the Force argument:
        /// Force (0x1) &amp; 0x1 = 0x1, which differs from NoSwitches, so true; NoSwitches (0x0)
        /// &amp; 0x1 = 0, so false and -Force is left out.
        /// </summary>
        public virtual void Set(
            string PortName
            ,
            string Alias
            ,
            [System.Runtime.InteropServices.Optional]
            GaldaLor.Ontapi.Filer.NaController Controller
            ,
            [System.Runtime.InteropServices.Optional]
            SetAttributes commandSwitches)
        {
            // Verbose and ErrorAction are not passed, so the command gets -Verbose and no
            // -ErrorAction.
            var powerShell = BuildSetCommand(PortName, Alias, ((commandSwitches & SetAttributes.Force) != SetAttributes.NoSwitches), Controller);
            Invoke(powerShell);
        }

    }
}
