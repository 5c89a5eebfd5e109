namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    
    /// <summary>
    /// Proxy cmdlet which simplifies the usage of Set-NaVfilerAdminHost.<para />Set-NaVfilerAdminHost configures a vFiler to be used as a disaster recovery environment on another storage system.
    /// </summary>
    public class NaVfilerAdminHost : ProxyCmdlet
    {
        /// <summary>
        /// Constructor which provides the context within which this instance is to operate
        /// </summary>
        /// <param name="runspace">The context within which the command is to run</param>
        public NaVfilerAdminHost(Runspace runspace) : 
                base(runspace)
        {
            // The noun is used by the shared base class. The verb "Set" is added where the command
            // is built.
            this.cmdletNoun = "NaVfilerAdminHost";
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Set-NaVfilerAdminHost cmdlet.
        /// <para />
        /// Set-NaVfilerAdminHost configures a vFiler to be used as a disaster recovery environment on another storage system.
        /// </summary>
        /// <param name="name">The name of the vFiler</param>
        /// <param name="Hostname">
        /// This is the hostname of the distaster recovery storage system on which the above vFiler instance is configured
        /// </param>
        /// <param name="Address">
        /// This is the IP address of the distaster recovery storage system on which the above vFiler instance is configured
        /// </param>
        /// <param name="PreserveEtcExports">
        /// This parameter indicates whether the current vfiler's /etc/exports file is to be preserved or rewritten for the new vFiler IP address. If false, /etc/exports file will be rewritten (overwrite or append) for the new vFiler IP address. If true, ignore as much as possible of what current /etc/exports file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in any of the following cases: The operation is not a destroy or rename; for vfiler0; if the /etc/exports file is not present; /vol/<name>/etc/exports file is not present.
        /// </param>
        /// <param name="PreserveEtcHosts">
        /// This parameter indicates whether the current vfiler's /etc/hosts file is to be preserved or rewritten for the new vFiler IP address. If false, current /etc/hosts file will be rewritten (overwrite or append) with the new vFiler IP address.  If true, ignore as much as possible of what current /etc/hosts file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in the following cases: For vfiler0; if the /etc/hosts file is not present; /vol/<name>/etc/hosts file is not present.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="Verbose">
        /// The powershell common parameter -Verbose.
        /// </param>
        /// <param name="ErrorAction">
        /// The powershell common parameter -ErrorAction.
        /// </param>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Name, string Hostname, string Address, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcExports, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcHosts, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A null Verbose defaults to true. Because Set never supplies it, every call through
            // Set emits -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NaVfilerAdminHost");
            // Name, Hostname and Address are always sent, even when null. The cmdlet, not this
            // wrapper, rejects missing values.
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Hostname", Hostname);
            powershell.AddParameter("Address", Address);
            // A switch appears only when its value is true, so false and null both produce the
            // same command.
            if (((PreserveEtcExports != null) 
                        && (PreserveEtcExports == true)))
            {
                powershell.AddParameter("PreserveEtcExports");
            }
            if (((PreserveEtcHosts != null) 
                        && (PreserveEtcHosts == true)))
            {
                powershell.AddParameter("PreserveEtcHosts");
            }
            if ((Controller != null))
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                powershell.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is set to false so the change runs without a confirmation prompt in a
            // non-interactive host.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Set-NaVfilerAdminHost.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="Name">The name of the vFiler</param>
        /// <param name="Hostname">
        /// This is the hostname of the distaster recovery storage system on which the above vFiler instance is configured
        /// </param>
        /// <param name="Address">
        /// This is the IP address of the distaster recovery storage system on which the above vFiler instance is configured
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> Set(string Name, string Hostname, string Address, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] SetAttributes commandSwitches)
        {
            // Switches are decoded from the bit mask. For example,
            // SetAttributes.PreserveEtcExports (1) adds only -PreserveEtcExports, and 0 adds none.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildSetCommand(Name: Name, Hostname: Hostname, Address: Address, Controller: Controller, PreserveEtcExports: (SetAttributes.PreserveEtcExports & commandSwitches)
                            != 0, PreserveEtcHosts: (SetAttributes.PreserveEtcHosts & commandSwitches)
                            != 0);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<Types.Vfiler.VfilerInfo>(result);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Set command simultaneously
        /// </summary>
        public enum SetAttributes : int
        {
            
            /// <summary>
            /// NoSwitches is 0, which is the default value of an omitted optional enum argument.
            /// Leaving commandSwitches out therefore sets no switches.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcExports parameter of the Set command
            /// 
            /// <para />
            /// 
            /// PreserveEtcExports: This parameter indicates whether the current vfiler's /etc/exports file is to be preserved or rewritten for the new vFiler IP address. If false, /etc/exports file will be rewritten (overwrite or append) for the new vFiler IP address. If true, ignore as much as possible of what current /etc/exports file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in any of the following cases: The operation is not a destroy or rename; for vfiler0; if the /etc/exports file is not present; /vol/<name>/etc/exports file is not present.
            /// </summary>
            PreserveEtcExports = 1,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcHosts parameter of the Set command
            /// 
            /// <para />
            /// 
            /// PreserveEtcHosts: This parameter indicates whether the current vfiler's /etc/hosts file is to be preserved or rewritten for the new vFiler IP address. If false, current /etc/hosts file will be rewritten (overwrite or append) with the new vFiler IP address.  If true, ignore as much as possible of what current /etc/hosts file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in the following cases: For vfiler0; if the /etc/hosts file is not present; /vol/<name>/etc/hosts file is not present.
            /// </summary>
            PreserveEtcHosts = 2,
        }
    }
}
