namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    
    /// <summary>
    /// Proxy cmdlet which simplifies the usage of Set-NaVfilerAddress.<para />Set-NaVfilerAddress configures the addresses and IP addresses exposed by a vFiler instance.
    /// </summary>
    public class NaVfilerAddress : ProxyCmdlet
    {
        /// <summary>
        /// Constructor which provides the context within which this instance is to operate
        /// </summary>
        /// <param name="runspace">The context within which the command is to run</param>
        public NaVfilerAddress(Runspace runspace) : 
                base(runspace)
        {
            // The noun is stored without a verb, because each method names its full cmdlet
            // ("Set-NaVfilerAddress") when it builds the command.
            this.cmdletNoun = "NaVfilerAddress";
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Set-NaVfilerAddress cmdlet.
        /// <para />
        /// Set-NaVfilerAddress configures the addresses and IP addresses exposed by a vFiler instance.
        /// </summary>
        /// <param name="name">The name of the vFiler</param>
        /// <param name="AddAddresses">
        /// Specifies the additions to the list IP addresses or IP host names configured/enabled for the vFiler instance. Use this parameter to add one or more IP addresses to the current set of vFiler addresses. Cannot be used with the IpBindingInfo or Addresses parameter sets.
        /// </param>
        /// <param name="RemoveAddresses">
        /// Specifies the subtractions from the list IP addresses or IP host names configured/enabled for the vFiler instance. Use this parameter to remove one or more IP addresses from the current set of vFiler addresses. Cannot be used with the IpBindingInfo or Addresses parameter sets.
        /// </param>
        /// <param name="IpBindingInfo">IP bindings information.</param>
        /// <param name="Addresses">
        /// A list of IP addresses or IP host names configured/enabled for the vFiler instance. This replaces the entire list, so be careful if you are using this parameter directly instead of using the DataONTAP.Types.Vfiler.IPBindingInfo parameter. For the correct Ontap Version you must include the primary interface ip address. Cannot be used with the IpBindingInfo parameter set.
        /// </param>
        /// <param name="Interface">
        /// The primary interface on which this virtual interface is to be bound. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. This parameter can be used in any of the three parameter sets.
        /// </param>
        /// <param name="Netmask">
        /// The netmask of the virtual interface being created on the primary interface on which this vfiler is to operate. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. It is an error to specify this parameter if the Name parameter refers to vfiler0. This parameter can be used in any of the three parameter sets.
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
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Name, [System.Runtime.InteropServices.Optional()] string[] AddAddresses, [System.Runtime.InteropServices.Optional()] string[] RemoveAddresses, [System.Runtime.InteropServices.Optional()] Types.Vfiler.IpbindingInfo[] IpBindingInfo, [System.Runtime.InteropServices.Optional()] string[] Addresses, [System.Runtime.InteropServices.Optional()] string Interface, [System.Runtime.InteropServices.Optional()] string Netmask, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcExports, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcHosts, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly. None of the Set overloads pass Verbose, so they always run verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            // Each call gets a fresh PowerShell object bound to the shared runspace, so the
            // parameters from one build never carry over into the next.
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NaVfilerAddress");
            // Name is added unconditionally, even when it is null. Every other value-typed
            // parameter below is added only when it is non-null.
            powershell.AddParameter("Name", Name);
            // An array that is null is left out entirely. An empty array is non-null, so it is
            // still passed to the cmdlet.
            if ((AddAddresses != null))
            {
                powershell.AddParameter("AddAddresses", AddAddresses);
            }
            if ((RemoveAddresses != null))
            {
                powershell.AddParameter("RemoveAddresses", RemoveAddresses);
            }
            if ((IpBindingInfo != null))
            {
                powershell.AddParameter("IpBindingInfo", IpBindingInfo);
            }
            if ((Addresses != null))
            {
                powershell.AddParameter("Addresses", Addresses);
            }
            if ((Interface != null))
            {
                powershell.AddParameter("Interface", Interface);
            }
            if ((Netmask != null))
            {
                powershell.AddParameter("Netmask", Netmask);
            }
            // Switch parameters are added bare and only when true. Null and false both leave the
            // switch off, so there is no way to send "-PreserveEtcExports:$false".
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
            // Verbose cannot be null by this point because of the default above. The null test
            // only matters if that default is removed.
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                powershell.AddParameter("Verbose");
            }
            // ErrorAction is passed only when given, so otherwise the cmdlet uses the runspace's
            // preference.
            if ((ErrorAction != null))
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, so the cmdlet never prompts the host. This
            // matters because there is no interactive user to answer a prompt.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Set-NaVfilerAddress.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="Name">The name of the vFiler</param>
        /// <param name="AddAddresses">
        /// Specifies the additions to the list IP addresses or IP host names configured/enabled for the vFiler instance. Use this parameter to add one or more IP addresses to the current set of vFiler addresses. Cannot be used with the IpBindingInfo or Addresses parameter sets.
        /// </param>
        /// <param name="RemoveAddresses">
        /// Specifies the subtractions from the list IP addresses or IP host names configured/enabled for the vFiler instance. Use this parameter to remove one or more IP addresses from the current set of vFiler addresses. Cannot be used with the IpBindingInfo or Addresses parameter sets.
        /// </param>
        /// <param name="IpBindingInfo">IP bindings information.</param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> Set(string Name, [System.Runtime.InteropServices.Optional()] string[] AddAddresses, [System.Runtime.InteropServices.Optional()] string[] RemoveAddresses, [System.Runtime.InteropServices.Optional()] Types.Vfiler.IpbindingInfo[] IpBindingInfo, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] SetAttributes commandSwitches)
        {
            // Each switch is tested by masking its enum bit. For example, commandSwitches = 3
            // (1|2) sets both Preserve switches, and the default of 0 sets neither. This overload
            // never passes Addresses, Interface or Netmask, so those are always omitted.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildSetCommand(Name: Name, AddAddresses: AddAddresses, RemoveAddresses: RemoveAddresses, IpBindingInfo: IpBindingInfo, Controller: Controller, PreserveEtcExports: (SetAttributes.PreserveEtcExports & commandSwitches)
                            != 0, PreserveEtcHosts: (SetAttributes.PreserveEtcHosts & commandSwitches)
                            != 0);
            // Invoke is the base-class runner. Its output objects are converted into VfilerInfo
            // items by InterpretPowerShellResults.
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<Types.Vfiler.VfilerInfo>(result);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Set command simultaneously
        /// </summary>
        public enum SetAttributes : int
        {
            
            /// <summary>
            /// The values are distinct powers of two so that they can be OR-combined. Any new
            /// member needs the next free bit, 4.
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
        
        /// <summary>
        /// Invokes Set-NaVfilerAddress.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="Name">The name of the vFiler</param>
        /// <param name="AddAddresses">
        /// Specifies the additions to the list IP addresses or IP host names configured/enabled for the vFiler instance. Use this parameter to add one or more IP addresses to the current set of vFiler addresses. Cannot be used with the IpBindingInfo or Addresses parameter sets.
        /// </param>
        /// <param name="Interface">
        /// The primary interface on which this virtual interface is to be bound. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. This parameter can be used in any of the three parameter sets.
        /// </param>
        /// <param name="Netmask">
        /// The netmask of the virtual interface being created on the primary interface on which this vfiler is to operate. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. It is an error to specify this parameter if the Name parameter refers to vfiler0. This parameter can be used in any of the three parameter sets.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> Set_ipbindingadd(string Name, string[] AddAddresses, string Interface, string Netmask, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] Set_ipbindingaddAttributes commandSwitches)
        {
            // This overload adds addresses to the existing set. It passes Interface and Netmask
            // alongside AddAddresses, and these are required when the first binding is made.
            // Switch bits are decoded as in Set, so 2 alone sets only PreserveEtcHosts.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildSetCommand(Name: Name, AddAddresses: AddAddresses, Interface: Interface, Netmask: Netmask, Controller: Controller, PreserveEtcExports: (Set_ipbindingaddAttributes.PreserveEtcExports & commandSwitches)
                            != 0, PreserveEtcHosts: (Set_ipbindingaddAttributes.PreserveEtcHosts & commandSwitches)
                            != 0);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<Types.Vfiler.VfilerInfo>(result);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Set_ipbindingadd command simultaneously
        /// </summary>
        public enum Set_ipbindingaddAttributes : int
        {
            
            /// <summary>
            /// The values are bit flags mirroring SetAttributes, but they are a separate type. A
            /// SetAttributes value needs a cast before it can be used here.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcExports parameter of the Set_ipbindingadd command
            /// 
            /// <para />
            /// 
            /// PreserveEtcExports: This parameter indicates whether the current vfiler's /etc/exports file is to be preserved or rewritten for the new vFiler IP address. If false, /etc/exports file will be rewritten (overwrite or append) for the new vFiler IP address. If true, ignore as much as possible of what current /etc/exports file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in any of the following cases: The operation is not a destroy or rename; for vfiler0; if the /etc/exports file is not present; /vol/<name>/etc/exports file is not present.
            /// </summary>
            PreserveEtcExports = 1,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcHosts parameter of the Set_ipbindingadd command
            /// 
            /// <para />
            /// 
            /// PreserveEtcHosts: This parameter indicates whether the current vfiler's /etc/hosts file is to be preserved or rewritten for the new vFiler IP address. If false, current /etc/hosts file will be rewritten (overwrite or append) with the new vFiler IP address.  If true, ignore as much as possible of what current /etc/hosts file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in the following cases: For vfiler0; if the /etc/hosts file is not present; /vol/<name>/etc/hosts file is not present.
            /// </summary>
            PreserveEtcHosts = 2,
        }
        
        /// <summary>
        /// Invokes Set-NaVfilerAddress.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="Name">The name of the vFiler</param>
        /// <param name="Addresses">
        /// A list of IP addresses or IP host names configured/enabled for the vFiler instance. This replaces the entire list, so be careful if you are using this parameter directly instead of using the DataONTAP.Types.Vfiler.IPBindingInfo parameter. For the correct Ontap Version you must include the primary interface ip address. Cannot be used with the IpBindingInfo parameter set.
        /// </param>
        /// <param name="Interface">
        /// The primary interface on which this virtual interface is to be bound. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. This parameter can be used in any of the three parameter sets.
        /// </param>
        /// <param name="Netmask">
        /// The netmask of the virtual interface being created on the primary interface on which this vfiler is to operate. This parameter must be specified the first time that the NaVfilerAddress cmdlet is called, and is optional on subsequent calls when additional virtual interfaces are being added or removed. It is an error to specify this parameter if the Name parameter refers to vfiler0. This parameter can be used in any of the three parameter sets.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> Set_ipbinding(string Name, string[] Addresses, string Interface, string Netmask, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] Set_ipbindingAttributes commandSwitches)
        {
            // Addresses replaces the whole address list rather than adding to it. Callers must
            // therefore include every address to keep, together with Interface and Netmask.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildSetCommand(Name: Name, Addresses: Addresses, Interface: Interface, Netmask: Netmask, Controller: Controller, PreserveEtcExports: (Set_ipbindingAttributes.PreserveEtcExports & commandSwitches)
                            != 0, PreserveEtcHosts: (Set_ipbindingAttributes.PreserveEtcHosts & commandSwitches)
                            != 0);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            return this.InterpretPowerShellResults<Types.Vfiler.VfilerInfo>(result);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Set_ipbinding command simultaneously
        /// </summary>
        public enum Set_ipbindingAttributes : int
        {
            
            /// <summary>
            /// The values are bit flags. They are tested with "&amp;" in Set_ipbinding, so only
            /// bits 1 and 2 have any effect.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcExports parameter of the Set_ipbinding command
            /// 
            /// <para />
            /// 
            /// PreserveEtcExports: This parameter indicates whether the current vfiler's /etc/exports file is to be preserved or rewritten for the new vFiler IP address. If false, /etc/exports file will be rewritten (overwrite or append) for the new vFiler IP address. If true, ignore as much as possible of what current /etc/exports file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in any of the following cases: The operation is not a destroy or rename; for vfiler0; if the /etc/exports file is not present; /vol/<name>/etc/exports file is not present.
            /// </summary>
            PreserveEtcExports = 1,
            
            /// <summary>
            /// This switch maps to the -PreserveEtcHosts parameter of the Set_ipbinding command
            /// 
            /// <para />
            /// 
            /// PreserveEtcHosts: This parameter indicates whether the current vfiler's /etc/hosts file is to be preserved or rewritten for the new vFiler IP address. If false, current /etc/hosts file will be rewritten (overwrite or append) with the new vFiler IP address.  If true, ignore as much as possible of what current /etc/hosts file has and preserve it as it is and make minimal changes necessary to accomodate the new vFiler IP address. This parameter is ignored in the following cases: For vfiler0; if the /etc/hosts file is not present; /vol/<name>/etc/hosts file is not present.
            /// </summary>
            PreserveEtcHosts = 2,
        }
    }
}
