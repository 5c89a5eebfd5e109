namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    /// <summary>
    ///	Sets the maximum throughput allowed for LUN import operations from a specified foreign LUN.
    /// </summary>
    public  class NcLunImportThrottle : ProxyCmdlet  
    {
        /// <summary>
        /// The runspace is handed to the base class, and every command built by this proxy runs in
        /// it, so cmdlets loaded there are the ones reached.
        /// </summary>
        public NcLunImportThrottle(Runspace runspace) : base(runspace)
        {
            // The noun is the shared part of the cmdlet names this class builds, as in
            // Set-NcLunImportThrottle.
            this.cmdletNoun = "NcLunImportThrottle";
        }
        
        /// <summary>
        ///	Builds framework for calling Set-NcLunImportThrottle
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import maximum throughput is being adjusted. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import throttle will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose maximum import throughput limit is being adjusted.
        /// </param>
        /// <param name="MaxThroughputLimit">
        ///	Specifies the new throughput value or unlimited. 
        /// The value may be specified with one of the following suffixes: 
        ///    b Counts the value in blocks. One block is 512 bytes.
        ///    k Counts the value in kilobytes. 
        ///    m Counts the value in megabytes. 
        ///    g Counts the value in gigabytes. 
        ///    t Counts the value in terabytes. 
        /// Specifying unlimited will remove any maximum throughput limit that had been previously set.
        /// </param>
        /// <param name="Verbose">
        ///	Causes verbose progress information as each import is paused.. 
        /// </param>
        /// <param name="ErrorAction">
        ///	A System.Management.Automation.ActionPreference value.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        public virtual PowerShell BuildSetCommand([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, string MaxThroughputLimit, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A null Verbose turns into true, so verbose output is on unless the caller passes
            // false; Set passes null and so always gets it.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // Each call makes a new PowerShell object, so built commands never share parameters
            // with each other.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;    
            
            // Build the command
            cmd.AddCommand("Set-NcLunImportThrottle");
            if (Controller != null)
            {
                // Leaving Controller out lets the cmdlet fall back to its current controller(s)
                // and not an empty list.
                cmd.AddParameter("Controller", Controller);
            }
            
            // Path, Vserver and MaxThroughputLimit are always bound, even when null, so a missing
            // value is left to the cmdlet to reject.
            cmd.AddParameter("Path", Path);
            
            cmd.AddParameter("Vserver", Vserver);
            
            // The limit goes through as text, so a suffixed value such as 10m or the word
            // unlimited reaches the cmdlet unchanged.
            cmd.AddParameter("MaxThroughputLimit", MaxThroughputLimit);
            
            if (Verbose != null && Verbose.Value)
            {
                // Verbose is a switch, so it is added with no value, and only when true.
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always forced to false so the cmdlet never stops for an interactive
            // prompt that nobody could answer.
            cmd.AddParameter("Confirm", false);
            // When ZapiRetryCount is null the cmdlet keeps its own default of 0.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return cmd;
        }
        
        /// <summary>
        ///	Invokes Set-NcLunImportThrottle 
        /// </summary>
        /// <param name="Controller">
        ///	Specifies one or more storage controller connections. 
        /// Default is the current controller(s).
        /// </param>
        /// <param name="Path">
        ///	Specifies the path of the LUN whose import maximum throughput is being adjusted. 
        /// Placing the * wildcard character within the Path value is supported. 
        /// An import throttle will be returned for every LUN matching the wild-card Path.
        /// </param>
        /// <param name="Vserver">
        ///	Specifies the name of the Vserver containing the LUN whose maximum import throughput limit is being adjusted.
        /// </param>
        /// <param name="MaxThroughputLimit">
        ///	Specifies the new throughput value or unlimited. 
        /// The value may be specified with one of the following suffixes: 
        ///    b Counts the value in blocks. One block is 512 bytes.
        ///    k Counts the value in kilobytes. 
        ///    m Counts the value in megabytes. 
        ///    g Counts the value in gigabytes. 
        ///    t Counts the value in terabytes. 
        /// Specifying unlimited will remove any maximum throughput limit that had been previously set.
        /// </param>
        /// <param name="ZapiRetryCount">
        ///	The default is 0.
        /// </param>
        /// <returns>System.Collections.Generic.IEnumerable&lt;DataONTAP.C.Types.Lun.LunImportInfo&gt;</returns>
        public virtual IEnumerable<DataONTAP.C.Types.Lun.LunImportInfo> Set([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, string Path, string Vserver, string MaxThroughputLimit, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, so the built command runs verbose and uses
            // the runspace's error preference.
            PowerShell cmd = BuildSetCommand( Controller, Path, Vserver, MaxThroughputLimit, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            // Each returned PSObject is turned into a LunImportInfo; a wildcard Path can give more
            // than one.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Lun.LunImportInfo>(result);
        }
    }
}
