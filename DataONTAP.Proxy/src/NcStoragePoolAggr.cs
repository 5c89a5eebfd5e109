namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// <para>Proxy for Storage Pool Aggregate cmdlets</para>
    /// </summary>
    public class NcStoragePoolAggr : ProxyCmdlet {
        
        /// <summary>The public constructor for NcStoragePoolAggr.</summary>
        /// <param name="runspace">The Runspace to use for invoking cmdlets for NcStoragePoolAggr</param>
        public NcStoragePoolAggr(Runspace runspace) : 
                base(runspace) {
            // The noun names the aggregate cmdlet family. The only command built here is
            // Get-NcStoragePoolAggr.
            this.cmdletNoun = "NcStoragePoolAggr";
        }
        
        /// <summary>
        /// <para>Build method for the PowerShell Get command</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string[] StoragePool, [System.Runtime.InteropServices.OptionalAttribute()] string[] Aggregate, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Template, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<bool> Verbose, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // An unset Verbose becomes true, so every wrapper in this class sends -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // Each call creates a new PowerShell instance bound to the shared runspace.
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcStoragePoolAggr");
            // StoragePool and Aggregate are optional name filters. A null filter is left off so
            // the cmdlet does not filter on it.
            if ((StoragePool != null)) {
                ps.AddParameter("StoragePool", StoragePool);
            }
            if ((Aggregate != null)) {
                ps.AddParameter("Aggregate", Aggregate);
            }
            // Template is a switch sent only when true. Only Get_Template sets it, to obtain the
            // template form of StoragePoolAggregateInfo.
            if (((Template != null) 
                        && Template.Value)) {
                ps.AddParameter("Template");
            }
            // Query is a StoragePoolAggregateInfo pattern and is passed only by Get_ByQuery.
            if ((Query != null)) {
                ps.AddParameter("Query", Query);
            }
            if ((Attributes != null)) {
                ps.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null)) {
                ps.AddParameter("Controller", Controller);
            }
            // No Confirm parameter is added because this read-only command needs no confirmation.
            if (((Verbose != null) 
                        && Verbose.Value)) {
                ps.AddParameter("Verbose");
            }
            if ((ErrorAction != null)) {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // The retry count is sent only when given. Per the cmdlet help, attempts wait 2^n - 1
            // seconds, for example 1, 3 and 7 seconds for three retries.
            if ((ZapiRetryCount != null)) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Aggregate Attributes</summary>
        /// <param name="StoragePool">Specify the name of a Storage Pool to search for Storage Pool Aggregate attributes on.</param>
        /// <param name="Aggregate">Specify the name of an aggregate to search and return for Storage Pool attributes on.</param>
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
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string[] StoragePool, [System.Runtime.InteropServices.OptionalAttribute()] string[] Aggregate, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Template is unset and Query is null, so only the name filters and Attributes shape
            // the lookup.
            PowerShell ps = this.BuildGetCommand(StoragePool, Aggregate, new Nullable<bool>(), null, Attributes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Aggregate Attributes</summary>
        /// <param name="Controller">
        /// <para>For Controller input, use "New-NcController" to build a dynamic controller</para>
        /// <para>(instance) -or- "Connect-NcController" to get a managed controller instance.</para>
        /// <para>All instances created with "Connect-NcController" are stored in the $global:CurrentNcController variable.</para>
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para>The number of times to retry the ZAPI invocation in the event of a communication failure.</para>
        /// <para>The delay between each ZAPI attempt is exponential set to (2 ^ n - 1) seconds.</para>
        /// </param>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo> Get_Template([System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // Every filter is null and Template is true. This asks for the template object, not
            // for real pool aggregates.
            PowerShell ps = this.BuildGetCommand(null, null, new Nullable<bool>(true), null, null, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo>(results);
        }
        
        /// <summary>[ONTAPI 1.21] Get Storage Pool Aggregate Attributes</summary>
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
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo> Get_ByQuery(DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo Query, [System.Runtime.InteropServices.OptionalAttribute()] DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo Attributes, [System.Runtime.InteropServices.OptionalAttribute()] NcController[] Controller, [System.Runtime.InteropServices.OptionalAttribute()] Nullable<int> ZapiRetryCount) {
            // The name filters are null, so Query and Attributes alone determine the results.
            PowerShell ps = this.BuildGetCommand(null, null, new Nullable<bool>(), Query, Attributes, Controller, new Nullable<bool>(), new Nullable<ActionPreference>(), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.StoragePool.StoragePoolAggregateInfo>(results);
        }
    }
}
