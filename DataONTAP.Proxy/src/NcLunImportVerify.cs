namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    /// <summary>
    ///	Gets a LunImportInfo object with information about the current state of a LUN import verification operation for a specified LUN.
    /// </summary>
    public  class NcLunImportVerify : ProxyCmdlet  
    {
        /// <summary>
        /// All commands of this proxy run in the runspace given here.
        /// </summary>
        public NcLunImportVerify(Runspace runspace) : base(runspace)
        {
            // The noun is shared by Start-NcLunImportVerify and Stop-NcLunImportVerify.
            this.cmdletNoun = "NcLunImportVerify";
        }
        
        /// <summary>
        ///	Builds framework for calling Start-NcLunImportVerify
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import is being verified. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import counter will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose import is being verified.
        /// </param>
        /// <param name="Verbose">
        ///	Causes verbose progress information as each import is resumed. 
        /// </param>
        /// <param name="ErrorAction">
        ///	A System.Management.Automation.ActionPreference value.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        public virtual PowerShell BuildStartCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose defaults to on when not given; only an explicit false leaves the switch out.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // A new PowerShell object per call keeps this command apart from any other one that
            // was built.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;    
            
            // Build the command
            cmd.AddCommand("Start-NcLunImportVerify");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            // Path and Vserver are always bound, null or not, so any check on them happens in the
            // cmdlet.
            cmd.AddParameter("Path", Path);
            
            cmd.AddParameter("Vserver", Vserver);
            
            if (Verbose != null && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced to false so starting a verification never waits on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return cmd;
        }
        
        /// <summary>
        ///	Invokes Start-NcLunImportVerify 
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import is being verified. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import counter will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose import is being verified.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        /// <returns>System.Collections.Generic.IEnumerable&lt;DataONTAP.C.Types.Lun.LunImportInfo&gt;</returns>
        public virtual IEnumerable<DataONTAP.C.Types.Lun.LunImportInfo> Start([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so verbose output is on and the error
            // preference is inherited.
            PowerShell cmd = BuildStartCommand( Controller, Path, Vserver, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunImportInfo>(result);
        }
        
        /// <summary>
        ///	Builds framework for calling Stop-NcLunImportVerify
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import is being verified. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import counter will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose import is being verified.
        /// </param>
        /// <param name="Verbose">
        ///	Causes verbose progress information as each import is resumed. 
        /// </param>
        /// <param name="ErrorAction">
        ///	A System.Management.Automation.ActionPreference value.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        public virtual PowerShell BuildStopCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // As in BuildStartCommand, a null Verbose means verbose output.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;    
            
            // Build the command
            cmd.AddCommand("Stop-NcLunImportVerify");
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            // Path and Vserver are bound even when null, matching the start command.
            cmd.AddParameter("Path", Path);
            
            cmd.AddParameter("Vserver", Vserver);
            
            if (Verbose != null && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is forced to false so stopping a verification never waits on a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return cmd;
        }
        
        /// <summary>
        ///	Invokes Stop-NcLunImportVerify 
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import is being verified. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import counter will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose import is being verified.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        /// <returns>System.Collections.Generic.IEnumerable&lt;DataONTAP.C.Types.Lun.LunImportInfo&gt;</returns>
        public virtual IEnumerable<DataONTAP.C.Types.Lun.LunImportInfo> Stop([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Stop always runs verbose and uses the runspace's error preference, because both are
            // passed as null.
            PowerShell cmd = BuildStopCommand( Controller, Path, Vserver, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunImportInfo>(result);
        }
    }
}
