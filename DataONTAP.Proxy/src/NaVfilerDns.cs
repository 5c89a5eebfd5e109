namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    
    /// <summary>
    /// Proxy cmdlet which simplifies the usage of Set-NaVfilerDns.<para />Set-NaVfilerDns configures a vFiler DNS domain name and DNS servers to be used by a vFiler.
    /// </summary>
    public class NaVfilerDns : ProxyCmdlet
    {
        /// <summary>
        /// Constructor which provides the context within which this instance is to operate
        /// </summary>
        /// <param name="runspace">The context within which the command is to run</param>
        public NaVfilerDns(Runspace runspace) : 
                base(runspace)
        {
            // The noun is combined with "Set" in the builder below.
            this.cmdletNoun = "NaVfilerDns";
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Set-NaVfilerDns cmdlet.
        /// <para />
        /// Set-NaVfilerDns configures a vFiler DNS domain name and DNS servers to be used by a vFiler.
        /// </summary>
        /// <param name="name">The name of the vFiler</param>
        /// <param name="DnsDomain">
        /// The name of the network DNS domain how the vFiler will look up  names. Use a domain name of "-" to disable DNS.
        /// </param>
        /// <param name="DnsServerAddresses">
        /// A list of addresses or names of the DNS servers that the vFiler will use for name lookup. If using a DNS domain name of "-" to disable DNS, there is no need to include DnsServerAddresses.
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
        public virtual System.Management.Automation.PowerShell BuildSetCommand(string Name, string DnsDomain, string[] DnsServerAddresses, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcExports, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> PreserveEtcHosts, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is sent unless false is passed explicitly.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NaVfilerDns");
            powershell.AddParameter("Name", Name);
            // DnsDomain and DnsServerAddresses are always sent, even when null. With a domain of
            // "-", a null server list is still passed as an explicit parameter.
            powershell.AddParameter("DnsDomain", DnsDomain);
            powershell.AddParameter("DnsServerAddresses", DnsServerAddresses);
            // Preserve switches are added only when they are true.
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
            // Confirm is false so that the cmdlet cannot block waiting for a prompt.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Set-NaVfilerDns.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="Name">The name of the vFiler</param>
        /// <param name="DnsDomain">
        /// The name of the network DNS domain how the vFiler will look up  names. Use a domain name of "-" to disable DNS.
        /// </param>
        /// <param name="DnsServerAddresses">
        /// A list of addresses or names of the DNS servers that the vFiler will use for name lookup. If using a DNS domain name of "-" to disable DNS, there is no need to include DnsServerAddresses.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> Set(string Name, string DnsDomain, string[] DnsServerAddresses, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] SetAttributes commandSwitches)
        {
            // Bit 1 maps to PreserveEtcExports and bit 2 to PreserveEtcHosts. Passing 3 sets both.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildSetCommand(Name: Name, DnsDomain: DnsDomain, DnsServerAddresses: DnsServerAddresses, Controller: Controller, PreserveEtcExports: (SetAttributes.PreserveEtcExports & commandSwitches)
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
            /// These are bit flags combined with "|". Zero means no switch is passed.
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
