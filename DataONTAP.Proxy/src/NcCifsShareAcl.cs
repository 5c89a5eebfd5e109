using DataONTAP.C.Types.Cifs;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps the share-ACL cmdlets in a remote PowerShell runspace. Each Build method only
    /// assembles a command and never runs it. Each matching wrapper builds the command, invokes it
    /// and converts the result objects.
    /// </summary>
    public class NcCifsShareAcl : ProxyCmdlet
    {
        /// <summary>
        /// Every command built here runs on this runspace. The instance does not create one of its
        /// own.
        /// </summary>
        public NcCifsShareAcl(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            // The cmdlet noun shared by every command this class builds, for example
            // Add-NcCifsShareAcl.
            cmdletNoun = "NcCifsShareAcl";
        }
        
        
        /// <summary>
        /// Add share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildAddCommand(string Share, string UserOrGroup, string Permission, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so verbose output is on unless a caller passes false
            // explicitly. The public wrappers pass null, so their commands always run with
            // -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            // Each call creates a new PowerShell instance, so commands never share queued
            // parameters. The caller owns the returned instance.
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Add-NcCifsShareAcl");
            // Share, UserOrGroup and Permission are added even when null. The remote cmdlet
            // receives a null value rather than an omitted parameter.
            psCmd.AddParameter("Share", Share);
            psCmd.AddParameter("UserOrGroup", UserOrGroup);
            psCmd.AddParameter("Permission", Permission);
            // Optional arguments are added only when non-null, so the remote cmdlet's own defaults
            // apply when they are omitted.
            if ((UserGroupType != null))
            {
                psCmd.AddParameter("UserGroupType", UserGroupType);
            }
            if ((VserverContext != null))
            {
                psCmd.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null))
            {
                psCmd.AddParameter("Controller", Controller);
            }
            // The Verbose == true test alone would be enough, because a lifted comparison is false
            // for null. Verbose is passed as a bare switch. False leaves it out instead of sending
            // -Verbose:$false.
            if (((Verbose != null) 
                        && (Verbose == true)))
            {
                psCmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                // ErrorAction is sent as the enum value and governs how the remote cmdlet reacts
                // to non-terminating errors.
                psCmd.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent, so a prompt cannot block the unattended remote
            // session.
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Add share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsShareAccessControl> Add(string Share, string UserOrGroup, string Permission, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so Verbose becomes true and ErrorAction
            // keeps its default.
            PowerShell psCmd = this.BuildAddCommand(Share, UserOrGroup, Permission, UserGroupType, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            // Returns the invocation results converted to typed access-control entries.
            return this.InterpretPowerShellResults<CifsShareAccessControl>(result);
        }
        
        /// <summary>
        /// Get share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="Template">Returns an object used as a -Query template.</param>
        /// <param name="Query">Query for the retrieval.</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional] string[] Share, [System.Runtime.InteropServices.Optional] string[] UserOrGroup, [System.Runtime.InteropServices.Optional] bool? Template, [System.Runtime.InteropServices.Optional] CifsShareAccessControl Query, [System.Runtime.InteropServices.Optional] CifsShareAccessControl Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // The same Verbose default as in BuildAddCommand. This is a read, so no -Confirm is
            // sent.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Get-NcCifsShareAcl");
            // Share and UserOrGroup are arrays, so one call can match several names. A null array
            // leaves the filter out.
            if ((Share != null))
            {
                psCmd.AddParameter("Share", Share);
            }
            if ((UserOrGroup != null))
            {
                psCmd.AddParameter("UserOrGroup", UserOrGroup);
            }
            // Template is a switch. It is sent only when true, and null or false omits it.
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
        /// Get share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsShareAccessControl> Get([System.Runtime.InteropServices.Optional] string[] Share, [System.Runtime.InteropServices.Optional] string[] UserOrGroup, [System.Runtime.InteropServices.Optional] CifsShareAccessControl Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template and Query are passed as null, so this overload filters only by name.
            PowerShell psCmd = this.BuildGetCommand(Share, UserOrGroup, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsShareAccessControl>(result);
        }
        
        /// <summary>
        /// Get share access permissions.
        /// </summary>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsShareAccessControl> Get_Template([System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Template = true asks for an empty query template object instead of real entries.
            PowerShell psCmd = this.BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsShareAccessControl>(result);
        }
        
        /// <summary>
        /// Get share access permissions.
        /// </summary>
        /// <param name="Query">Query for the retrieval.</param>
        /// <param name="Attributes">Attributes to return.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsShareAccessControl> Get_ByQuery(CifsShareAccessControl Query, [System.Runtime.InteropServices.Optional] CifsShareAccessControl Attributes, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Query is the only filter here. Share and UserOrGroup are left null.
            PowerShell psCmd = this.BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsShareAccessControl>(result);
        }
        
        /// <summary>
        /// Remove share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildRemoveCommand(string Share, string UserOrGroup, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Remove-NcCifsShareAcl");
            // Both identifying values are required and are added even when null.
            psCmd.AddParameter("Share", Share);
            psCmd.AddParameter("UserOrGroup", UserOrGroup);
            if ((UserGroupType != null))
            {
                psCmd.AddParameter("UserGroupType", UserGroupType);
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
            // Removal also sends -Confirm:$false. Without it, the delete could stop at a
            // confirmation prompt in the remote session.
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Remove share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual void Remove(string Share, string UserOrGroup, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // The result of the invocation is discarded, so callers get no returned objects.
            PowerShell psCmd = this.BuildRemoveCommand(Share, UserOrGroup, UserGroupType, VserverContext, Controller, null, null, ZapiRetryCount);
            this.Invoke(psCmd);
        }
        
        /// <summary>
        /// Modify share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="Verbose">Use common Cmdlet behavior.</param>
        /// <param name="ErrorAction">Use common Cmdlet behavior.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual PowerShell BuildSetCommand(string Share, string UserOrGroup, string Permission, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] bool? Verbose, [System.Runtime.InteropServices.Optional] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = this.runspace;
            psCmd.AddCommand("Set-NcCifsShareAcl");
            // Share, UserOrGroup and the new Permission are always added. There is no partial
            // update of these three values.
            psCmd.AddParameter("Share", Share);
            psCmd.AddParameter("UserOrGroup", UserOrGroup);
            psCmd.AddParameter("Permission", Permission);
            if ((UserGroupType != null))
            {
                psCmd.AddParameter("UserGroupType", UserGroupType);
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
            // As with Add and Remove, -Confirm:$false keeps the change non-interactive.
            psCmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return psCmd;
        }
        
        /// <summary>
        /// Modify share access permissions.
        /// </summary>
        /// <param name="Share">The share name.</param>
        /// <param name="UserOrGroup">The user or group name.</param>
        /// <param name="UserGroupType">The user or group type.</param>
        /// <param name="VserverContext">Name of the vserver to use.</param>
        /// <param name="Controller">The named subset of controllers against which to execute this command.</param>
        /// <param name="ZapiRetryCount">Number of attempts to retry a command that failed due to communication failures.</param>
        public virtual IEnumerable<CifsShareAccessControl> Set(string Share, string UserOrGroup, string Permission, [System.Runtime.InteropServices.Optional] string UserGroupType, [System.Runtime.InteropServices.Optional] string VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] int? ZapiRetryCount)
        {
            // Returns the entries that the remote Set cmdlet emits after the change.
            PowerShell psCmd = this.BuildSetCommand(Share, UserOrGroup, Permission, UserGroupType, VserverContext, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CifsShareAccessControl>(result);
        }
    }
}
