/*
 * PowerShell cmdlets that read network settings (DNS, host entries, firewall, ipspaces, failover
 * groups, IPv6 neighbour discovery and global options) from a Data ONTAP controller through ONTAPI
 * calls. GetNcNetDns and GetNcNetDnsHost build their get-iter request themselves and page through
 * results with the Tag/NextTag loop. Most of the other classes derive from the generic
 * NcClusterGetIterCmdlet or NcControllerGetIterCmdlet bases, and they supply only two things: a
 * sort key set in BeginProcessing and a query object from GetQuery, which is null when no filter
 * was given. GetNcNetOption makes one non-paged call. In every ByName parameter set, each string[]
 * filter is collapsed into one query string by GetOrQueryStringFromArguments before it is placed
 * on the request.
 */
using System;
using System.Management.Automation;
using Microsoft.Win32;
using DataONTAP.C.Types.Net;
using NetDnsInfo = DataONTAP.C.Types.Net.NetDnsInfo;
using HostsInfo = DataONTAP.C.Types.Net.HostsInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;
using GaldaLor.Ontapi.Filer.C.Net820;
using NetDnsGetIter = GaldaLor.Ontapi.Filer.C.Net820.NetDnsGetIter;
using NetHostsGetIterResult = GaldaLor.Ontapi.Filer.C.Net820.NetHostsGetIterResult;
using NetHostsGetIter = GaldaLor.Ontapi.Filer.C.Net820.NetHostsGetIter;
using NetDnsGetIterResult = GaldaLor.Ontapi.Filer.C.Net820.NetDnsGetIterResult;
using GaldaLor.Ontapi.Filer.C.Net821;
using NetOptionsGetResult = GaldaLor.Ontapi.Filer.C.Net821.NetOptionsGetResult;
using NetOptionsGet = GaldaLor.Ontapi.Filer.C.Net821.NetOptionsGet;
using GaldaLor.Ontapi.Filer.C.Net830;
using NetFailoverGroupGetIterResult = GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupGetIterResult;
using NetFailoverGroupGetIter = GaldaLor.Ontapi.Filer.C.Net830.NetFailoverGroupGetIter;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net {
  /// <summary>
  /// Has three parameter sets: ByName (the default), where individual filter arguments are combined
  /// into a query; ByQuery, where a caller-built NetDnsInfo is sent as is; and Template, which
  /// returns an empty object without contacting the controller.
  /// </summary>
  [Cmdlet("Get","NcNetDns", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetDnsInfo" })]
    public class GetNcNetDns : 
    NcControllerCmdlet 
  {
    // The OwningVserver alias, together with binding by property name, lets piped objects that
    // expose either Vserver or OwningVserver fill this filter.
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "OwningVserver" })]
    public string[] Vserver { get; set; }
    // The Domains alias lets objects from this cmdlet's own output bind back into the filter when
    // piped.
    [Parameter(ParameterSetName="ByName", HelpMessage="Restrict results to the specified DNS domain(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "Domains" })]
    public string[] Domain { get; set; }
        // This switch is mandatory only in its own set, so supplying it is what selects the
        // Template set.
        [Parameter(
      
      ParameterSetName="Template",
      Mandatory=true
    )]
    public SwitchParameter Template { get; set; }
    // The object is used as the query element unchanged; each non-null property it carries acts as
    // a filter on the server.
    [Parameter(
      
      ParameterSetName="ByQuery",
      Mandatory=true
    )]
    public NetDnsInfo Query { get; set; }
    // Belongs to both ByName and ByQuery but not to Template, so it cannot be combined with
    // -Template.
    [Parameter(ParameterSetName="ByName", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
    [Parameter(ParameterSetName="ByQuery", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
    public NetDnsInfo Attributes { get; set; }
    [Alias(new string[] { "VS" })]
    [Parameter(
      
      Mandatory=false
    )]
    public string VserverContext { get; set; }
    // The flow is: return a template, or build the query for the active parameter set, add desired
    // attributes and page size, then loop over pages until no NextTag remains.
    protected override void ProcessRecord(NcController controller) {
      // The empty NetDnsInfo is written without a controller attached, so a user can fill in its
      // properties and pass it back through -Query.
      if("Template".Equals(this.ParameterSetName))
      {
        this.WriteObjectWithoutController(new NetDnsInfo());
        return;
      }
      NetDnsGetIter apiObj = new NetDnsGetIter();
      if("ByQuery".Equals(this.ParameterSetName))
      {
        // If Query is null, apiObj.Query stays unset and the request carries no filter.
        if(null != this.Query)
        {
        apiObj.Query = new NetDnsInfo[1] { this.Query };
        }
      }
      else
      {
        // Each array becomes one string per field. Unlike Domain, VserverName is a scalar field,
        // so the string is assigned directly.
        string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
        string domainQueryStr = GetOrQueryStringFromArguments(this.Domain);
        // The query element is created only when at least one filter is non-empty. With no
        // filters, Query stays unset and the request is unfiltered.
        if(!String.IsNullOrEmpty(vserverQueryStr) || !String.IsNullOrEmpty(domainQueryStr))
        {
          NetDnsInfo query = new NetDnsInfo();
          if(!String.IsNullOrEmpty(vserverQueryStr))
          {
          query.VserverName = vserverQueryStr;
          }
          if(!String.IsNullOrEmpty(domainQueryStr))
          {
          // Domains is an array field on NetDnsInfo, so the combined string is wrapped as its
          // single element rather than split per domain.
          query.Domains = new string[1] { domainQueryStr };
          }
          apiObj.Query = new NetDnsInfo[1] { query };
        }
      }
      // DesiredAttributes is a one-element array holding the caller's object; the properties set
      // on that object limit which fields the server fills in.
      if(null != this.Attributes)
      {
      apiObj.DesiredAttributes = new NetDnsInfo[1] { this.Attributes };
      }
      // The page size comes from the controller object, so every Invoke in the loop below returns
      // at most that many records.
      apiObj.MaxRecords = controller.MaxIterRecords;
      try {
  // The same apiObj is reused on each pass, so Query, DesiredAttributes and MaxRecords carry over
  // and only Tag changes between calls.
  bool done = false;
  do {
    NetDnsGetIterResult apiResult = apiObj.Invoke(controller); 
    // When CheckApiResult rejects a result, the loop ends and any pages already written stay in
    // the pipeline.
    if(!this.CheckApiResult(apiResult)) {
      break;
    }
    // A page with zero records ends the loop even if a NextTag came back, so an empty page cannot
    // cause another round trip.
    if(0 == apiResult.NumRecords) {
      break;
    }
    if(null != apiResult.AttributesList) {
      // Sorting happens only when the whole result fits in one page: Tag is still empty (first
      // call) and no NextTag came back. With MaxRecords 20 and 15 matches, the 15 are sorted by
      // VserverName. With 50 matches, the pages of 20, 20 and 10 are written in server order,
      // because sorting one page alone would not order the full set.
      if(String.IsNullOrEmpty(apiObj.Tag) && String.IsNullOrEmpty(apiResult.NextTag)) {
        ReflectionComparer.SortByProperties(apiResult.AttributesList, 
          "VserverName");
      }
      
      this.WriteObjects(controller, apiResult.AttributesList);
    }
    if(String.IsNullOrEmpty(apiResult.NextTag)) {
      done = true;
    } else {
      // The server's NextTag becomes the Tag of the next request, which resumes the iteration
      // where the last page ended.
      apiObj.Tag = apiResult.NextTag;
    }
  } while(!done);
 }
      catch(Exception e)
      {
        // Any exception, from the first call or a later page, goes to HandleApiException and ends
        // this record; objects already written are not withdrawn.
        this.HandleApiException(e);
        return;
      }
    }
  }

  /// <summary>
  /// Works the same way as GetNcNetDns, but for host-table entries. It has four name filters
  /// instead of two, and it sorts single-page results by VserverName and then Hostname.
  /// </summary>
  [Cmdlet("Get","NcNetDnsHost", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.HostsInfo" })]
    public class GetNcNetDnsHost : 
    NcControllerCmdlet 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "OwningVserver" })]
    public string[] Vserver { get; set; }
    [Parameter(ParameterSetName="ByName", HelpMessage="Restrict results to the specified hostname(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    public string[] Hostname { get; set; }
    // The HostIpAddress alias matches the result property name, so HostsInfo objects piped in bind
    // to this filter.
    [Parameter(ParameterSetName="ByName", HelpMessage="Restrict results to the specified address(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "HostIpAddress" })]
    public string[] Address { get; set; }
    [Parameter(ParameterSetName="ByName", HelpMessage="Restrict results to the specified aliases(s).  Data ONTAP wildcards are permitted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "Alias" })]
    public string[] Aliases { get; set; }
        [Parameter(
      
      ParameterSetName="Template",
      Mandatory=true
    )]
    public SwitchParameter Template { get; set; }
    [Parameter(
      
      ParameterSetName="ByQuery",
      Mandatory=true
    )]
    public HostsInfo Query { get; set; }
    [Parameter(ParameterSetName="ByName", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
    [Parameter(ParameterSetName="ByQuery", HelpMessage="Specify to restrict which data fields are returned by Data ONTAP.")]
    public HostsInfo Attributes { get; set; }
    [Alias(new string[] { "VS" })]
    [Parameter(
      
      Mandatory=false
    )]
    public string VserverContext { get; set; }
    // Reuses the DNS cmdlet's template, query, attributes and paging steps; see the comments there
    // for the loop's end conditions.
    protected override void ProcessRecord(NcController controller) {
      if("Template".Equals(this.ParameterSetName))
      {
        this.WriteObjectWithoutController(new HostsInfo());
        return;
      }
      NetHostsGetIter apiObj = new NetHostsGetIter();
      if("ByQuery".Equals(this.ParameterSetName))
      {
        if(null != this.Query)
        {
        apiObj.Query = new HostsInfo[1] { this.Query };
        }
      }
      else
      {
        string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
        string hostnameQueryStr = GetOrQueryStringFromArguments(this.Hostname);
        string hostIpAddressQueryStr = GetOrQueryStringFromArguments(this.Address);
        string aliasesQueryStr = GetOrQueryStringFromArguments(this.Aliases);
        // A query element is sent only if at least one of the four strings is non-empty; otherwise
        // all host entries are requested.
        if(!String.IsNullOrEmpty(vserverQueryStr) || !String.IsNullOrEmpty(hostnameQueryStr) || !String.IsNullOrEmpty(hostIpAddressQueryStr) || !String.IsNullOrEmpty(aliasesQueryStr))
        {
          HostsInfo query = new HostsInfo();
          if(!String.IsNullOrEmpty(vserverQueryStr))
          {
          query.VserverName = vserverQueryStr;
          }
          if(!String.IsNullOrEmpty(hostnameQueryStr))
          {
          query.Hostname = hostnameQueryStr;
          }
          if(!String.IsNullOrEmpty(hostIpAddressQueryStr))
          {
          query.HostIpAddress = hostIpAddressQueryStr;
          }
          if(!String.IsNullOrEmpty(aliasesQueryStr))
          {
          // Aliases is an array field, so the combined alias string becomes its single element,
          // while the other three filters are scalar assignments.
          query.Aliases = new string[1] { aliasesQueryStr };
          }
          apiObj.Query = new HostsInfo[1] { query };
        }
      }
      if(null != this.Attributes)
      {
      apiObj.DesiredAttributes = new HostsInfo[1] { this.Attributes };
      }
      apiObj.MaxRecords = controller.MaxIterRecords;
      try {
  bool done = false;
  do {
    NetHostsGetIterResult apiResult = apiObj.Invoke(controller); 
    if(!this.CheckApiResult(apiResult)) {
      break;
    }
    if(0 == apiResult.NumRecords) {
      break;
    }
    if(null != apiResult.AttributesList) {
      // As in the DNS loop, the two-key sort applies only when the first response is also the last
      // one.
      if(String.IsNullOrEmpty(apiObj.Tag) && String.IsNullOrEmpty(apiResult.NextTag)) {
        ReflectionComparer.SortByProperties(apiResult.AttributesList, 
          "VserverName,Hostname");
      }
      
      this.WriteObjects(controller, apiResult.AttributesList);
    }
    if(String.IsNullOrEmpty(apiResult.NextTag)) {
      done = true;
    } else {
      // Passing NextTag back as Tag is what moves the iteration to the next page.
      apiObj.Tag = apiResult.NextTag;
    }
  } while(!done);
 }
      catch(Exception e)
      {
        this.HandleApiException(e);
        return;
      }
    }
  }

  /// <summary>
  /// Relies on the generic cluster get-iter base to make the call and page through results. This
  /// class only supplies the node filter and the sort key.
  /// </summary>
  [Cmdlet("Get","NcNetFirewall", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetFirewallConfigInfo" })]
    public class GetNcNetFirewall : 
    NcClusterGetIterCmdlet<NetFirewallConfigGetIter, NetFirewallConfigInfo, NetFirewallConfigGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more nodes to get firewall configuration.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "NodeName" })]
    public string[] Node { get; set; }
    // base.BeginProcessing runs first, and only then is PropertiesToSortBy set to the NodeName
    // property of the result type.
    protected override void BeginProcessing() {
      base.BeginProcessing();
      this.PropertiesToSortBy = "NodeName";
    }
    // Returns null when no node was given, which leaves the choice between filtered and unfiltered
    // requests to the base class.
    protected override NetFirewallConfigInfo GetQuery() {
      string nodeNameQueryStr = GetOrQueryStringFromArguments(this.Node);
      if(!String.IsNullOrEmpty(nodeNameQueryStr))
      {
        NetFirewallConfigInfo query = new NetFirewallConfigInfo();
        query.NodeName = nodeNameQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Uses the controller-level get-iter base rather than the cluster one. It filters by policy
  /// name, vserver and service.
  /// </summary>
  [Cmdlet("Get","NcNetFirewallPolicy", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetFirewallPolicyInfo" })]
    public class GetNcNetFirewallPolicy : 
    NcControllerGetIterCmdlet<NetFirewallPolicyGetIter, NetFirewallPolicyInfo, NetFirewallPolicyGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="Name of one or more firewall policies to get.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "Policy" })]
    public string[] Name { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="One or more vservers containing firewall policy.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Vserver { get; set; }
    [Parameter(ParameterSetName="ByName", Position=2, HelpMessage="One or more network services associated with the firewall policy.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Service { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      // The sort keys are property names of NetFirewallPolicyInfo (Policy, Vserver), not the
      // cmdlet parameter names.
      this.PropertiesToSortBy = "Policy,Vserver";
    }
    protected override NetFirewallPolicyInfo GetQuery() {
      string policyQueryStr = GetOrQueryStringFromArguments(this.Name);
      string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
      string serviceQueryStr = GetOrQueryStringFromArguments(this.Service);
      if(!String.IsNullOrEmpty(policyQueryStr) || !String.IsNullOrEmpty(vserverQueryStr) || !String.IsNullOrEmpty(serviceQueryStr))
      {
        NetFirewallPolicyInfo query = new NetFirewallPolicyInfo();
        // All three fields are assigned once any one filter is present, so the unused ones get
        // whatever GetOrQueryStringFromArguments returned for their empty argument.
        query.Policy = policyQueryStr;
        query.Vserver = vserverQueryStr;
        query.Service = serviceQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists ipspaces through the cluster get-iter base, with an optional name filter.
  /// </summary>
  [Cmdlet("Get","NcNetIpspace", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetIpspacesInfo" })]
    public class GetNcNetIpspace : 
    NcClusterGetIterCmdlet<NetIpspacesGetIter, NetIpspacesInfo, NetIpspacesGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more Ipspace names.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "Ipspace" })]
    public string[] Name { get; set; }
    // Here PropertiesToSortBy is set before base.BeginProcessing runs, the reverse of the other
    // classes in this file, so the base already sees the sort key when it executes.
    protected override void BeginProcessing() {
      this.PropertiesToSortBy = "Ipspace";
      base.BeginProcessing();
    }
    protected override NetIpspacesInfo GetQuery() {
      string ipspaceQueryStr = GetOrQueryStringFromArguments(this.Name);
      if(!String.IsNullOrEmpty(ipspaceQueryStr))
      {
        NetIpspacesInfo query = new NetIpspacesInfo();
        // The Name parameter maps to the Ipspace field; its alias Ipspace lets piped
        // NetIpspacesInfo objects bind to it.
        query.Ipspace = ipspaceQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists failover groups through the controller-level get-iter base, filtered by group name,
  /// vserver, node and port.
  /// </summary>
  [Cmdlet("Get","NcNetFailoverGroup", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetFailoverGroupInfo" })]
    public class GetNcNetFailoverGroup : 
    NcControllerGetIterCmdlet<NetFailoverGroupGetIter, NetFailoverGroupInfo, NetFailoverGroupGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="Name of one or more failover groups.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "FailoverGroup" })]
    public string[] Name { get; set; }
    // Vserver has no Position, so positional arguments go to Name, then Node, then Port.
    [Parameter(ParameterSetName="ByName", HelpMessage="One ore more vservers containing the failover groups.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Vserver { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="One or more nodes on which the failover target is located.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Node { get; set; }
    [Parameter(ParameterSetName="ByName", Position=2, HelpMessage="One or more network ports or interface groups in the failover group.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Port { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      // Sorts by Node and then FailoverGroup, using property names of NetFailoverGroupInfo.
      this.PropertiesToSortBy = "Node,FailoverGroup";
    }
    protected override NetFailoverGroupInfo GetQuery() {
      string failoverGroupQueryStr = GetOrQueryStringFromArguments(this.Name);
      string nodeQueryStr = GetOrQueryStringFromArguments(this.Node);
      string portQueryStr = GetOrQueryStringFromArguments(this.Port);
      string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
      // One non-empty filter is enough to send a query; all four fields are then assigned,
      // including the empty ones.
      if(!String.IsNullOrEmpty(failoverGroupQueryStr) || !String.IsNullOrEmpty(nodeQueryStr) || !String.IsNullOrEmpty(portQueryStr) || !String.IsNullOrEmpty(vserverQueryStr))
      {
        NetFailoverGroupInfo query = new NetFailoverGroupInfo();
        query.FailoverGroup = failoverGroupQueryStr;
        query.Node = nodeQueryStr;
        query.Port = portQueryStr;
        query.Vserver = vserverQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists active IPv6 neighbour entries through the cluster get-iter base. It accepts five
  /// optional filters and sorts by Vserver and then Neighbor.
  /// </summary>
  [Cmdlet("Get","NcNetNdpActiveNeighbor", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo" })]
    public class GetNcNetNdpActiveNeighbor : 
    NcClusterGetIterCmdlet<NetNdpActiveNeighborGetIter, NetNdpNeighborCacheInfo, NetNdpActiveNeighborGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more neighbor IPv6 addresses.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Neighbor { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="One or more nodes.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Node { get; set; }
    [Parameter(ParameterSetName="ByName", Position=2, HelpMessage="Restrict results to one or more vservers.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Vserver { get; set; }
    [Parameter(ParameterSetName="ByName", Position=3, HelpMessage="Name of one or more subnet groups.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] SubnetGroup { get; set; }
    [Parameter(ParameterSetName="ByName", Position=4, HelpMessage="One or more physical ports.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Port { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      this.PropertiesToSortBy = "Vserver,Neighbor";
    }
    // Each filter field is set only inside the branch taken when at least one string is non-empty;
    // otherwise null is returned.
    protected override NetNdpNeighborCacheInfo GetQuery() {
      string nodeQueryStr = GetOrQueryStringFromArguments(this.Node);
      string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
      string subnetGroupQueryStr = GetOrQueryStringFromArguments(this.SubnetGroup);
      string neighborQueryStr = GetOrQueryStringFromArguments(this.Neighbor);
      string portQueryStr = GetOrQueryStringFromArguments(this.Port);
      if(!String.IsNullOrEmpty(nodeQueryStr) || !String.IsNullOrEmpty(vserverQueryStr) || !String.IsNullOrEmpty(subnetGroupQueryStr) || !String.IsNullOrEmpty(neighborQueryStr) || !String.IsNullOrEmpty(portQueryStr))
      {
        NetNdpNeighborCacheInfo query = new NetNdpNeighborCacheInfo();
        query.Node = nodeQueryStr;
        query.Vserver = vserverQueryStr;
        query.SubnetGroup = subnetGroupQueryStr;
        query.Neighbor = neighborQueryStr;
        query.Port = portQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists IPv6 default routers per node through the cluster get-iter base.
  /// </summary>
  [Cmdlet("Get","NcNetNdpDefaultRouter", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo" })]
    public class GetNcNetNdpDefaultRouter : 
    NcClusterGetIterCmdlet<NetNdpDefaultRouterGetIter, NetNdpDefaultRouterInfo, NetNdpDefaultRouterGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more router IPv6 addresses.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] RouterAddress { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="One or more nodes.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Node { get; set; }
    [Parameter(ParameterSetName="ByName", Position=2, HelpMessage="Name of one or more ipspaces.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Ipspace { get; set; }
    [Parameter(ParameterSetName="ByName", Position=3, HelpMessage="Name of one or more ports.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Port { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      this.PropertiesToSortBy = "Node,RouterAddress";
    }
    protected override NetNdpDefaultRouterInfo GetQuery() {
      string nodeQueryStr = GetOrQueryStringFromArguments(this.Node);
      string ipspaceQueryStr = GetOrQueryStringFromArguments(this.Ipspace);
      string portQueryStr = GetOrQueryStringFromArguments(this.Port);
      string routerAddressQueryStr = GetOrQueryStringFromArguments(this.RouterAddress);
      if(!String.IsNullOrEmpty(nodeQueryStr) || !String.IsNullOrEmpty(ipspaceQueryStr) || !String.IsNullOrEmpty(portQueryStr) || !String.IsNullOrEmpty(routerAddressQueryStr))
      {
        NetNdpDefaultRouterInfo query = new NetNdpDefaultRouterInfo();
        query.Node = nodeQueryStr;
        query.Ipspace = ipspaceQueryStr;
        query.Port = portQueryStr;
        // The RouterAddress parameter is stored in the field named RouterAddr on the query type.
        query.RouterAddr = routerAddressQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists IPv6 neighbours by address and vserver through the cluster get-iter base.
  /// </summary>
  [Cmdlet("Get","NcNetNdpNeighbor", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NdpNeighborInfo" })]
    public class GetNcNetNdpNeighbor : 
    NcClusterGetIterCmdlet<NetNdpNeighborGetIter, NdpNeighborInfo, NetNdpNeighborGetIterResult> 
  {
    // The NeighborAddress alias matches the result's property name, so piped NdpNeighborInfo
    // objects bind to this filter.
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more neighbor IPv6 addresses.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    [Alias(new string[] { "NeighborAddress" })]
    public string[] Neighbor { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="Restrict results to one or more vservers.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Vserver { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      // The sort key uses NeighborAddress, the result property, even though the parameter is named
      // Neighbor.
      this.PropertiesToSortBy = "NeighborAddress,Vserver";
    }
    protected override NdpNeighborInfo GetQuery() {
      string neighborAddressQueryStr = GetOrQueryStringFromArguments(this.Neighbor);
      string vserverQueryStr = GetOrQueryStringFromArguments(this.Vserver);
      if(!String.IsNullOrEmpty(neighborAddressQueryStr) || !String.IsNullOrEmpty(vserverQueryStr))
      {
        NdpNeighborInfo query = new NdpNeighborInfo();
        query.NeighborAddress = neighborAddressQueryStr;
        query.Vserver = vserverQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Lists IPv6 prefixes through the cluster get-iter base, filtered by prefix, node, ipspace and
  /// port.
  /// </summary>
  [Cmdlet("Get","NcNetNdpPrefix", DefaultParameterSetName="ByName")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetNdpPrefixInfo" })]
    public class GetNcNetNdpPrefix : 
    NcClusterGetIterCmdlet<NetNdpPrefixGetIter, NetNdpPrefixInfo, NetNdpPrefixGetIterResult> 
  {
    [Parameter(ParameterSetName="ByName", Position=0, HelpMessage="One or more prefixes.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Prefix { get; set; }
    [Parameter(ParameterSetName="ByName", Position=1, HelpMessage="Restrict results to one or more nodes.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Node { get; set; }
    [Parameter(ParameterSetName="ByName", Position=2, HelpMessage="One or more ipspaces.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Ipspace { get; set; }
    // Port is named-only, unlike the first three filters, which take positions 0 to 2.
    [Parameter(ParameterSetName="ByName", HelpMessage="One or more ports.  Data ONTAP wildcards are accepted.", ValueFromPipelineByPropertyName=true)]
    public string[] Port { get; set; }
    protected override void BeginProcessing() {
      base.BeginProcessing();
      this.PropertiesToSortBy = "Node,Prefix";
    }
    protected override NetNdpPrefixInfo GetQuery() {
      string prefixQueryStr = GetOrQueryStringFromArguments(this.Prefix);
      string nodeQueryStr = GetOrQueryStringFromArguments(this.Node);
      string ipspaceQueryStr = GetOrQueryStringFromArguments(this.Ipspace);
      string portQueryStr = GetOrQueryStringFromArguments(this.Port);
      if(!String.IsNullOrEmpty(prefixQueryStr) || !String.IsNullOrEmpty(nodeQueryStr) || !String.IsNullOrEmpty(ipspaceQueryStr) || !String.IsNullOrEmpty(portQueryStr))
      {
        NetNdpPrefixInfo query = new NetNdpPrefixInfo();
        query.Prefix = prefixQueryStr;
        query.Node = nodeQueryStr;
        query.Ipspace = ipspaceQueryStr;
        query.Port = portQueryStr;
        return query;
      }
      return null;
    }
  }

  /// <summary>
  /// Takes no parameters and makes one NetOptionsGet call per controller. There is no paging and no
  /// sorting.
  /// </summary>
  [Cmdlet("Get","NcNetOption")]
  [OutputType(new string[] { "DataONTAP.C.Types.Net.NetOptions" })]
    public class GetNcNetOption : 
    NcClusterCmdlet 
  {

    // Makes a single request per record; if the call throws, HandleApiException receives the
    // exception and nothing is written.
    protected override void ProcessRecord(NcController controller) {
      NetOptionsGet apiObj = new NetOptionsGet();
      try {
  NetOptionsGetResult apiResult = apiObj.Invoke(controller); 
  // A result rejected by CheckApiResult ends processing for this controller without output.
  if(!this.CheckApiResult(apiResult)) {
    return;
  }
  // Writes the one NetOptions object from the result, tied to the controller it came from.
  this.WriteObject(controller, apiResult.NetOptions);
 }
      catch(Exception e)
      {
        this.HandleApiException(e);
        return;
      }
    }
  }
}
