/*
 * Wraps the Add, Get, Initialize and Remove NcSecurityKeyManager PowerShell cmdlets so C# callers
 * can run them in a runspace held by the base class. Each verb has a Build...Command method that
 * creates a fresh PowerShell object bound to that runspace, adds the cmdlet name, and appends only
 * the parameters the caller actually supplied. The public wrappers fill in one parameter set, pass
 * the command to the base Invoke, and convert the returned PSObjects to typed results through
 * InterpretPowerShellResults. Each builder turns Verbose on when it is left null. The Add,
 * Initialize and Remove builders also always pass Confirm as false.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy
{    
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for the key manager cmdlets; the runspace and cmdletNoun fields it uses come from
    /// ProxyCmdlet.
    /// </summary>
    public class NcSecurityKeyManager : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base constructor, and the builders later read it back through
        /// the inherited runspace field.
        /// </summary>
        public NcSecurityKeyManager(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcSecurityKeyManager";
        }
        
        /// <summary>
        /// Flag values passed as commandSwitches to Add; only bit 1 (ContinueOnFailure) is tested,
        /// and 0 means no switch is sent.
        /// </summary>
        public enum AddAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// Arguments left null are not sent at all, so the cmdlet's own defaults apply to them;
        /// Add, Add_ByQuery and Add_Template each fill a different subset to pick a parameter set.
        /// </summary>
        public virtual PowerShell BuildAddCommand([Optional] System.String KeyManagerIPAddress, [Optional] System.String[] Nodes, [Optional] KeyManagerInfo Query, [Optional] System.Nullable<System.Boolean> ContinueOnFailure, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Boolean> Template, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A null Verbose becomes true, and every wrapper here passes null, so wrapper-built
            // commands always carry -Verbose; a direct caller must pass false to suppress it.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            // Each call builds a new PowerShell instance, but all of them share the one runspace
            // given to the constructor.
            powerShellCmd.Runspace = runspace;
            
            powerShellCmd.AddCommand("Add-NcSecurityKeyManager");

            if (KeyManagerIPAddress != null)
            {
                powerShellCmd.AddParameter("KeyManagerIPAddress", KeyManagerIPAddress);
            }

            if (Nodes != null)
            {
                powerShellCmd.AddParameter("Nodes", Nodes);
            }

            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }

            // The nullable bool is cast to SwitchParameter, so true adds the bare switch while
            // false or null omits it; there is no way to send -ContinueOnFailure:$false
            // explicitly.
            if (ContinueOnFailure.HasValue && ((SwitchParameter)ContinueOnFailure))
            {
                powerShellCmd.AddParameter("ContinueOnFailure");
            }
            // Any supplied value is forwarded unchanged, zero or negative included; no range check
            // is made here.
            if (MaxFailureCount.HasValue)
            {
                powerShellCmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Template.HasValue && ((SwitchParameter)Template))
            {
                powerShellCmd.AddParameter("Template");
            }

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Sent unconditionally, after Verbose and ErrorAction, so the cmdlet does not stop to
            // ask for confirmation.
            powerShellCmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;
        }

        public virtual IEnumerable<SecurityKeyManagerAddIterInfo> Add(System.String KeyManagerIPAddress, [Optional] System.String[] Nodes, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] AddAttributes commandSwitches)
        {
            // With commandSwitches set to ContinueOnFailure, 1 & 1 equals 1 and true is passed;
            // with NoSwitches, 0 & 1 is 0 and null is passed, so the switch is left out. Query and
            // Template stay null to keep the address-based parameter set.
            PowerShell powerShellCmd = BuildAddCommand(KeyManagerIPAddress, Nodes, null, (((commandSwitches & AddAttributes.ContinueOnFailure) == AddAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, Controller, null, null, ZapiRetryCount);
            
            // Invoke is inherited; its output is then mapped to SecurityKeyManagerAddIterInfo
            // items.
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<SecurityKeyManagerAddIterInfo>(psResult);
        }

        /// <summary>
        /// Same single ContinueOnFailure bit as AddAttributes, kept as a separate type for the
        /// query-based overload.
        /// </summary>
        public enum Add_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// The address and Nodes are passed as null, so only Query chooses which key managers are
        /// added.
        /// </summary>
        public virtual IEnumerable<SecurityKeyManagerAddIterInfo> Add_ByQuery(KeyManagerInfo Query, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Add_ByQueryAttributes commandSwitches)
        {
            PowerShell powerShellCmd = BuildAddCommand(null, null, Query, (((commandSwitches & Add_ByQueryAttributes.ContinueOnFailure) == Add_ByQueryAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<SecurityKeyManagerAddIterInfo>(psResult);
        }

        /// <summary>
        /// Only Template is set to true, so the command asks the cmdlet for a template instead of
        /// adding by address or query.
        /// </summary>
        public virtual IEnumerable<SecurityKeyManagerAddIterInfo> Add_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            PowerShell powerShellCmd = BuildAddCommand(null, null, null, null, null, true, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<SecurityKeyManagerAddIterInfo>(psResult);
        }

        /// <summary>
        /// Follows the same omit-when-null pattern as BuildAddCommand, but sends no Confirm
        /// parameter and takes both Query and Attributes objects.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] NodeName, [Optional] System.String[] KeyManagerIPAddress, [Optional] System.Nullable<System.Boolean> Template, [Optional] KeyManagerInfo Query, [Optional] KeyManagerInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;
            
            powerShellCmd.AddCommand("Get-NcSecurityKeyManager");

            if (NodeName != null)
            {
                powerShellCmd.AddParameter("NodeName", NodeName);
            }

            if (KeyManagerIPAddress != null)
            {
                powerShellCmd.AddParameter("KeyManagerIPAddress", KeyManagerIPAddress);
            }

            // True adds the bare -Template switch; false and null behave the same and send
            // nothing.
            if (Template.HasValue && ((SwitchParameter)Template))
            {
                powerShellCmd.AddParameter("Template");
            }

            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }

            if (Attributes != null)
            {
                powerShellCmd.AddParameter("Attributes", Attributes);
            }

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;
        }

        public virtual IEnumerable<KeyManagerInfo> Get([Optional] System.String[] NodeName, [Optional] System.String[] KeyManagerIPAddress, [Optional] KeyManagerInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Template and Query are passed as null, so the lookup uses node names and addresses,
            // optionally shaped by Attributes.
            PowerShell powerShellCmd = BuildGetCommand(NodeName, KeyManagerIPAddress, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<KeyManagerInfo>(psResult);
        }

        public virtual IEnumerable<KeyManagerInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The third argument, true, sets Template; all filters stay null.
            PowerShell powerShellCmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<KeyManagerInfo>(psResult);
        }

        public virtual IEnumerable<KeyManagerInfo> Get_ByQuery(KeyManagerInfo Query, [Optional] KeyManagerInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Names and addresses are null, so Query alone decides which entries come back,
            // optionally shaped by Attributes.
            PowerShell powerShellCmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<KeyManagerInfo>(psResult);
        }

        /// <summary>
        /// Unlike the other builders, this one has no ZapiRetryCount, MaxFailureCount or
        /// ContinueOnFailure, and it returns the command without running it.
        /// </summary>
        public virtual PowerShell BuildInitializeCommand(
            [Optional] System.String Node, 
            [Optional] System.String BootInterface, 
            [Optional] Nullable<UInt16> BootPort, 
            [Optional] System.String BootAddressV4, 
            [Optional] System.String BootAddressV6, 
            [Optional] System.String OnboardPassphrase, 
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [Optional] Nullable<Boolean> Verbose, 
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;

            powerShellCmd.AddCommand("Initialize-NcSecurityKeyManager");

            if (Node != null)
            {
                powerShellCmd.AddParameter("Node", Node);
            }

            if (BootInterface != null)
            {
                powerShellCmd.AddParameter("BootInterface", BootInterface);
            }

            // For a nullable UInt16, comparing with null is the same as checking HasValue, so a
            // port of 0 still counts as supplied and is sent.
            if (BootPort != null)
            {
                powerShellCmd.AddParameter("BootPort", BootPort);
            }

            if (BootAddressV4 != null)
            {
                powerShellCmd.AddParameter("BootAddressV4", BootAddressV4);
            }

            if (BootAddressV6 != null)
            {
                powerShellCmd.AddParameter("BootAddressV6", BootAddressV6);
            }

            if (OnboardPassphrase != null)
            {
                // The passphrase is forwarded as the plain string it arrives as.
                powerShellCmd.AddParameter("OnboardPassphrase", OnboardPassphrase);
            }

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is false here as well, so initialization runs without a prompt.
            powerShellCmd.AddParameter("Confirm", false);

            return powerShellCmd;
        }

        /// <summary>
        /// Verbose and ErrorAction are passed as null, so the builder turns Verbose on and leaves
        /// ErrorAction to the cmdlet.
        /// </summary>
        public virtual void Initialize([Optional] System.String Node, [Optional] System.String BootInterface, [Optional] Nullable<UInt16> BootPort, [Optional] System.String BootAddressV4, [Optional] System.String BootAddressV6, [Optional] System.String OnboardPassphrase, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller)
        {
            PowerShell powerShellCmd = BuildInitializeCommand(Node, BootInterface, BootPort, BootAddressV4, BootAddressV6, OnboardPassphrase, Controller, null, null);
            
            // The output collection is not interpreted, and the caller receives nothing back from
            // this method.
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return;
        }

        /// <summary>
        /// Flag values for Remove; only bit 1 (ContinueOnFailure) is tested.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        /// <summary>
        /// The argument order differs from BuildAddCommand: Template and Controller come before
        /// ContinueOnFailure and MaxFailureCount, so positional calls must follow this signature,
        /// not the Add one.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] System.String KeyManagerIPAddress, [Optional] System.String[] Nodes, [Optional] KeyManagerInfo Query, [Optional] System.Nullable<System.Boolean> Template, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> ContinueOnFailure, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = runspace;

            powerShellCmd.AddCommand("Remove-NcSecurityKeyManager");

            if (KeyManagerIPAddress != null)
            {
                powerShellCmd.AddParameter("KeyManagerIPAddress", KeyManagerIPAddress);
            }

            if (Nodes != null)
            {
                powerShellCmd.AddParameter("Nodes", Nodes);
            }

            if (Query != null)
            {
                powerShellCmd.AddParameter("Query", Query);
            }

            if (Template.HasValue && ((SwitchParameter)Template))
            {
                powerShellCmd.AddParameter("Template");
            }

            if (Controller != null)
            {
                powerShellCmd.AddParameter("Controller", Controller);
            }

            // As in the Add builder, a true value adds the bare switch, and false or null sends
            // nothing.
            if (ContinueOnFailure.HasValue && ((SwitchParameter)ContinueOnFailure))
            {
                powerShellCmd.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount.HasValue)
            {
                powerShellCmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Verbose.HasValue && ((SwitchParameter)Verbose))
            {
                powerShellCmd.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powerShellCmd.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm is false here as well, so removal does not stop for a confirmation prompt.
            powerShellCmd.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powerShellCmd;
        }

        public virtual IEnumerable<SecurityKeyManagerDeleteIterInfo> Remove(System.String KeyManagerIPAddress, [Optional] System.String[] Nodes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] RemoveAttributes commandSwitches)
        {
            // Positions here are Query null, Template null, Controller, then the switch flag. With
            // ContinueOnFailure set, 1 & 1 gives true and the switch is sent; with NoSwitches,
            // null is passed and it is omitted.
            PowerShell powerShellCmd = BuildRemoveCommand(KeyManagerIPAddress, Nodes, null, null, Controller, (((commandSwitches & RemoveAttributes.ContinueOnFailure) == RemoveAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            // Remove results are mapped to SecurityKeyManagerDeleteIterInfo, not to the Add result
            // type.
            return this.InterpretPowerShellResults<SecurityKeyManagerDeleteIterInfo>(psResult);
        }

        /// <summary>
        /// Same ContinueOnFailure bit, used by the query-based removal overload.
        /// </summary>
        public enum Remove_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }

        public virtual IEnumerable<SecurityKeyManagerDeleteIterInfo> Remove_ByQuery(KeyManagerInfo Query, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Remove_ByQueryAttributes commandSwitches)
        {
            // The address and Nodes are null, so only Query chooses which key managers are
            // removed.
            PowerShell powerShellCmd = BuildRemoveCommand(null, null, Query, null, Controller, (((commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) == Remove_ByQueryAttributes.ContinueOnFailure) ? true : null), MaxFailureCount, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<SecurityKeyManagerDeleteIterInfo>(psResult);
        }

        public virtual IEnumerable<SecurityKeyManagerDeleteIterInfo> Remove_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // True lands in the fourth position, Template, which is where this builder's signature
            // places it.
            PowerShell powerShellCmd = BuildRemoveCommand(null, null, null, true, Controller, null, null, null, null, ZapiRetryCount);
            
            Collection<PSObject> psResult = this.Invoke(powerShellCmd);
            return this.InterpretPowerShellResults<SecurityKeyManagerDeleteIterInfo>(psResult);
        }
    }
}
