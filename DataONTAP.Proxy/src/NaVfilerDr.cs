namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    
    /// <summary>
    /// Proxy cmdlet which simplifies the usage of Get-NaVfilerDr<para />Proxy cmdlet which simplifies the usage of Invoke-NaVfilerDr<para />Proxy cmdlet which simplifies the usage of New-NaVfilerDr<para />Proxy cmdlet which simplifies the usage of Remove-NaVfilerDr.<para />Get-NaVfilerDr gets the status of a DataFabric Manager (DFM) managed Disaster Recovery (DR) vfiler.<para />Invoke-NaVfilerDr manually fails over a standard or flexible DFM managed DR vfiler.<para />New-NaVfilerDr sets-up a DataFabric Manager (DFM) managed Disaster Recovery (DR) vfiler.<para />Remove-NaVfilerDr cleanly cancels a specified Disaster Recovery (DR) vfiler.
    /// </summary>
    public class NaVfilerDr : ProxyCmdlet
    {
        /// <summary>
        /// Constructor which provides the context within which this instance is to operate
        /// </summary>
        /// <param name="runspace">The context within which the command is to run</param>
        public NaVfilerDr(Runspace runspace) : 
                base(runspace)
        {
            // One noun serves four verbs here: Get, Invoke, New and Remove, each built by its own
            // method.
            this.cmdletNoun = "NaVfilerDr";
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Get-NaVfilerDr cmdlet.
        /// <para />
        /// Get-NaVfilerDr gets the status of a DataFabric Manager (DFM) managed Disaster Recovery (DR) vfiler.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DFM managed DR vfiler.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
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
        public virtual System.Management.Automation.PowerShell BuildGetCommand(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            // A null Verbose defaults to true. The public wrappers never pass it, so every call is
            // verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NaVfilerDr");
            // Both names are always added, even when null.
            powershell.AddParameter("RemoteVfiler", RemoteVfiler);
            powershell.AddParameter("RemoteFiler", RemoteFiler);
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
            // No Confirm parameter is added here, unlike the other builders. Get only reads status
            // and so has no confirmation to suppress.
            return powershell;
        }
        
        /// <summary>
        /// Invokes Get-NaVfilerDr.<para />Returns one or more of the following items:<para />DataONTAP.Types.Vfiler.StorageDrStatus
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DFM managed DR vfiler.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.StorageDrStatus> Get(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] NaController Controller)
        {
            // The arguments are positional: RemoteVfiler, RemoteFiler, Controller. Verbose and
            // ErrorAction take their defaults, so Verbose becomes true.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildGetCommand(RemoteVfiler, RemoteFiler, Controller);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            // Each output object is converted into a StorageDrStatus.
            return this.InterpretPowerShellResults<Types.Vfiler.StorageDrStatus>(result);
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Invoke-NaVfilerDr cmdlet.
        /// <para />
        /// Invoke-NaVfilerDr manually fails over a standard or flexible DFM managed DR vfiler.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DFM managed DR vfiler.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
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
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if ((Verbose == null))
            {
                // This replaces a null Verbose with true, so -Verbose is passed by default.
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Invoke-NaVfilerDr");
            powershell.AddParameter("RemoteVfiler", RemoteVfiler);
            powershell.AddParameter("RemoteFiler", RemoteFiler);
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
            // Confirm is false so that the failover runs without prompting. This is the only guard
            // against a prompt blocking the host.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Invoke-NaVfilerDr.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DFM managed DR vfiler.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        public virtual void Invoke(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] NaController Controller)
        {
            // The positional order matches BuildInvokeCommand's first three parameters.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildInvokeCommand(RemoteVfiler, RemoteFiler, Controller);
            // The pipeline output is discarded and nothing is returned, so callers learn of
            // failure only through whatever Invoke raises or reports.
            this.Invoke(powerShellCommand);
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the New-NaVfilerDr cmdlet.
        /// <para />
        /// New-NaVfilerDr sets-up a DataFabric Manager (DFM) managed Disaster Recovery (DR) vfiler.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DR vfiler to be managed by DFM. If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The name of the DR Filer on which the DR vfiler will run after the DR vfiler is under the control of DFM. It is typically the name of the filer at the DR site.
        /// </param>
        /// <param name="NisServer">
        /// A list of NIS servers that the vfiler will use. NOTE: A vfiler cannot have both NIS and local databases.
        /// </param>
        /// <param name="DnsServer">
        /// A list of DNS servers that the vfiler will use
        /// </param>
        /// <param name="IpAddressInfo">
        /// IP address information.
        /// </param>
        /// <param name="Credential">
        /// Account credential information. Currently unimplemented.
        /// </param>
        /// <param name="Synchronous">
        /// If set, this command is executed in synchronous mode. If synchronous mode is set then all SnapMirror connections are initialized before the command returns (see SnapMirror documentation for more information). Depending upon data sizes and other performance factors, this command may take a long time to complete if synchronous mode is set.
        /// </param>
        /// <param name="Secure">
        /// If set, Secure SSL communications will be established with DFM.  Disabled by default.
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
        public virtual System.Management.Automation.PowerShell BuildNewCommand(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] string[] NisServer, [System.Runtime.InteropServices.Optional()] string[] DnsServer, Types.Vfiler.IpaddrInfo[] IpAddressInfo, [System.Runtime.InteropServices.Optional()] System.Management.Automation.PSCredential Credential, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Synchronous, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Secure, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if ((Verbose == null))
            {
                // The Verbose default of true applies here as in the other builders.
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("New-NaVfilerDr");
            // The two names and IpAddressInfo are always added, even when null. The other list
            // parameters are added only when non-null.
            powershell.AddParameter("RemoteVfiler", RemoteVfiler);
            powershell.AddParameter("RemoteFiler", RemoteFiler);
            if ((NisServer != null))
            {
                powershell.AddParameter("NisServer", NisServer);
            }
            if ((DnsServer != null))
            {
                powershell.AddParameter("DnsServer", DnsServer);
            }
            powershell.AddParameter("IpAddressInfo", IpAddressInfo);
            // Credential is passed only when it is non-null.
            if ((Credential != null))
            {
                powershell.AddParameter("Credential", Credential);
            }
            // Synchronous is sent only when true. Without it, the cmdlet returns before SnapMirror
            // initialization completes.
            if (((Synchronous != null) 
                        && (Synchronous == true)))
            {
                powershell.AddParameter("Synchronous");
            }
            if (((Secure != null) 
                        && (Secure == true)))
            {
                powershell.AddParameter("Secure");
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
            // Confirm is false so that set-up never waits on a prompt.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes New-NaVfilerDr.<para />Returns items of type:<para />DataONTAP.Types.Vfiler.VfilerInfo
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DR vfiler to be managed by DFM. If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The name of the DR Filer on which the DR vfiler will run after the DR vfiler is under the control of DFM. It is typically the name of the filer at the DR site.
        /// </param>
        /// <param name="NisServer">
        /// A list of NIS servers that the vfiler will use. NOTE: A vfiler cannot have both NIS and local databases.
        /// </param>
        /// <param name="DnsServer">
        /// A list of DNS servers that the vfiler will use
        /// </param>
        /// <param name="IpAddressInfo">
        /// IP address information.
        /// </param>
        /// <param name="Credential">
        /// Account credential information. Currently unimplemented.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<Types.Vfiler.VfilerInfo> New(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] string[] NisServer, [System.Runtime.InteropServices.Optional()] string[] DnsServer, Types.Vfiler.IpaddrInfo[] IpAddressInfo, [System.Runtime.InteropServices.Optional()] System.Management.Automation.PSCredential Credential, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] NewAttributes commandSwitches)
        {
            // Bit 1 maps to Synchronous and bit 2 to Secure. For example,
            // NewAttributes.Synchronous | NewAttributes.Secure (3) sends both switches.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildNewCommand(RemoteVfiler: RemoteVfiler, RemoteFiler: RemoteFiler, NisServer: NisServer, DnsServer: DnsServer, IpAddressInfo: IpAddressInfo, Credential: Credential, Controller: Controller, Synchronous: (NewAttributes.Synchronous & commandSwitches)
                            != 0, Secure: (NewAttributes.Secure & commandSwitches)
                            != 0);
            System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> result = this.Invoke(powerShellCommand);
            // Each output object is converted into a VfilerInfo.
            return this.InterpretPowerShellResults<Types.Vfiler.VfilerInfo>(result);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the New command simultaneously
        /// </summary>
        public enum NewAttributes : int
        {
            
            /// <summary>
            /// These are bit flags. Zero, the default for an omitted argument, sends neither
            /// switch.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -Synchronous parameter of the New command
            /// 
            /// <para />
            /// 
            /// Synchronous: If set, this command is executed in synchronous mode. If synchronous mode is set then all SnapMirror connections are initialized before the command returns (see SnapMirror documentation for more information). Depending upon data sizes and other performance factors, this command may take a long time to complete if synchronous mode is set.
            /// </summary>
            Synchronous = 1,
            
            /// <summary>
            /// This switch maps to the -Secure parameter of the New command
            /// 
            /// <para />
            /// 
            /// Secure: If set, Secure SSL communications will be established with DFM.  Disabled by default.
            /// </summary>
            Secure = 2,
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Remove-NaVfilerDr cmdlet.
        /// <para />
        /// Remove-NaVfilerDr cleanly cancels a specified Disaster Recovery (DR) vfiler.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DR vfiler to be destroyed. This fails if the DFM account user has insufficient permissions.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
        /// </param>
        /// <param name="Force">
        /// Remove the DR vfiler even if no exports could be removed.
        /// </param>
        /// <param name="Secure">
        /// If set, Secure SSL communications will be established with DFM.  Disabled by default.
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
        public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Force, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Secure, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if ((Verbose == null))
            {
                // Verbose defaults to true, so removal is logged verbosely unless false is passed
                // explicitly.
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NaVfilerDr");
            powershell.AddParameter("RemoteVfiler", RemoteVfiler);
            powershell.AddParameter("RemoteFiler", RemoteFiler);
            // -Force is sent only when true. Without it, the cmdlet applies its own rules about
            // exports that could not be removed.
            if (((Force != null) 
                        && (Force == true)))
            {
                powershell.AddParameter("Force");
            }
            if (((Secure != null) 
                        && (Secure == true)))
            {
                powershell.AddParameter("Secure");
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
            // Confirm is false so that removal proceeds with no prompt.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Remove-NaVfilerDr.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the DR vfiler to be destroyed. This fails if the DFM account user has insufficient permissions.  If the vfiler name being specified is on a multivfiler or exists within a vfilerpool then any specified vfiler name must be entered in a slash separated format.  Example: "MULTIVFILERHOST:VFILER"
        /// </param>
        /// <param name="RemoteFiler">
        /// The DR filer for which the vfiler runs in DR mode. This is also referred to as the 'PrimaryHost'.
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual void Remove(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] RemoveAttributes commandSwitches)
        {
            // Bit 1 maps to Force and bit 2 to Secure. The default of 0 sends neither.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildRemoveCommand(RemoteVfiler: RemoteVfiler, RemoteFiler: RemoteFiler, Controller: Controller, Force: (RemoveAttributes.Force & commandSwitches)
                            != 0, Secure: (RemoveAttributes.Secure & commandSwitches)
                            != 0);
            // The output is discarded and the method returns nothing.
            this.Invoke(powerShellCommand);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Remove command simultaneously
        /// </summary>
        public enum RemoveAttributes : int
        {
            
            /// <summary>
            /// These are bit flags. Each value must stay a distinct power of two for the "&amp;"
            /// tests in Remove to work.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -Force parameter of the Remove command
            /// 
            /// <para />
            /// 
            /// Force: Remove the DR vfiler even if no exports could be removed.
            /// </summary>
            Force = 1,
            
            /// <summary>
            /// This switch maps to the -Secure parameter of the Remove command
            /// 
            /// <para />
            /// 
            /// Secure: If set, Secure SSL communications will be established with DFM.  Disabled by default.
            /// </summary>
            Secure = 2,
        }
    }
}
