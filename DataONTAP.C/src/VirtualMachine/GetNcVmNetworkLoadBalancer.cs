using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
  /// <summary>
  /// <para type="synopsis">Run the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmNetworkLoadBalancer'.</para>
  /// <para type="description">The VmNetworkLoadBalancer cmdlet runs the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmNetworkLoadBalancer' and wraps the response in a custom .NET type with custom view 'VmNetworkLoadBalancerInfo'. Parameters for this cmdlet which correspond to element parameters of the API being called are used as query parameters to filter returned instances of type VmNetworkLoadBalancerInfo.</para>
  /// <example>
  /// <para>Get all instances of type 'VmNetworkLoadBalancerInfo' and display all element values.</para>
  /// <code>Get-NcVmNetworkLoadBalancer | Format-List</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of type 'VmNetworkLoadBalancerInfo' and display only the key and specified element values.</para>
  /// <code>Get-NcVmNetworkLoadBalancer | Format-List Node,LifId</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of 'VmNetworkLoadBalancerInfo' type for Node 'myclusterl-01'.</para>
  /// <code>Get-NcVmNetworkLoadBalancer -Node 'mycluster-01' | Format-List</code>
  /// </example>
  /// </summary>
  [Cmdlet(VerbsCommon.Get, "NcVmNetworkLoadBalancer", ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByName")]
  [OutputType(typeof(VmNetworkLoadBalancerInfo))]
  public class GetNcVmNetworkLoadBalancer : NcClusterGetIterCmdlet<VmNetworkLoadBalancerGetIter, VmNetworkLoadBalancerInfo, VmNetworkLoadBalancerGetIterResult>
  {
    #region Parameters
    [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by Node")]
    public string[] Node { get; set; }

    [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by LifId")]
    public long? LifId { get; set; }
    #endregion

    /// <summary>
    /// The sort keys are set ahead of the base call, which uses them.
    /// </summary>
    protected override void BeginProcessing()
    {
      PropertiesToSortBy = "Node,LifId";
      base.BeginProcessing();
    }

    /// <summary>
    /// LifId is a single nullable value, so it filters only when it is supplied. Null with no Node
    /// returns null and lists all load balancers.
    /// </summary>
    protected override VmNetworkLoadBalancerInfo GetQuery()
    {
      var strNode = GetOrQueryStringFromArguments(Node);

      if (!string.IsNullOrEmpty(strNode) || LifId != null)
      {
        var query = new VmNetworkLoadBalancerInfo
        {
          Node = strNode, LifId = LifId
        };

        return query;
      }

      return null;
    }
  }
}
