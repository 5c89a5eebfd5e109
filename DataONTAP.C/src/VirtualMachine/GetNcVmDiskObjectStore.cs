using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
  /// <summary>
  /// <para type="synopsis">Run the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmDiskObjectStore'.</para>
  /// <para type="description">The VmDiskObjectStore cmdlet runs the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmDiskObjectStore' and wraps the response in a custom .NET type with custom view 'VmDiskObjectStoreInfo'. Parameters for this cmdlet which correspond to element parameters of the API being called are used as query parameters to filter returned instances of type VmDiskObjectStoreInfo.</para>
  /// <example>
  /// <para>Get all instances of type 'VmDiskObjectStoreInfo' and display all element values.</para>
  /// <code>Get-NcVmDiskObjectStore | Format-List</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of type 'VmDiskObjectStoreInfo' and display only the key and specified element values.</para>
  /// <code>Get-NcVmDiskObjectStore | Format-List Node,ObjectStoreName</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of 'VmDiskObjectStoreInfo' type for Node 'myclusterl-01'.</para>
  /// <code>Get-NcVmDiskObjectStore -Node 'mycluster-01' | Format-List</code>
  /// </example>
  /// </summary>
  [Cmdlet(VerbsCommon.Get, "NcVmDiskObjectStore", ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByName")]
  [OutputType(typeof(VmDiskObjectStoreInfo))]
  public class GetNcVmDiskObjectStore : NcClusterGetIterCmdlet<VmDiskObjectStoreGetIter, VmDiskObjectStoreInfo, VmDiskObjectStoreGetIterResult>
  {
    #region Parameters
    [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by Node.")]
    public string[] Node { get; set; }

    [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by ObjectStoreName.")]
    public string[] ObjectStoreName { get; set; }
    #endregion

    /// <summary>
    /// The sort keys are assigned before the base call reads them.
    /// </summary>
    protected override void BeginProcessing()
    {
      PropertiesToSortBy = "Node,ObjectStoreName";
      base.BeginProcessing();
    }

    /// <summary>
    /// Each filter array becomes an OR query string. For example, Node "a","b" matches either node.
    /// </summary>
    protected override VmDiskObjectStoreInfo GetQuery()
    {
      string strNode = GetOrQueryStringFromArguments(Node);
      string strObjectStoreName = GetOrQueryStringFromArguments(ObjectStoreName);

      if (!string.IsNullOrEmpty(strNode) || !string.IsNullOrEmpty(strObjectStoreName))
      {
        var query = new VmDiskObjectStoreInfo
        {
          Node = strNode, ObjectStoreName = strObjectStoreName
        };

        return query;
      }

      // Returning null when both filters are empty lists every object store.
      return null;
    }
  }
}
