using DataONTAP.C.Types.ConfigBackup;
using DataONTAP.C.Types.Job;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy {
    using PowerShell = global::System.Management.Automation.PowerShell;

    /// <summary>
    /// Wraps the NcConfigBackup cmdlets (Copy, Get, New, Remove and Rename) for calls from .NET
    /// through one shared runspace.
    /// </summary>
    public class NcConfigBackup : ProxyCmdlet {
        public NcConfigBackup(Runspace runspace) : base(runspace) { cmdletNoun = "NcConfigBackup"; }
        /// <summary>
        /// Node and NewNode are always added, even when null, because they are required parameters.
        /// Name is optional; when it is left out, the cmdlet copies every backup on the node.
        /// </summary>
        public virtual PowerShell BuildCopyCommand(
                string Node,
                [Optional] string Name,
                string NewNode,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Copy-" + cmdletNoun);
            c.AddParameter("Node", Node);
            if (Name != null) { c.AddParameter("Name", Name); }
            c.AddParameter("NewNode", NewNode);
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always forced to false so that no interactive prompt can block a host
            // that has no user to answer it.
            c.AddParameter("Confirm", false);
            // ZapiRetryCount is added only when set; null leaves the retry behaviour to the
            // cmdlet.
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Copies a configuration backup file to a remote system. Returns a JobInfo object that allows to track and manage the asynchronous job.</para>
        /// <para type="description">The Copy-NcConfigBackup cmdlet copies a configuration backup file to a remote system outside the cluster.</para>
        /// </summary>
        /// 
        /// <param name="Node">The name of the node containing the configuration backup file.</param>
        /// 
        /// <param name="Name">The name of the file to be backed up. If No name is given, then all backups stored on the specified node will be copied.</param>
        /// 
        /// <param name="NewNode">Destination location of the file. This must be a valid URI specified in one of the following formats: &lt;IP address&gt;:&lt;path_to_file&gt; or &lt;host_name&gt;:&lt;path_to_file&gt;</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Copies a configuration backup file to a remote system. Returns a JobInfo object that allows to track and manage the asynchronous job.</para>
        public virtual IEnumerable<JobInfo> Copy(
                string Node,
                [Optional] string Name,
                string NewNode,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // The Copy cmdlet starts an asynchronous job and returns JobInfo for it, so the copy
            // may still be in progress when this method returns.
            var c = BuildCopyCommand(Node: Node, Name: Name, NewNode: NewNode, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<JobInfo>(output);
        }

        /// <summary>
        /// Template, Query and the Node/Name filters belong to different uses of
        /// Get-NcConfigBackup. The public wrappers below each set only one group, but this builder
        /// adds whatever non-null values it is given.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
                [Optional] string[] Node,
                [Optional] string[] Name,
                [Optional] Nullable<bool> Template,
                [Optional] ConfigBackupInfoType Query,
                [Optional] ConfigBackupInfoType Attributes,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Get-" + cmdletNoun);
            if (Node != null) { c.AddParameter("Node", Node); }
            if (Name != null) { c.AddParameter("Name", Name); }
            // Template is a switch, so it is added only when true.
            if (Template.HasValue && Template.Value) { c.AddParameter("Template"); }
            if (Query != null) { c.AddParameter("Query", Query); }
            if (Attributes != null) { c.AddParameter("Attributes", Attributes); }
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Returns a list of configuration backup files and their properties for the cluster.</para>
        /// <para type="description">The Get-NcConfigBackup cmdlet returns a list of configuration backup files and their properties for the cluster.</para>
        /// </summary>
        /// 
        /// <param name="Node">If provided, returns only backup files on the indicated node.</param>
        /// 
        /// <param name="Name">If provided, returns only backup files with one of the indicated names.</param>
        /// 
        /// <param name="Attributes">Specification of desired attributes.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Returns a list of configuration backup files and their properties for the cluster.</para>
        public virtual IEnumerable<ConfigBackupInfoType> Get(
                [Optional] string[] Node,
                [Optional] string[] Name,
                [Optional] ConfigBackupInfoType Attributes,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // Query is always null here, so results are filtered only by Node, Name and
            // Attributes.
            var c = BuildGetCommand(Node: Node, Name: Name, Template: default(Nullable<bool>), Query: null, Attributes: Attributes, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupInfoType>(output);
        }

        /// <summary>
        /// <para type="synopsis">Returns a list of configuration backup files and their properties for the cluster.</para>
        /// <para type="description">Returns an empty ConfigBackupInfoType object template</para>
        /// </summary>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// 
        /// <para type="description">Returns a list of configuration backup files and their properties for the cluster.</para>
        public virtual IEnumerable<ConfigBackupInfoType> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount) {
            // Every filter is cleared and only Template is set, so the cmdlet returns an empty
            // ConfigBackupInfoType that can be filled in and passed back as a Query.
            var c = BuildGetCommand(Node: null, Name: null, Template: true, Query: null, Attributes: null, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupInfoType>(output);
        }
        /// <summary>
        /// <para type="synopsis">Returns a list of configuration backup files and their properties for the cluster.</para>
        /// <para type="description">The Get-NcConfigBackup cmdlet returns a list of configuration backup files and their properties for the cluster.</para>
        /// </summary>
        /// 
        /// 
        /// <param name="Query">The query to run against the configuration backup.</param>
        /// 
        /// <param name="Attributes">Specification of desired attributes.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Returns a list of configuration backup files and their properties for the cluster.</para>
        public virtual IEnumerable<ConfigBackupInfoType> Get_ByQuery(
                ConfigBackupInfoType Query,
                [Optional] ConfigBackupInfoType Attributes,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // Node and Name are cleared so that the Query object alone selects the results.
            var c = BuildGetCommand(Node: null, Name: null, Template: default(Nullable<bool>), Query: Query, Attributes: Attributes, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupInfoType>(output);
        }

        /// <summary>
        /// Confirm is forced to false for the same reason as in Copy. Name and Type are added only
        /// when non-null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
                string Node,
                [Optional] string Name,
                [Optional] string Type,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("New-" + cmdletNoun);
            c.AddParameter("Node", Node);
            if (Name != null) { c.AddParameter("Name", Name); }
            if (Type != null) { c.AddParameter("Type", Type); }
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            c.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Creates a new configuration backup file for a cluster node.</para>
        /// <para type="description">The New-NcConfigBackup cmdlet creates a new configuration backup file for a cluster node.</para>
        /// </summary>
        /// 
        /// <param name="Node">Name of the node, for which the configuration is backed up.</param>
        /// 
        /// <param name="Name">The name of the file to be backed up.</param>
        /// 
        /// <param name="Type">The type of configuration backup.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Creates a new configuration backup file for a cluster node.</para>
        public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> New(
                string Node,
                [Optional] string Name,
                [Optional] string Type,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // Returns a JobStartResult rather than the backup itself, because creating a backup
            // runs as a job.
            var c = BuildNewCommand(Node: Node, Name: Name, Type: Type, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(output);
        }

        /// <summary>
        /// Confirm is forced to false, so the deletion runs without any prompt.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
                string Node,
                [Optional] string Name,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Remove-" + cmdletNoun);
            c.AddParameter("Node", Node);
            if (Name != null) { c.AddParameter("Name", Name); }
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            c.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Removes a configuration backup file from a node in the cluster.</para>
        /// <para type="description">Removes a configuration backup file from a node in the cluster.</para>
        /// </summary>
        /// 
        /// <param name="Node">Name of the Node to query for the specified configuration backup file.</param>
        /// 
        /// <param name="Name">Name of the configuration backup file to be removed.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// 
        public virtual void Remove(
                string Node,
                [Optional] string Name,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            var c = BuildRemoveCommand(Node: Node, Name: Name, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            // The pipeline output is discarded; failures surface only through whatever Invoke
            // raises.
            Invoke(c);
        }

        /// <summary>
        /// Node is always added. Name and NewName are optional here, so any check that they are
        /// present is left to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(
                string Node,
                [Optional] string Name,
                [Optional] string NewName,
                [Optional] NcController[] Controller,
                [Optional] Nullable<bool> Verbose,
                [Optional] Nullable<ActionPreference> ErrorAction,
                [Optional] Nullable<int> ZapiRetryCount) {

            if (!Verbose.HasValue) { Verbose = true; }

            var c = PowerShell.Create();
            c.Runspace = runspace;
            c.AddCommand("Rename-" + cmdletNoun);
            c.AddParameter("Node", Node);
            if (Name != null) { c.AddParameter("Name", Name); }
            if (NewName != null) { c.AddParameter("NewName", NewName); }
            if (Controller != null) { c.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { c.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { c.AddParameter("ErrorAction", ErrorAction); }
            c.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { c.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return c;
        }

        /// <summary>
        /// <para type="synopsis">Renames an existing configuration backup file for a cluster node.</para>
        /// <para type="description">Renames an existing configuration backup file for a cluster node.</para>
        /// </summary>
        /// 
        /// <param name="Node">Name of the Node to query for the specified configuration backup file.</param>
        /// 
        /// <param name="Name">Name of the configuration backup file.</param>
        /// 
        /// <param name="NewName">New name of the configuration backup file.</param>
        /// 
        /// <param name="Controller">The controller(s) to perform this operation on.</param>
        /// <para type="description">Renames an existing configuration backup file for a cluster node.</para>
        public virtual IEnumerable<ConfigBackupInfoType> Rename(
                string Node,
                [Optional] string Name,
                [Optional] string NewName,
                [Optional] NcController[] Controller,
                [Optional] Nullable<int> ZapiRetryCount) {

            // Returns the renamed backup's details as reported by the cmdlet.
            var c = BuildRenameCommand(Node: Node, Name: Name, NewName: NewName, Controller: Controller, Verbose: default(Nullable<bool>), ErrorAction: default(Nullable<ActionPreference>), ZapiRetryCount: ZapiRetryCount);
            var output = Invoke(c);
            return InterpretPowerShellResults<ConfigBackupInfoType>(output);
        }
    }
}
