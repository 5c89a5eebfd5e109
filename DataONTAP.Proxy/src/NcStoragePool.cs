namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using GaldaLor.Ontapi.Filer.C;


    /// <summary>
    /// <para>Proxy for Storage Pool cmdlets</para>
    /// </summary>
    public class NcStoragePool : ProxyCmdlet {
        
        /// <summary>The public constructor for NcStoragePool.</summary>
        /// <param name="runspace">The Runspace to use for invoking cmdlets for NcStoragePool</param>
        public NcStoragePool(Runspace runspace) : 
                base(runspace) {
            // The noun names the cmdlet family this proxy wraps. Every command built below uses
            // the verb-noun form of it, such as Add-NcStoragePool.
            this.cmdletNoun = "NcStoragePool";
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell Add command</para>
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, [System.Runtime.InteropServices.OptionalAttribute()] object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> AutoGrowAggregates, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Simulate, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose counts as true, so -Verbose is sent unless a caller passes false.
            // The public wrappers pass an empty Nullable, so their commands always run with
            // -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // Each call creates a new PowerShell instance bound to the shared runspace. Commands
            // and parameters therefore never carry over from an earlier call.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Add-NcStoragePool");
            // Name is always added, even when it is null. A missing name is left for the cmdlet to
            // reject when it binds parameters.
            ps.AddParameter("Name", Name);
            // Parameters are added only when given. The cmdlet then applies its own default
            // instead of receiving an explicit null.
            if ((Disks != null)) {
                ps.AddParameter("Disks", Disks);
            }
            // This is a switch parameter, so it is added with no value and only when the flag is
            // true. False and null both leave it off.
            if (((AutoGrowAggregates != null) 
                        && AutoGrowAggregates.Value)) {
                ps.AddParameter("AutoGrowAggregates");
            }
            // Simulate is set only by the simulate wrappers. With it, the cmdlet is asked for a
            // preview of the change, and the result type differs from the one returned by Add.
            if (((Simulate != null) 
                        && Simulate.Value)) {
                ps.AddParameter("Simulate");
            }
            // DiskCount and Disks are separate ways to choose disks. The wrappers pass one and
            // leave the other null, so only one of them reaches the cmdlet.
            if ((DiskCount != null)) {
                ps.AddParameter("DiskCount", DiskCount);
            }
            if ((Nodes != null)) {
                ps.AddParameter("Nodes", Nodes);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            // After the defaulting above, Verbose is null only if it was explicitly cleared. In
            // practice this test comes down to its value.
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            // ErrorAction is passed only when set. Otherwise the runspace's own error preference
            // applies.
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false for this changing command. A hosted runspace has no
            // user to answer a confirmation prompt, and a prompt would stop the call.
            ps.AddParameter("Confirm", false);
            // The retry count is sent only when given. Per the cmdlet help, retries wait 2^n - 1
            // seconds, so three retries wait 1, 3 and 7 seconds (11 in all).
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Add Disks to a Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="Disks">Specify one or more Disks to be added to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Add(string Name, [System.Runtime.InteropServices.OptionalAttribute()] object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.OptionalAttribute()] AddAttributes commandSwitches) {
            // A commandSwitches value that is left out defaults to 0 (NoSwitches). The bit test
            // then gives false and -AutoGrowAggregates is not sent. Simulate, DiskCount, Verbose
            // and ErrorAction are passed as empty values, so Verbose defaults to true in the
            // builder.
            PowerShell ps = this.BuildAddCommand(Name, Disks, ((commandSwitches & AddAttributes.AutoGrowAggregates) 
                            != 0), new Nullable<bool>(), new Nullable<long>(), Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            // Invoke and InterpretPowerShellResults come from ProxyCmdlet. The results are
            // converted to JobStartResult items.
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Add Disks to a Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="Disks">Specify one or more Disks to be added to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.AddSimulateResult> Add_namesimulate(string Name, [System.Runtime.InteropServices.OptionalAttribute()] object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.OptionalAttribute()] Add_namesimulateAttributes commandSwitches) {
            // This is the same as Add except that Simulate is forced to true. The output is read
            // as AddSimulateResult rather than a job result.
            PowerShell ps = this.BuildAddCommand(Name, Disks, ((commandSwitches & Add_namesimulateAttributes.AutoGrowAggregates) 
                            != 0), new Nullable<bool>(true), new Nullable<long>(), Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.AddSimulateResult>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Add Disks to a Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="DiskCount">Specify an aggregate number of Disks to be provided to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Add_countsimulate(string Name, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.OptionalAttribute()] Add_countsimulateAttributes commandSwitches) {
            // Disks is passed as null so the disk count alone selects the disks. Simulate is
            // forced to true, yet the results are still read as JobStartResult.
            PowerShell ps = this.BuildAddCommand(Name, null, ((commandSwitches & Add_countsimulateAttributes.AutoGrowAggregates) 
                            != 0), new Nullable<bool>(true), DiskCount, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Add Disks to a Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="DiskCount">Specify an aggregate number of Disks to be provided to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult> Add_diskcount(string Name, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount, [System.Runtime.InteropServices.OptionalAttribute()] Add_diskcountAttributes commandSwitches) {
            // Disks is passed as null and Simulate is left unset. This is the non-simulated
            // variant of Add_countsimulate, with the same result type.
            PowerShell ps = this.BuildAddCommand(Name, null, ((commandSwitches & Add_diskcountAttributes.AutoGrowAggregates) 
                            != 0), new Nullable<bool>(), DiskCount, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult>(results);
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell Get command</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string[] Name, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] StorageType, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Template, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose defaults to true here as well. All Get wrappers therefore send
            // -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A new PowerShell instance is used for every call. Nothing is shared with earlier
            // queries except the runspace.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcStoragePool");
            // Every filter is optional. With no filters set, the cmdlet runs with only -Verbose
            // and, if given, the retry count.
            if ((Name != null)) {
                ps.AddParameter("Name", Name);
            }
            if ((Node != null)) {
                ps.AddParameter("Node", Node);
            }
            if ((StorageType != null)) {
                ps.AddParameter("StorageType", StorageType);
            }
            // Template is a switch and is sent only when true. Only Get_Template sets it.
            if (((Template != null) 
                        && Template.Value)) {
                ps.AddParameter("Template");
            }
            // Query holds a StoragePoolInfo used as a match pattern. It is passed only by
            // Get_ByQuery; the other Get wrappers send null so it is left off.
            if ((Query != null)) {
                ps.AddParameter("Query", Query);
            }
            // Attributes limits the fields returned and can be combined with either the named
            // filters or Query.
            if ((Attributes != null)) {
                ps.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            // The Get builder never sends Confirm, because reading pools needs no confirmation.
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is passed only when given, using the same backoff as in the other
            // builders.
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Attributes</summary>
        /// <param name="Name">Specify the name or names of Storage Pools to retrieve Attributes for.</param>
        /// <param name="Node">Specify the name(s) of a particular node(s) to retrieve Storage Pool attributes from.</param>
        /// <param name="StorageType">Specify the Storage Type of the Storage Pool to refine the query to retrieve only Storage Pools from the given Storage Type.</param>
        /// <param name="Attributes">Specify the attributes you want in the output of the queried objects.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string[] Name, [System.Runtime.InteropServices.OptionalAttribute()] string[] Node, [System.Runtime.InteropServices.OptionalAttribute()] string[] StorageType, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Query is null and Template is unset here. This lookup filters only by Name, Node and
            // StorageType.
            PowerShell ps = this.BuildGetCommand(Name, Node, StorageType, new Nullable<bool>(), null, Attributes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Attributes</summary>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> Get_Template([System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // All filters are null and only Template is true. The cmdlet is asked for the template
            // form of StoragePoolInfo rather than for pool records.
            PowerShell ps = this.BuildGetCommand(null, null, null, new Nullable<bool>(true), null, null, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Attributes</summary>
        /// <param name="Query">Specify a subset of Storage Pool attributes to filter the query. Only Storage Pools whose attributes match the input values will be returned by the query.</param>
        /// <param name="Attributes">Specify the attributes you want in the output of the queried objects.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> Get_ByQuery(DataONTAP.C.Types.StoragePool.StoragePoolInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // The name, node and storage-type filters are left null, so only Query and Attributes
            // shape the lookup.
            PowerShell ps = this.BuildGetCommand(null, null, null, new Nullable<bool>(), Query, Attributes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell Move command</para>
        /// </summary>
        public virtual PowerShell BuildMoveCommand(string Name, string FromNode, string ToNode, int AllocationUnits, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose becomes true, as in the other builders.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Move-NcStoragePool");
            // Name, FromNode, ToNode and AllocationUnits are always added. Null strings are passed
            // as they are. AllocationUnits is an int, so it is always sent, including 0.
            ps.AddParameter("Name", Name);
            ps.AddParameter("FromNode", FromNode);
            ps.AddParameter("ToNode", ToNode);
            ps.AddParameter("AllocationUnits", AllocationUnits);
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the move runs without a prompt in the hosted runspace.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Move Disks from one node to another within a Storage Pool</summary>
        /// <param name="Name">Specifies the name of the Storage Pool to move Storage Pool Disks in.</param>
        /// <param name="FromNode">Specifies the node to move disks from.</param>
        /// <param name="ToNode">Specifies the node to move disks to.</param>
        /// <param name="AllocationUnits">Specifies the number of allocations units to move.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> Move(string Name, string FromNode, string ToNode, int AllocationUnits, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Move returns its output as StoragePoolInfo items. Verbose and ErrorAction are left
            // to the builder's defaults.
            PowerShell ps = this.BuildMoveCommand(Name, FromNode, ToNode, AllocationUnits, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell New command</para>
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, [System.Runtime.InteropServices.OptionalAttribute()] object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Simulate, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string DiskSize, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose becomes true, as in the other builders.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("New-NcStoragePool");
            // Name is always added. Disks, DiskCount and DiskSize are each optional, and the
            // wrappers choose which ones to send.
            ps.AddParameter("Name", Name);
            if ((Disks != null)) {
                ps.AddParameter("Disks", Disks);
            }
            // Simulate is a switch and is sent only when true.
            if (((Simulate != null) 
                        && Simulate.Value)) {
                ps.AddParameter("Simulate");
            }
            if ((DiskCount != null)) {
                ps.AddParameter("DiskCount", DiskCount);
            }
            // DiskSize is a plain string and is passed through as given. The cmdlet interprets its
            // format.
            if ((DiskSize != null)) {
                ps.AddParameter("DiskSize", DiskSize);
            }
            if ((Nodes != null)) {
                ps.AddParameter("Nodes", Nodes);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so pool creation does not stop at a prompt.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Create a new Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="Disks">Specify one or more Storage Pool Disks to be provided to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> New(string Name, object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Disks is not marked optional here, so callers are expected to name the disks.
            // Simulate, DiskCount and DiskSize are left unset.
            PowerShell ps = this.BuildNewCommand(Name, Disks, new Nullable<bool>(), new Nullable<long>(), null, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Create a new Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="Disks">Specify one or more Storage Pool Disks to be provided to the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.CreateSimulateResult> New_namesimulate(string Name, [System.Runtime.InteropServices.OptionalAttribute()] object[] Disks, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Simulate is forced to true, and the output is read as CreateSimulateResult.
            PowerShell ps = this.BuildNewCommand(Name, Disks, new Nullable<bool>(true), new Nullable<long>(), null, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.CreateSimulateResult>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Create a new Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="DiskCount">The number of auto assigned disks in a spare storage pool.</param>
        /// <param name="DiskSize">Specify the approximate size of Storage Pool disks to be returned if we autoprovisioning the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> New_countsimulate(string Name, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string DiskSize, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Disks is null and Simulate is forced to true, yet the results are read as
            // StoragePoolInfo rather than CreateSimulateResult.
            PowerShell ps = this.BuildNewCommand(Name, null, new Nullable<bool>(true), DiskCount, DiskSize, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Create a new Storage Pool</summary>
        /// <param name="Name">Specifies the name of a Storage Pool</param>
        /// <param name="DiskCount">The number of auto assigned disks in a spare storage pool.</param>
        /// <param name="DiskSize">Specify the approximate size of Storage Pool disks to be returned if we autoprovisioning the Storage Pool</param>
        /// <param name="Nodes">Specify the name(s) of one or more nodes that you want this cmdlet to operate on.</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolInfo> New_diskcount(string Name, System.Nullable<long> DiskCount, [System.Runtime.InteropServices.OptionalAttribute()] string DiskSize, [System.Runtime.InteropServices.OptionalAttribute()] string[] Nodes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // DiskCount is required in the signature and Simulate is unset, so this creates the
            // pool from a disk count.
            PowerShell ps = this.BuildNewCommand(Name, null, new Nullable<bool>(), DiskCount, DiskSize, Nodes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolInfo>(results);
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell Remove command</para>
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose becomes true, as in the other builders.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcStoragePool");
            // Name is always added, even when it is null.
            ps.AddParameter("Name", Name);
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false. Without it, destroying a pool would prompt and stop in
            // the hosted runspace.
            ps.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Destroy an existing Storage Pool</summary>
        /// <param name="Name">Specifies the name of the Storage Pool to destroy</param>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual void Remove(string Name, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Any output objects from the cmdlet are thrown away. Errors surface only through
            // however Invoke reports them.
            PowerShell ps = this.BuildRemoveCommand(Name, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            // The PowerShell instance is not disposed after Invoke here.
            Invoke(ps);
        }
        
        /// <summary>
        /// These are flag values tested with a bitwise AND. AutoGrowAggregates must stay 1 (a
        /// single bit) for the tests in the Add wrappers to work.
        /// </summary>
        public enum AddAttributes : int {
            
            NoSwitches = 0,
            
            AutoGrowAggregates = 1,
        }
        
        /// <summary>
        /// This has the same layout as AddAttributes but is a separate type, so each Add variant
        /// takes only its own switch enum.
        /// </summary>
        public enum Add_namesimulateAttributes : int {
            
            NoSwitches = 0,

            AutoGrowAggregates = 1,
        }

        /// <summary>
        /// This is the switch set for Add_countsimulate. The value 1 must match the bit tested in
        /// that method.
        /// </summary>
        public enum Add_countsimulateAttributes : int {
            
            NoSwitches = 0,
            
            AutoGrowAggregates = 1,
        }
        
        /// <summary>
        /// This is the switch set for Add_diskcount. NoSwitches (0) is the default used when the
        /// argument is left out.
        /// </summary>
        public enum Add_diskcountAttributes : int {
            
            NoSwitches = 0,
            
            AutoGrowAggregates = 1,
        }
    }
}
