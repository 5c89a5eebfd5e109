namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    
    /// <summary>
    /// Proxy cmdlet which simplifies the usage of Invoke-NaVfilerDrResync.<para />Invoke-NaVfilerDrResync restarts the SnapMirror synchronization process on the DR vFilers.
    /// </summary>
    public class NaVfilerDrResync : ProxyCmdlet
    {
        /// <summary>
        /// Constructor which provides the context within which this instance is to operate
        /// </summary>
        /// <param name="runspace">The context within which the command is to run</param>
        public NaVfilerDrResync(Runspace runspace) : 
                base(runspace)
        {
            // The noun holds the whole name after the verb, "DrResync", not just "Dr".
            this.cmdletNoun = "NaVfilerDrResync";
        }
        
        /// <summary>
        /// Build the PowerShell object which will run the Invoke-NaVfilerDrResync cmdlet.
        /// <para />
        /// Invoke-NaVfilerDrResync restarts the SnapMirror synchronization process on the DR vFilers.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the vfiler for which DFM scheduled to perform backup.
        /// </param>
        /// <param name="RemoteFiler">
        /// The name of the filer where DR vFilers exist.
        /// </param>
        /// <param name="Credential">
        /// Credential information for DFM
        /// </param>
        /// <param name="Synchronous">
        /// Executes the command in synchronous mode. If performed in the synchronous mode, all SnapMirror connections are initialized before the command returns.  Refer to the on-line Data ONTAP documentation for more information. Depending upon data sizes and other performance factors, this command might take a long time to complete. Synchronous mode is disabled by default.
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
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] System.Management.Automation.PSCredential Credential, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Synchronous, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Secure, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
        {
            if ((Verbose == null))
            {
                // A null Verbose defaults to true, so -Verbose is sent unless false is passed
                // explicitly.
                Verbose = true;
            }
            System.Management.Automation.PowerShell powershell;
            powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Invoke-NaVfilerDrResync");
            // Both names are always added, even when null. Credential is added only when it is
            // non-null.
            powershell.AddParameter("RemoteVfiler", RemoteVfiler);
            powershell.AddParameter("RemoteFiler", RemoteFiler);
            if ((Credential != null))
            {
                powershell.AddParameter("Credential", Credential);
            }
            // Synchronous is sent only when true. With it, the call waits until all SnapMirror
            // connections are initialized.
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
            // Confirm is false so that the resync starts without a prompt.
            powershell.AddParameter("Confirm", false);
            return powershell;
        }
        
        /// <summary>
        /// Invokes Invoke-NaVfilerDrResync.
        /// </summary>
        /// <param name="RemoteVfiler">
        /// The name of the vfiler for which DFM scheduled to perform backup.
        /// </param>
        /// <param name="RemoteFiler">
        /// The name of the filer where DR vFilers exist.
        /// </param>
        /// <param name="Credential">
        /// Credential information for DFM
        /// </param>
        /// <param name="Controller">
        /// The GaldaLor.Ontapi.Filer.NaController to use to communicate with the Data ONTAP system
        /// </param>
        /// <param name="commandSwitches">
        /// A enumeration which can be used to set multiple switch parameters on the command simultaneously
        /// </param>
        public virtual void Invoke(string RemoteVfiler, string RemoteFiler, [System.Runtime.InteropServices.Optional()] System.Management.Automation.PSCredential Credential, [System.Runtime.InteropServices.Optional()] NaController Controller, [System.Runtime.InteropServices.Optional()] InvokeAttributes commandSwitches)
        {
            // Bit 1 maps to Synchronous and bit 2 to Secure. A value of 1 alone waits for
            // initialization without requesting SSL.
            System.Management.Automation.PowerShell powerShellCommand = this.BuildInvokeCommand(RemoteVfiler: RemoteVfiler, RemoteFiler: RemoteFiler, Credential: Credential, Controller: Controller, Synchronous: (InvokeAttributes.Synchronous & commandSwitches)
                            != 0, Secure: (InvokeAttributes.Secure & commandSwitches)
                            != 0);
            // The output is dropped and nothing is returned to the caller.
            this.Invoke(powerShellCommand);
        }
        
        /// <summary>
        /// Enum used to set multiple parameters of the Invoke command simultaneously
        /// </summary>
        public enum InvokeAttributes : int
        {
            
            /// <summary>
            /// These are bit flags. Zero means neither Synchronous nor Secure is sent.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// This switch maps to the -Synchronous parameter of the Invoke command
            /// 
            /// <para />
            /// 
            /// Synchronous: Executes the command in synchronous mode. If performed in the synchronous mode, all SnapMirror connections are initialized before the command returns.  Refer to the on-line Data ONTAP documentation for more information. Depending upon data sizes and other performance factors, this command might take a long time to complete. Synchronous mode is disabled by default.
            /// </summary>
            Synchronous = 1,
            
            /// <summary>
            /// This switch maps to the -Secure parameter of the Invoke command
            /// 
            /// <para />
            /// 
            /// Secure: If set, Secure SSL communications will be established with DFM.  Disabled by default.
            /// </summary>
            Secure = 2,
        }
    }
}
