/*
 * Wraps several storage-shelf PowerShell cmdlets as C# classes that build a command in a shared
 * runspace, add only the parameters the caller supplied, and run it through the inherited Invoke.
 * Each class has one Build...Command method that turns its nullable or optional arguments into
 * cmdlet parameters. Its wrapper methods pin some arguments to pick a form of the cmdlet (plain,
 * -Template, -Query, -Node, -ModuleType), invoke the built command and, for Get wrappers, convert
 * the returned PSObjects into a typed sequence. Verbose becomes true when left unset, so
 * wrapper-built commands carry -Verbose. The Update and Start builders always pass Confirm set to
 * false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types;
using DataONTAP.C.Types.StorageShelf;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// Proxy for Get-NcStorageShelf; the runspace passed to the constructor is the one every built
    /// command is bound to, and the class holds no other state of its own.
    /// </summary>
    public class NcStorageShelf : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base class, whose runspace field BuildGetCommand assigns to
        /// each new command, and records the cmdlet noun this proxy serves.
        /// </summary>
        public NcStorageShelf(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelf";
        }

        /// <summary>
        /// <para>Builds a command to call the Get[-NcStorageShelf] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Shelf, [Optional] string[] Vendor, [Optional] string[] ConnectionType, [Optional] string[] OperationStatus, [Optional] System.Nullable<bool> Template, [Optional] StorageShelfInfo Query, [Optional] StorageShelfInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose is treated as true, so any caller passing default(bool?) gets
            // -Verbose; only an explicit false leaves it out. Example: Get passes default,
            // HasValue is false, Verbose becomes true, and the Verbose check further down adds the
            // switch.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            // Each call creates a separate PowerShell object, so commands built by different calls
            // share only the runspace, not their command lists or parameters.
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            // Without this assignment the command would run in a runspace of its own rather than
            // the one supplied to the constructor.
            cmd.Runspace = runspace;

            // Every AddParameter call below attaches to this command, so the command must be added
            // first.
            cmd.AddCommand("Get-NcStorageShelf");
            // A null array is left out so the cmdlet applies its own default; an empty array is
            // not null and is passed through as given.
            if (Shelf != null)
                cmd.AddParameter("Shelf", Shelf);
            if (Vendor != null)
                cmd.AddParameter("Vendor", Vendor);
            if (ConnectionType != null)
                cmd.AddParameter("ConnectionType", ConnectionType);
            if (OperationStatus != null)
                cmd.AddParameter("OperationStatus", OperationStatus);
            // Template is a switch, added with no value and only when true; null and false both
            // leave it off.
            if (Template.HasValue && Template.Value)
                cmd.AddParameter("Template");
            // Query and Attributes are shelf info objects handed to the cmdlet unchanged; a null
            // object simply omits the parameter.
            if (Query != null)
                cmd.AddParameter("Query", Query);
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            // Added as a bare switch, so an explicit false produces no Verbose parameter rather
            // than -Verbose:$false.
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            // The nullable enum is passed only when it has a value; boxing a Nullable that has a
            // value yields the underlying ActionPreference.
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            // Zero is a value and is passed; only an unset count is omitted so the cmdlet's own
            // retry default applies.
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            // The command is returned without being run; the wrapper methods invoke it.
            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelf] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfInfo> Get([Optional] string[] Shelf, [Optional] string[] Vendor, [Optional] string[] ConnectionType, [Optional] string[] OperationStatus, [Optional] StorageShelfInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // The plain form passes null for Template and Query, so neither appears, and default
            // Verbose turns into true. Arguments are positional, so their order must match
            // BuildGetCommand's signature, e.g. Attributes in seventh place.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(Shelf, Vendor, ConnectionType, OperationStatus, default(System.Nullable<bool>), default(StorageShelfInfo), Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            // Converts the raw PSObjects returned by Invoke into StorageShelfInfo items.
            return InterpretPowerShellResults<StorageShelfInfo>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelf -Template] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // The template form sets only Template to true plus Controller and retry count; every
            // filter and object argument is null, so none of them is sent.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), default(string[]), default(string[]), new System.Nullable<System.Boolean>(true), default(StorageShelfInfo), default(StorageShelfInfo), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfInfo>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelf -Query] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfInfo> Get_ByQuery(StorageShelfInfo Query, [Optional] StorageShelfInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is required by this method's signature, but a null value is not rejected here;
            // it only leaves the Query parameter off the command.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), default(string[]), default(string[]), default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfInfo>(collectionResults);
        }
    }

    /// <summary>
    /// Proxy for Get-NcStorageShelfAcp, built the same way as the shelf proxy but with a single
    /// node name instead of filter arrays.
    /// </summary>
    public class NcStorageShelfAcp : ProxyCmdlet
    {
        public NcStorageShelfAcp(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfAcp";
        }

        /// <summary>
        /// <para>Builds a command to call the Get[-NcStorageShelfAcp] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string NodeName, [Optional] StorageShelfAcpConnection Attributes, [Optional] System.Nullable<bool> Template, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Same defaulting as elsewhere: an unset Verbose becomes true, so wrapper calls always
            // add -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcStorageShelfAcp");
            // NodeName is one string rather than an array, so only a single node can be named per
            // call.
            if (NodeName != null)
                cmd.AddParameter("NodeName", NodeName);
            // Attributes is an ACP connection object passed through unchanged when not null.
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Template.HasValue && Template.Value)
                cmd.AddParameter("Template");
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfAcp] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfAcpConnection> Get(string NodeName, [Optional] StorageShelfAcpConnection Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // NodeName is non-optional in this signature, yet a null value passes straight through
            // and the builder then omits the parameter.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(NodeName, Attributes, default(System.Nullable<bool>), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfAcpConnection>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfAcp -Template] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfAcpConnection> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template form: NodeName and Attributes are null, so the command carries only
            // -Template, Controller, the retry count and -Verbose.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string), default(StorageShelfAcpConnection), new System.Nullable<System.Boolean>(true), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfAcpConnection>(collectionResults);
        }
    }

    /// <summary>
    /// Proxy for Update-NcStorageShelfAcpFirmware; its wrappers return nothing because the command
    /// is run only for its effect.
    /// </summary>
    public class NcStorageShelfAcpFirmware : ProxyCmdlet
    {
        public NcStorageShelfAcpFirmware(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfAcpFirmware";
        }

        /// <summary>
        /// <para>Builds a command to call the Update[-NcStorageShelfAcpFirmware] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildUpdateCommand([Optional] string Module, [Optional] string Node, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Unset Verbose becomes true, giving -Verbose on every wrapper-built update command.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            // Module and Node are separate optional strings; each wrapper fills exactly one and
            // leaves the other null.
            cmd.AddCommand("Update-NcStorageShelfAcpFirmware");
            if (Module != null)
                cmd.AddParameter("Module", Module);
            if (Node != null)
                cmd.AddParameter("Node", Node);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always set to false, whatever the caller passes, so the cmdlet does not
            // stop for a confirmation prompt inside the runspace; being a named parameter, its
            // position among the others does not matter.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Update[-NcStorageShelfAcpFirmware] cmdlet.</para>
        /// </summary>
        public virtual void Update(string Module, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Update by module: Node is null, so only Module, Controller, the retry count,
            // -Verbose and Confirm false are sent.
            System.Management.Automation.PowerShell cmd = BuildUpdateCommand(Module, default(string), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // The collection returned by Invoke is discarded; no result is given back to the
            // caller.
            Invoke(cmd);
        }

        /// <summary>
        /// <para>Wrapper for the Update[-NcStorageShelfAcpFirmware -Node] cmdlet.</para>
        /// </summary>
        public virtual void Update_ByNode(string Node, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Update by node: Module is null, so the command names only the node.
            System.Management.Automation.PowerShell cmd = BuildUpdateCommand(default(string), Node, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
    }

    /// <summary>
    /// Proxy for Get-NcStorageShelfAcpModule, with array filters for nodes and modules plus
    /// template and query forms.
    /// </summary>
    public class NcStorageShelfAcpModule : ProxyCmdlet
    {
        public NcStorageShelfAcpModule(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfAcpModule";
        }

        /// <summary>
        /// <para>Builds a command to call the Get[-NcStorageShelfAcpModule] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Node, [Optional] string[] Module, [Optional] System.Nullable<bool> Template, [Optional] StorageShelfAcpModule Query, [Optional] StorageShelfAcpModule Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so all three wrappers add -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcStorageShelfAcpModule");
            // Node and Module are arrays; each is sent only when not null, so they can be combined
            // to narrow the result.
            if (Node != null)
                cmd.AddParameter("Node", Node);
            if (Module != null)
                cmd.AddParameter("Module", Module);
            // Switch added only for an explicit true.
            if (Template.HasValue && Template.Value)
                cmd.AddParameter("Template");
            if (Query != null)
                cmd.AddParameter("Query", Query);
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfAcpModule] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfAcpModule> Get([Optional] string[] Node, [Optional] string[] Module, [Optional] StorageShelfAcpModule Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Plain form: Template and Query are null, so only the filters, Attributes, Controller
            // and retry count can reach the cmdlet.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(Node, Module, default(System.Nullable<bool>), default(StorageShelfAcpModule), Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfAcpModule>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfAcpModule -Template] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfAcpModule> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template form: both filter arrays and both module objects are null.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), new System.Nullable<System.Boolean>(true), default(StorageShelfAcpModule), default(StorageShelfAcpModule), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfAcpModule>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfAcpModule -Query] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfAcpModule> Get_ByQuery(StorageShelfAcpModule Query, [Optional] StorageShelfAcpModule Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query form: filter arrays and Template are null; a null Query is not checked here
            // and would simply be omitted.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), default(string[]), default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfAcpModule>(collectionResults);
        }
    }

    /// <summary>
    /// Proxy for Get-NcStorageShelfError, the smallest builder here, with a shelf name and the
    /// common parameters only.
    /// </summary>
    public class NcStorageShelfError : ProxyCmdlet
    {
        public NcStorageShelfError(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfError";
        }

        /// <summary>
        /// <para>Builds a command to call the Get[-NcStorageShelfError] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string ShelfName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Unset Verbose becomes true, as in the other builders.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcStorageShelfError");
            // A single shelf name; when null the parameter is left off and the cmdlet's unfiltered
            // behavior applies.
            if (ShelfName != null)
                cmd.AddParameter("ShelfName", ShelfName);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfError] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfErrorShowInfo> Get([Optional] string ShelfName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // The only wrapper for this cmdlet; it forwards ShelfName as given and converts
            // results to StorageShelfErrorShowInfo.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(ShelfName, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfErrorShowInfo>(collectionResults);
        }
    }

    /// <summary>
    /// Proxy for Start-NcStorageShelfFirmwareUpdate; its wrappers choose between naming a shelf and
    /// naming a module type.
    /// </summary>
    public class NcStorageShelfFirmwareUpdate : ProxyCmdlet
    {
        public NcStorageShelfFirmwareUpdate(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfFirmwareUpdate";
        }

        /// <summary>
        /// <para>Builds a command to call the Start[-NcStorageShelfFirmwareUpdate] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildStartCommand([Optional] string Shelf, [Optional] string ModuleType, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Unset Verbose becomes true, so the start command always carries -Verbose from the
            // wrappers.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            // Shelf and ModuleType are each optional; which of them is set decides the form of the
            // start command.
            cmd.AddCommand("Start-NcStorageShelfFirmwareUpdate");
            if (Shelf != null)
                cmd.AddParameter("Shelf", Shelf);
            if (ModuleType != null)
                cmd.AddParameter("ModuleType", ModuleType);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            // Confirm false is always added so the start command runs without prompting.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Start[-NcStorageShelfFirmwareUpdate] cmdlet.</para>
        /// </summary>
        public virtual void Start([Optional] string Shelf, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Start by shelf: ModuleType is null. With a null Shelf as well, neither parameter is
            // added and the command holds only Controller, the retry count, -Verbose and Confirm
            // false.
            System.Management.Automation.PowerShell cmd = BuildStartCommand(Shelf, default(string), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            // Any output from Invoke is discarded.
            Invoke(cmd);
        }

        /// <summary>
        /// <para>Wrapper for the Start[-NcStorageShelfFirmwareUpdate -ModuleType] cmdlet.</para>
        /// </summary>
        public virtual void Start_ByModule([Optional] string ModuleType, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Start by module type: Shelf is null. Since ModuleType is optional, calling this with
            // no arguments builds the same command as Start with a null shelf.
            System.Management.Automation.PowerShell cmd = BuildStartCommand(default(string), ModuleType, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Invoke(cmd);
        }
    }

    /// <summary>
    /// Proxy for Get-NcStorageShelfFirmwareUpdateInfo, offering node filtering plus template and
    /// query forms.
    /// </summary>
    public class NcStorageShelfFirmwareUpdateInfo : ProxyCmdlet
    {
        public NcStorageShelfFirmwareUpdateInfo(Runspace runspace) : base(runspace) {
            cmdletNoun = "NcStorageShelfFirmwareUpdateInfo";
        }

        /// <summary>
        /// <para>Builds a command to call the Get[-NcStorageShelfFirmwareUpdateInfo] cmdlet.</para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Node, [Optional] System.Nullable<bool> Template, [Optional] StorageShelfFirmwareUpdateInfo Query, [Optional] StorageShelfFirmwareUpdateInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Unset Verbose becomes true here as well.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
        
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = runspace;

            cmd.AddCommand("Get-NcStorageShelfFirmwareUpdateInfo");
            // A null node array is omitted; an empty array is passed as is.
            if (Node != null)
                cmd.AddParameter("Node", Node);
            // Switch added only when Template is explicitly true.
            if (Template.HasValue && Template.Value)
                cmd.AddParameter("Template");
            if (Query != null)
                cmd.AddParameter("Query", Query);
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmd;
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfFirmwareUpdateInfo] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfFirmwareUpdateInfo> Get([Optional] string[] Node, [Optional] StorageShelfFirmwareUpdateInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Plain form: Template and Query are null, so only Node, Attributes, Controller and
            // the retry count can be sent.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(Node, default(System.Nullable<bool>), default(StorageShelfFirmwareUpdateInfo), Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfFirmwareUpdateInfo>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfFirmwareUpdateInfo -Template] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfFirmwareUpdateInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template form: Node, Query and Attributes are null, so only -Template and the common
            // settings reach the cmdlet.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), new System.Nullable<System.Boolean>(true), default(StorageShelfFirmwareUpdateInfo), default(StorageShelfFirmwareUpdateInfo), Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfFirmwareUpdateInfo>(collectionResults);
        }

        /// <summary>
        /// <para>Wrapper for the Get[-NcStorageShelfFirmwareUpdateInfo -Query] cmdlet.</para>
        /// </summary>
        public virtual IEnumerable<StorageShelfFirmwareUpdateInfo> Get_ByQuery(StorageShelfFirmwareUpdateInfo Query, [Optional] StorageShelfFirmwareUpdateInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query form: Node and Template are null; Query is forwarded as given, and a null
            // value leaves it off the command.
            System.Management.Automation.PowerShell cmd = BuildGetCommand(default(string[]), default(System.Nullable<bool>), Query, Attributes, Controller, default(System.Nullable<bool>), default(System.Nullable<System.Management.Automation.ActionPreference>), ZapiRetryCount);
            Collection<PSObject> collectionResults = Invoke(cmd);
            return InterpretPowerShellResults<StorageShelfFirmwareUpdateInfo>(collectionResults);
        }
    }
}
