using DataONTAP.C.Types.Cifs;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the symlink-mapping cmdlets in a remote runspace, using the same Build and wrapper
    /// pattern as the share-ACL proxy.
    /// </summary>
    public class NcCifsSymlink : ProxyCmdlet
    {
        /// <summary>
        /// Every command built here runs on this runspace.
        /// </summary>
        public NcCifsSymlink(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsSymlink";
        }
        
        
        /// <summary>
        /// Add new CIFS symlink mappings
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="ShareName">CIFS share name to map to</param>
        /// <param name="CifsPath">Path within the CIFS share to map to</param>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="HomeDirectory">Map paths to an in-path home directory</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildAddCommand(string UnixPath, string ShareName, string CifsPath, [System.Runtime.InteropServices.Optional] string CifsServer, [System.Runtime.InteropServices.Optional] string Locality, [System.Runtime.InteropServices.Optional] bool? HomeDirectory, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the public wrappers always produce verbose output.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Add-NcCifsSymlink");
            // UnixPath, ShareName and CifsPath are required and are added even when null.
            psCmd.AddParameter("UnixPath", UnixPath);
            psCmd.AddParameter("ShareName", ShareName);
            psCmd.AddParameter("CifsPath", CifsPath);
            if ((CifsServer != null))
            {
                psCmd.AddParameter("CifsServer", CifsServer);
            }
            if ((Locality != null))
            {
                psCmd.AddParameter("Locality", Locality);
            }
            // HomeDirectory is a bare switch, sent only when true. A null or false value leaves it
            // off.
            if (((HomeDirectory != null) 
                        && (HomeDirectory == true)))
            {
                psCmd.AddParameter("HomeDirectory");
            }
            if ((VserverContext != null))
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                psCmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false prevents an interactive prompt in the remote session.
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Add new CIFS symlink mappings
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="ShareName">CIFS share name to map to</param>
        /// <param name="CifsPath">Path within the CIFS share to map to</param>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        /// <param name="commandSwitches">Switches to pass to the command, such as HomeDirectory.</param>
        public virtual IEnumerable<CifsSymlink> Add(string UnixPath, string ShareName, string CifsPath, [System.Runtime.InteropServices.Optional] string CifsServer, [System.Runtime.InteropServices.Optional] string Locality, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional] AddAttributes commandSwitches)
        {
            // The flag enum becomes a bool. When commandSwitches is omitted its value is
            // NoSwitches (0), so the mask is 0 and HomeDirectory is false. With HomeDirectory (1),
            // 1 & 1 = 1, which is not zero, so HomeDirectory is true.
            PowerShell psCmd = this.BuildAddCommand(UnixPath, ShareName, CifsPath, CifsServer, Locality, ((commandSwitches &  NcCifsSymlink.AddAttributes.HomeDirectory)
                        != 0), VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsSymlink>(result);
        }
        
        /// <summary>
        /// Bit flags for switch parameters. Each switch needs a distinct power of two, so any new
        /// one must use 2, 4 and so on to keep the mask test valid.
        /// </summary>
        public enum AddAttributes : int
        {
            
            NoSwitches = 0,
            
            HomeDirectory = 1,
        }
        
        /// <summary>
        /// Query Returns information about CIFS symlinks
        /// </summary>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Share">CIFS share name to map to</param>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="Template">Returns an object used as a -Query template.</param>
        /// <param name="Query">Query for the retrieval.</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] CifsServer, [System.Runtime.InteropServices.Optional] string[] Share, [System.Runtime.InteropServices.Optional] string[] UnixPath, [System.Runtime.InteropServices.Optional] string[] Locality, [System.Runtime.InteropServices.Optional] bool? Template, [System.Runtime.InteropServices.Optional] CifsSymlink Query, [System.Runtime.InteropServices.Optional] CifsSymlink Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NcCifsSymlink");
            // Each filter is an array, so one call can match several values. A null array omits
            // that filter.
            if ((CifsServer != null))
            {
                psCmd.AddParameter("CifsServer", CifsServer);
            }
            if ((Share != null))
            {
                psCmd.AddParameter("Share", Share);
            }
            if ((UnixPath != null))
            {
                psCmd.AddParameter("UnixPath", UnixPath);
            }
            if ((Locality != null))
            {
                psCmd.AddParameter("Locality", Locality);
            }
            // Template is sent only when true.
            if (((Template != null) 
                        && (Template == true)))
            {
                psCmd.AddParameter("Template");
            }
            if ((Query != null))
            {
                psCmd.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                psCmd.AddParameter("Attributes", Attributes);
            }
            if ((VserverContext != null))
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                psCmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Query Returns information about CIFS symlinks
        /// </summary>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Share">CIFS share name to map to</param>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsSymlink> Get([System.Runtime.InteropServices.Optional] string[] CifsServer, [System.Runtime.InteropServices.Optional] string[] Share, [System.Runtime.InteropServices.Optional] string[] UnixPath, [System.Runtime.InteropServices.Optional] string[] Locality, [System.Runtime.InteropServices.Optional] CifsSymlink Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template and Query are passed as null, so only the named filters apply.
            PowerShell psCmd = this.BuildGetCommand(CifsServer, Share, UnixPath, Locality, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsSymlink>(result);
        }
        
        /// <summary>
        /// Query Returns information about CIFS symlinks
        /// </summary>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsSymlink> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template = true returns a query template object instead of real mappings.
            PowerShell psCmd = this.BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, 
                    null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsSymlink>(result);
        }
        
        /// <summary>
        /// Query Returns information about CIFS symlinks
        /// </summary>
        /// <param name="Query">Query for the retrieval.</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsSymlink> Get_ByQuery(CifsSymlink Query, [System.Runtime.InteropServices.Optional] CifsSymlink Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Query is the only filter. All four name filters are null.
            PowerShell psCmd = this.BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsSymlink>(result);
        }
        
        /// <summary>
        /// Delete a CIFS symlink
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildRemoveCommand(string UnixPath, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Remove-NcCifsSymlink");
            // UnixPath alone identifies the mapping to delete, and it is sent even when null.
            psCmd.AddParameter("UnixPath", UnixPath);
            if ((VserverContext != null))
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                psCmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false keeps the delete from waiting on a prompt.
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Delete a CIFS symlink
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual void Remove(string UnixPath, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // The invocation output is discarded.
            PowerShell psCmd = this.BuildRemoveCommand(UnixPath, VserverContext, Controller, null, null, ZapiRetryCount);
            this.Invoke(psCmd);
        }
        
        /// <summary>
        /// Modify CIFS symlink attributes
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="ShareName">CIFS share name to map to</param>
        /// <param name="CifsPath">Path within the CIFS share to map to</param>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="HomeDirectory">Map paths to an in-path home directory</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildSetCommand(string UnixPath, [System.Runtime.InteropServices.Optional] string ShareName, [System.Runtime.InteropServices.Optional] string CifsPath, [System.Runtime.InteropServices.Optional] string CifsServer, [System.Runtime.InteropServices.Optional] string Locality, [System.Runtime.InteropServices.Optional] bool? HomeDirectory, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NcCifsSymlink");
            // Only UnixPath is required. Every other field is sent only when non-null, so omitted
            // fields are left unchanged by the remote cmdlet.
            psCmd.AddParameter("UnixPath", UnixPath);
            if ((ShareName != null))
            {
                psCmd.AddParameter("ShareName", ShareName);
            }
            if ((CifsPath != null))
            {
                psCmd.AddParameter("CifsPath", CifsPath);
            }
            if ((CifsServer != null))
            {
                psCmd.AddParameter("CifsServer", CifsServer);
            }
            if ((Locality != null))
            {
                psCmd.AddParameter("Locality", Locality);
            }
            // A false HomeDirectory cannot be sent, because the switch is only ever added when
            // true. This builder therefore never sends -HomeDirectory:$false.
            if (((HomeDirectory != null) 
                        && (HomeDirectory == true)))
            {
                psCmd.AddParameter("HomeDirectory");
            }
            if ((VserverContext != null))
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                psCmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                psCmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Modify CIFS symlink attributes
        /// </summary>
        /// <param name="UnixPath">Unix path of the UNIX symlink path</param>
        /// <param name="ShareName">CIFS share name to map to</param>
        /// <param name="CifsPath">Path within the CIFS share to map to</param>
        /// <param name="CifsServer">CIFS server</param>
        /// <param name="Locality">Locality of the UNIX symlink entry</param>
        /// <param name="VserverContext">Name of the vserver to use</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command. </param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        /// <param name="commandSwitches">Switches to pass to the command, such as HomeDirectory.</param>
        public virtual IEnumerable<CifsSymlink> Set(string UnixPath, [System.Runtime.InteropServices.Optional] string ShareName, [System.Runtime.InteropServices.Optional] string CifsPath, [System.Runtime.InteropServices.Optional] string CifsServer, [System.Runtime.InteropServices.Optional] string Locality, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional] SetAttributes commandSwitches)
        {
            // The same mask test as in Add. An omitted commandSwitches of 0 gives false, and the
            // HomeDirectory switch is then omitted.
            PowerShell psCmd = this.BuildSetCommand(UnixPath, ShareName, CifsPath, CifsServer, Locality, ((commandSwitches &  NcCifsSymlink.SetAttributes.HomeDirectory)
                        != 0), VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsSymlink>(result);
        }
        
        /// <summary>
        /// Bit flags for Set switches. A new member must take the next power of two so the mask
        /// test stays valid.
        /// </summary>
        public enum SetAttributes : int
        {
            
            NoSwitches = 0,
            
            HomeDirectory = 1,
        }
    }
}
