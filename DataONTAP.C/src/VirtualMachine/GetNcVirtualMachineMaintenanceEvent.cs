using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
  /// <summary>
  /// <para type="synopsis">Run the ListIterStart/ListIterNext/ListIterEnd system-api method 'VirtualMachineMaintenanceEvent'.</para>
  /// <para type="description">The VirtualMachineMaintenanceEvent cmdlet runs the ListIterStart/ListIterNext/ListIterEnd system-api method 'VirtualMachineMaintenanceEvent' and wraps the response in a custom .NET type with custom view 'VmInstanceMaintenanceEvent'. Parameters for this cmdlet which correspond to element parameters of the API being called are used as query parameters to filter returned instances of type VmInstanceMaintenanceEvent.</para>
  /// <example>
  /// <para>Get all instances of type 'VmInstanceMaintenanceEvent' and display all element values.</para>
  /// <code>Get-NcVirtualMachineMaintenanceEvent | Format-List</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of type 'VmInstanceMaintenanceEvent' and display only the key and specified element values.</para>
  /// <code>Get-NcVirtualMachineMaintenanceEvent | Format-List Node,EventId</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of 'VmInstanceMaintenanceEvent' type for Node 'myclusterl-01'.</para>
  /// <code>Get-NcVirtualMachineMaintenanceEvent -Node 'mycluster-01' | Format-List</code>
  /// </example>
  /// </summary>
  [Cmdlet(VerbsCommon.Get, "NcVirtualMachineMaintenanceEvent", ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByName")]
  [OutputType(typeof(VmInstanceMaintenanceEvent))]
  public class GetNcVirtualMachineMaintenanceEvent : NcClusterGetIterCmdlet<VirtualMachineMaintenanceEventGetIter, VmInstanceMaintenanceEvent, VirtualMachineMaintenanceEventGetIterResult>
  {
    #region Parameters
    [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by Node.")]
    public string[] Node { get; set; }

    [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by EventId.")]
    public string[] EventId { get; set; }
    #endregion

    /// <summary>
    /// The sort keys must be set before base.BeginProcessing, which uses them.
    /// </summary>
    protected override void BeginProcessing()
    {
      PropertiesToSortBy = "Node,EventId";
      base.BeginProcessing();
    }

    /// <summary>
    /// Multiple values of each filter are joined into an OR query string. Node and EventId are
    /// combined in one query object.
    /// </summary>
    protected override VmInstanceMaintenanceEvent GetQuery()
    {
      string strNode = GetOrQueryStringFromArguments(Node);
      string strEventId = GetOrQueryStringFromArguments(EventId);

      if (!string.IsNullOrEmpty(strNode) || !string.IsNullOrEmpty(strEventId))
      {
        var query = new VmInstanceMaintenanceEvent
        {
          Node = strNode, EventId = strEventId
        };

        return query;
      }

      // With no filters given, null is returned so that every event is listed.
      return null;
    }
  }
}
