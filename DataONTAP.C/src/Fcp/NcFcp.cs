/*
 * Exposes ONTAP Fibre Channel Protocol operations as PowerShell cmdlets, each built around one API
 * request object from the GaldaLor.Ontapi libraries. Three cmdlets act directly: they build a
 * request, run it through Invoke on the controller passed to ProcessRecord, check the result with
 * CheckApiResult and send any exception to HandleApiException. The others derive from generic
 * get-iter base classes and supply only two things: a sort key list, assigned in BeginProcessing
 * before the base method runs, and a GetQuery override. GetQuery folds the bound filter parameters
 * into a template of the output type, or returns null when no filter was given. The using aliases
 * fix which namespace each request and result name resolves to: Fcp840 for most of them and Fcp920
 * for the two ping cmdlets.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    using GaldaLor.Ontapi.Filer.C.Fcp810;
    using GaldaLor.Ontapi.Filer.C.Fcp840;
    using FcpAdapterConfigUpResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigUpResult;
    using FcpAdapterConfigUp = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigUp;
    using FcpServiceStartResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceStartResult;
    using FcpNodeGetNameResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpNodeGetNameResult;
    using FcpNodeGetName = GaldaLor.Ontapi.Filer.C.Fcp840.FcpNodeGetName;
    using FcpServiceStart = GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceStart;
    using FcpServiceGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceGetIterResult;
    using FcpServiceGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpServiceGetIter;
    using FcpWwpnaliasGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpWwpnaliasGetIterResult;
    using FcpWwpnaliasGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpWwpnaliasGetIter;
    using FcpPortNameGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpPortNameGetIterResult;
    using FcpPortNameGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpPortNameGetIter;
    using FcpInterfaceGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpInterfaceGetIterResult;
    using FcpInterfaceGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpInterfaceGetIter;
    using FcpInitiatorGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpInitiatorGetIterResult;
    using FcpInitiatorGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpInitiatorGetIter;
    using FcpAdapterStatsGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterStatsGetIterResult;
    using FcpAdapterStatsGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterStatsGetIter;
    using FcpAdapterGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterGetIterResult;
    using FcpAdapterGetIter = GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterGetIter;
    using GaldaLor.Ontapi.Filer.C.Fcp920;
    using FcpPingInitiatorGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingInitiatorGetIterResult;
    using FcpPingInitiatorGetIter = GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingInitiatorGetIter;
    using FcpPingIgroupViewGetIterResult = GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingIgroupViewGetIterResult;
    using FcpPingIgroupViewGetIter = GaldaLor.Ontapi.Filer.C.Fcp920.FcpPingIgroupViewGetIter;

    /// <summary>
    /// Starts the FCP service through a FcpServiceStart request that takes no arguments, and this
    /// cmdlet declares no parameters of its own. On success nothing is written to the pipeline.
    /// With ConfirmImpact Medium, PowerShell prompts before the call when $ConfirmPreference is
    /// Medium or Low, or when -Confirm is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcFcp", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class EnableNcFcp : NcVserverCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before the ShouldProcess check, so it exists even when the user
            // declines; in that case it is simply never invoked.
            FcpServiceStart api = new FcpServiceStart();
            // ShouldProcess takes the description used for -WhatIf and verbose output, then the
            // confirmation question, then its caption, in that order. A false return, from -WhatIf
            // or a declined prompt, skips the whole try block.
            if (ShouldProcess("Starting FCP service.", "Are you sure you want to start the FCP service?", "Start FCP service"))
            {
                try
                {
                    // The bool that CheckApiResult returns is not used here because no follow-up
                    // step depends on it. Any exception raised by Invoke or by CheckApiResult
                    // still reaches the catch below.
                    FcpServiceStartResult r = api.Invoke(controller);
                    CheckApiResult(r);
                }
                catch (Exception ex)
                {
                    // Catching Exception means every kind of failure, including one raised inside
                    // CheckApiResult, is handed to HandleApiException instead of escaping
                    // ProcessRecord.
                    HandleApiException(ex);
                }
            }
        }
    }


    /// <summary>
    /// Brings one FC adapter online, then writes that adapter to the pipeline as
    /// FcpConfigAdapterInfo. Both the node and the adapter must be named, because the request
    /// targets a single adapter on a single node.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcFcpAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo))]
    public class EnableNcFcpAdapter : NcClusterCmdlet
    {
        /// <summary>
        /// Mandatory and bound by property name, so an FcpConfigAdapterInfo object piped from
        /// Get-NcFcpAdapter fills Node and Adapter without the caller naming them.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the storage system node where the adapter is installed.")]
        public string Node { get; set; }

        /// <summary>
        /// The FcpAdapter alias lets a piped object with an FcpAdapter property bind here, and lets
        /// callers use that name as well.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "FC adapter to bring online.")]
        [Alias("FcpAdapter")]
        public string Adapter { get; set; }

        /// <summary>
        /// Runs once per controller the base class supplies. Each run builds its own request from
        /// the current Node and Adapter values.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Both values are copied onto the request before ShouldProcess. The prompt and the
            // call therefore always name the same node and adapter.
            FcpAdapterConfigUp api = new FcpAdapterConfigUp();
            api.Node = this.Node;
            api.FcpAdapter = this.Adapter;

            // Example: with -Node n1 -Adapter 0c, the description reads "Enabling FCP adapter 0c
            // on node n1." and the question reads "Are you sure you wish to enable FCP adapter 0c
            // on node n1?".
            if (ShouldProcess(String.Format("Enabling FCP adapter {0} on node {1}.", Adapter, Node), String.Format("Are you sure you wish to enable FCP adapter {0} on node {1}?", Adapter, Node), "Enabling FCP Adapter"))
            {
                try
                {
                    FcpAdapterConfigUpResult r = api.Invoke(controller);
                    // The adapter is read back only when CheckApiResult returns true; a false
                    // result leaves the pipeline empty for this record.
                    if (CheckApiResult(r))
                    {
                        // Passes the same node and adapter the request used, so the object written
                        // is the adapter that was just enabled, not some other match.
                        GetAndWriteFcpAdapterToPipeline(controller, this.Node, this.Adapter);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }

    /// <summary>
    /// Lists FC adapter configuration across the cluster, filtered by node, adapter slot and WWNN.
    /// All three parameters belong to the single ByName set, which is also the default, so any mix
    /// of them can be given.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpAdapter", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo))]
    public class GetNcFcpAdapter : NcClusterGetIterCmdlet<FcpAdapterGetIter,
        DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo, FcpAdapterGetIterResult>
    {
        /// <summary>
        /// Each filter takes an array that GetQuery reduces to one string. Position 0 lets the node
        /// be given without naming the parameter.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node where the adapter is installed.  Data ONTAP wildcards are permitted.")]
        public string[] Node
       {
            get; set;
        }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The slot name of the FC adapter.  Data ONTAP wildcards are permitted.")]
        [Alias("FcpAdapter")]
        public string[] Adapter
        {
            get; set;
        }

        /// <summary>
        /// Goes into the query's NodeName field; the Wwnn alias accepts the same value under that
        /// name.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The FCP World Wide Node Name (WWNN) of the adapter.  Data ONTAP wildcards are permitted.")]
        [Alias("Wwnn")]
        public string[] NodeName
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            // The list names properties of FcpConfigAdapterInfo, Node first and then Adapter. It
            // is assigned before base.BeginProcessing so the value is already in place when the
            // base method runs.
            this.PropertiesToSortBy = "Node,Adapter";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo GetQuery()
        {
            // Each array is reduced to a single string. Only a non-empty result counts as a
            // filter, so an omitted parameter leaves its field unset in the template.
            string node = GetOrQueryStringFromArguments(Node);
            string adapter = GetOrQueryStringFromArguments(Adapter);
            string nodeName = GetOrQueryStringFromArguments(NodeName);

            // A template is built only when at least one filter is present. Example: giving only
            // -Adapter 0c yields a query with Adapter set and with Node and NodeName left at their
            // defaults.
            if (! string.IsNullOrEmpty(node) || ! string.IsNullOrEmpty(adapter) || ! string.IsNullOrEmpty(nodeName))
            {
                DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo query = new DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo();
                if (! string.IsNullOrEmpty(node))
                {
                    query.Node = node;
                }
                if (! string.IsNullOrEmpty(adapter))
                {
                    query.Adapter = adapter;
                }
                if (! string.IsNullOrEmpty(nodeName))
                {
                    query.NodeName = nodeName;
                }
                return query;
            }

            // With no filters the method returns null, not an empty template.
            return null;
        }
    }

    /// <summary>
    /// Lists per-adapter FC statistics across the cluster. The adapter slot name is the only
    /// filter, and results are sorted by Adapter.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpAdapterStatistics", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo))]
    public class GetNcFcpAdapterStatistics : NcClusterGetIterCmdlet<FcpAdapterStatsGetIter,
        DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo, FcpAdapterStatsGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The slot name of the FC adapter.  Data ONTAP wildcards are permitted.")]
        [Alias("FcpAdapter")]
        public string[] Adapter
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Adapter";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo GetQuery()
        {
            // The Adapter array is reduced to one string. An empty result means no filter was
            // given, and the method returns null.
            string adapter = GetOrQueryStringFromArguments(Adapter);

            if (! string.IsNullOrEmpty(adapter))
            {
                DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo query = new DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo();
                if (! string.IsNullOrEmpty(adapter))
                {
                    query.Adapter = adapter;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FcpAdapterInitiatorsInfo records through the controller-level get-iter base, filtered
    /// by the value in Adapter and by owning vserver, and sorted by Vserver and then Adapter.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpInitiator", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo))]
    public class GetNcFcpInitiator : NcControllerGetIterCmdlet<FcpInitiatorGetIter,
        DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo, FcpInitiatorGetIterResult>
    {
        /// <summary>
        /// The help text describes this value as an FCP data LIF name, even though the parameter is
        /// named Adapter and aliased FcpAdapter. Either way, the value is written to the query's
        /// Adapter field.
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an FCP data LIF.  Data ONTAP wildcards are permitted.")]
        [Alias("FcpAdapter")]
        public string[] Adapter
        {
            get; set;
        }
    
        /// <summary>
        /// Has no Position, so it must be given by name or bound from a piped object's Vserver or
        /// OwningVserver property.
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver
        {
            get;set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Adapter";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo GetQuery()
        {
            string adapter = GetOrQueryStringFromArguments(Adapter);
            string owner = GetOrQueryStringFromArguments(Vserver);

            // Either filter alone is enough to build a template. A filter that is not given leaves
            // its field unset.
            if (! string.IsNullOrEmpty(adapter) ||
                ! string.IsNullOrEmpty(owner))
            {
                DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo query = new DataONTAP.C.Types.Fcp.FcpAdapterInitiatorsInfo();
                if (! string.IsNullOrEmpty(adapter))
                {
                    query.Adapter = adapter;
                }
                if (! string.IsNullOrEmpty(owner))
                {
                    query.Vserver = owner;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FCP data LIFs, filtered by LIF name, by the node currently hosting the LIF, and by
    /// owning vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpInterface", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpInterfaceInfo))]
    public class GetNcFcpInterface : NcControllerGetIterCmdlet<FcpInterfaceGetIter,
        DataONTAP.C.Types.Fcp.FcpInterfaceInfo, FcpInterfaceGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an FCP data LIF.  Data ONTAP wildcards are permitted.")]
        [Alias("InterfaceName")]
        public string[] Interface
        {
            get; set;
        }

        /// <summary>
        /// The parameter is named Node but fills the query's CurrentNode field. The CurrentNode
        /// alias lets piped objects that carry that property bind to it.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The node currently hosting the LIF.  Data ONTAP wildcards are permitted.")]
        [Alias("CurrentNode")]
        public string[] Node
        {
            get; set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver
        {
            get;set;
        }

        protected override void BeginProcessing()
        {
            // The sort uses InterfaceName, the output property, rather than the name of the
            // Interface parameter.
            this.PropertiesToSortBy = "Vserver,InterfaceName";
            base.BeginProcessing();
        }

        /// <summary>
        /// Three filters are reduced to strings. Any non-empty one produces a template with only
        /// the matching fields set.
        /// </summary>
        protected override DataONTAP.C.Types.Fcp.FcpInterfaceInfo GetQuery()
        {
            string interfaceName = GetOrQueryStringFromArguments(Interface);
            string currentNode = GetOrQueryStringFromArguments(Node);
            string owner = GetOrQueryStringFromArguments(Vserver);

            if (! string.IsNullOrEmpty(interfaceName) ||
                ! string.IsNullOrEmpty(currentNode) ||
                ! string.IsNullOrEmpty(owner))
            {
                DataONTAP.C.Types.Fcp.FcpInterfaceInfo query = new DataONTAP.C.Types.Fcp.FcpInterfaceInfo();
                if (! string.IsNullOrEmpty(interfaceName))
                {
                    query.InterfaceName = interfaceName;
                }
                if (! string.IsNullOrEmpty(currentNode))
                {
                    query.CurrentNode = currentNode;
                }
                if (! string.IsNullOrEmpty(owner))
                {
                    query.Vserver = owner;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FC name server entries, filtered by vserver, LIF and port id. Vserver and Lif are
    /// strings, while PortId is a nullable number that goes into the template unchanged.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpNameserver", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpNameserverInfo))]
    public class GetNcFcpNameserver : NcControllerGetIterCmdlet<FcpNameserverGetIter,
        DataONTAP.C.Types.Fcp.FcpNameserverInfo, FcpNameserverGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver
        {
            get; set;
        }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Lif")]
        public string[] Lif
        {
            get; set;
        }

        /// <summary>
        /// Nullable, so an omitted value can be told apart from a given 0. GetQuery tests HasValue,
        /// not the number.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by PortId")]
        public long? PortId
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Lif,PortId";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpNameserverInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string lif = GetOrQueryStringFromArguments(Lif);

            // Example: -PortId 0 on its own counts as a filter because HasValue is true. The
            // resulting template has PortId 0 and null Vserver and Lif.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(lif) || PortId.HasValue)
            {
                // The initializer assigns all three fields, nulls included. The adapter and
                // interface cmdlets above set only the fields that have a value.
                return new DataONTAP.C.Types.Fcp.FcpNameserverInfo()
                {
                    Vserver = vserver,
                    Lif = lif,
                    PortId = PortId
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Reads the FCP world-wide node name and writes it either as a bare string or wrapped in a
    /// NodeName object.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpNodeName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.NodeName))]
    public class GetNcFcpNodeName : NcVserverCmdlet
    {
        /// <summary>
        /// When present, the plain string from the result is written through
        /// WriteObjectWithoutController instead of being wrapped.
        /// </summary>
        [Parameter]
        public SwitchParameter Raw { get; set; }

        /// <summary>
        /// One parameterless request per controller. Output is produced only when CheckApiResult
        /// returns true, and any exception goes to HandleApiException.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FcpNodeGetName api = new FcpNodeGetName();
            try
            {
                FcpNodeGetNameResult r = api.Invoke(controller);
                if (CheckApiResult(r))
                {
                    if (Raw.IsPresent)
                    {
                        WriteObjectWithoutController(r.NodeName);
                    }
                    else
                    {
                        // The default path wraps the string in a NodeName object and passes the
                        // controller to WriteObject along with it.
                        DataONTAP.C.Types.Fcp.NodeName nn = new DataONTAP.C.Types.Fcp.NodeName();
                        nn.Name = r.NodeName;
                        WriteObject(controller, nn);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

    /// <summary>
    /// Lists FC ping status for igroups, filtered by vserver, igroup, WWPN and LIF. Its request and
    /// result types come from the Fcp920 namespace.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpPingIgroup", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo))]
    public class GetNcFcpPingIgroup : NcControllerGetIterCmdlet<FcpPingIgroupViewGetIter,
        DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo, FcpPingIgroupViewGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver
        {
            get; set;
        }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Igroup")]
        public string[] Igroup
        {
            get; set;
        }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Wwpn")]
        public string[] Wwpn
        {
            get; set;
        }

        [Parameter(Position = 3, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Lif")]
        public string[] Lif
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Igroup,Wwpn,Lif";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string igroup = GetOrQueryStringFromArguments(Igroup);
            string wwpn = GetOrQueryStringFromArguments(Wwpn);
            string lif = GetOrQueryStringFromArguments(Lif);

            // Any one of the four filters produces a template. All four fields are assigned, and
            // the ones not given are null.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(igroup) || !string.IsNullOrEmpty(wwpn) || !string.IsNullOrEmpty(lif))
            {
                return new DataONTAP.C.Types.Fcp.FcpPingIgroupStatusInfo()
                {
                    Vserver = vserver,
                    Igroup = igroup,
                    Wwpn = wwpn,
                    Lif = lif
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FC ping status for initiators, filtered by vserver, WWPN and LIF, using the Fcp920
    /// request and result types.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpPingInitiator", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpPingStatusInfo))]
    public class GetNcFcpPingInitiator : NcControllerGetIterCmdlet<FcpPingInitiatorGetIter,
        DataONTAP.C.Types.Fcp.FcpPingStatusInfo, FcpPingInitiatorGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver
        {
            get; set;
        }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Wwpn")]
        public string[] Wwpn
        {
            get; set;
        }

        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Lif")]
        public string[] Lif
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Wwpn,Lif";
            base.BeginProcessing();
        }

        /// <summary>
        /// Three string filters. A template is returned if any of them is non-empty, with missing
        /// ones left null.
        /// </summary>
        protected override DataONTAP.C.Types.Fcp.FcpPingStatusInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string wwpn = GetOrQueryStringFromArguments(Wwpn);
            string lif = GetOrQueryStringFromArguments(Lif);

            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(wwpn) || !string.IsNullOrEmpty(lif))
            {
                return new DataONTAP.C.Types.Fcp.FcpPingStatusInfo()
                {
                    Vserver = vserver,
                    Wwpn = wwpn,
                    Lif = lif
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FC world-wide port names, filtered by WWPN, LIF and owning vserver, and sorted by
    /// Vserver and then PortName.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpPortName", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpPortNameInfo))]
    public class GetNcFcpPortName : NcControllerGetIterCmdlet<FcpPortNameGetIter,
        DataONTAP.C.Types.Fcp.FcpPortNameInfo, FcpPortNameGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "A Fibre Channel WWPN in the form XX:XX:XX:XX:XX:XX:XX:XX where X is a hexadecimal digit.  Data ONTAP wildcards are permitted.")]
        public string[] PortName
        {
            get; set;
        }

        /// <summary>
        /// Bound from Adapter or FcpAdapter, but written to the query's FcpAdapter field, since
        /// that is what FcpPortNameInfo calls it.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of an FCP data LIF.  Data ONTAP wildcards are permitted.")]
        [Alias("FcpAdapter")]
        public string[] Adapter
        {
            get; set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,PortName";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpPortNameInfo GetQuery()
        {
            string portName = GetOrQueryStringFromArguments(PortName);
            string adapter = GetOrQueryStringFromArguments(Adapter);
            string owner = GetOrQueryStringFromArguments(Vserver);

            if (! string.IsNullOrEmpty(portName) ||
                ! string.IsNullOrEmpty(adapter) ||
                ! string.IsNullOrEmpty(owner))
            {
                DataONTAP.C.Types.Fcp.FcpPortNameInfo query = new DataONTAP.C.Types.Fcp.FcpPortNameInfo();
                if (! string.IsNullOrEmpty(portName))
                {
                    query.PortName = portName;
                }
                if (! string.IsNullOrEmpty(adapter))
                {
                    query.FcpAdapter = adapter;
                }
                if (! string.IsNullOrEmpty(owner))
                {
                    query.Vserver = owner;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Lists WWPN aliases, filtered by alias text, WWPN and owning vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpPortNameAlias", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.AliasesInfo))]
    public class GetNcFcpPortNameAlias : NcControllerGetIterCmdlet<FcpWwpnaliasGetIter,
        DataONTAP.C.Types.Fcp.AliasesInfo, FcpWwpnaliasGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The 32-character alias.  Data ONTAP wildcards are permitted.")]
        public string[] Alias
        {
            get; set;
        }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The FCP WWPN for which the alias is given.  Data ONTAP wildcards are permitted.")]
        public string[] Wwpn
        {
            get; set;
        }

        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        [Alias("OwningVserver")]
        public string[] Vserver
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            // AliasesAlias is the output property that holds the alias, so the sort key uses that
            // name rather than the Alias parameter's.
            this.PropertiesToSortBy = "Vserver,AliasesAlias";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.AliasesInfo GetQuery()
        {
            string alias = GetOrQueryStringFromArguments(Alias);
            string wwpn = GetOrQueryStringFromArguments(Wwpn);
            string owner = GetOrQueryStringFromArguments(Vserver);

            if (! string.IsNullOrEmpty(alias) ||
                ! string.IsNullOrEmpty(wwpn) ||
                ! string.IsNullOrEmpty(owner))
            {
                DataONTAP.C.Types.Fcp.AliasesInfo query = new DataONTAP.C.Types.Fcp.AliasesInfo();
                if (! string.IsNullOrEmpty(alias))
                {
                    // Alias and Wwpn map onto the AliasesAlias and AliasesWwpn fields of the
                    // template.
                    query.AliasesAlias = alias;
                }
                if (! string.IsNullOrEmpty(wwpn))
                {
                    query.AliasesWwpn = wwpn;
                }
                if (! string.IsNullOrEmpty(owner))
                {
                    query.Vserver = owner;
                }
                return query;
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FCP service records. The target WWNN is the only filter.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpService", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpServiceInfo))]
    public class GetNcFcpService : NcControllerGetIterCmdlet<FcpServiceGetIter,
        DataONTAP.C.Types.Fcp.FcpServiceInfo, FcpServiceGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The world-wide node name (WWNN) of the FCP target.  Data ONTAP wildcards are permitted.")]
        public string[] NodeName
        {
            get; set;
        }

        protected override void BeginProcessing()
        {
            // Results are sorted by Vserver even though there is no Vserver parameter; the sort
            // key names an output property, not an input.
            this.PropertiesToSortBy = "Vserver";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpServiceInfo GetQuery()
        {
            string nodeName = GetOrQueryStringFromArguments(NodeName);

            if (!string.IsNullOrEmpty(nodeName))
            {
                return new DataONTAP.C.Types.Fcp.FcpServiceInfo()
                {
                    NodeName = nodeName
                };
            }

            return null;
        }
    }

    /// <summary>
    /// Lists FcpTopologyInfo entries, filtered by vserver, LIF and domain id, and sorted in that
    /// same order.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFcpTopology", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Fcp.FcpTopologyInfo))]
    public class GetNcFcpTopology : NcControllerGetIterCmdlet<FcpTopologyGetIter,
        DataONTAP.C.Types.Fcp.FcpTopologyInfo, FcpTopologyGetIterResult>
    {
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Lif")]
        public string[] Lif { get; set; }

        /// <summary>
        /// Nullable like PortId above, so a DomainId of 0 still counts as a filter through
        /// HasValue.
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by DomainId")]
        public long? DomainId { get; set; }

        protected override void BeginProcessing()
        {
            this.PropertiesToSortBy = "Vserver,Lif,DomainId";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Fcp.FcpTopologyInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string lif = GetOrQueryStringFromArguments(Lif);

            // Example: -Lif lif1 alone gives a template with Lif set and null Vserver and
            // DomainId. With no filters at all, null is returned.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(lif) || DomainId.HasValue)
            {
                return new DataONTAP.C.Types.Fcp.FcpTopologyInfo()
                {
                    Vserver = vserver,
                    Lif = lif,
                    DomainId = DomainId
                };
            }

            return null;
        }
    }
}
