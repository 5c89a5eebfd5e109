using System.Management.Automation;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi.Filer.C.VirtualMachine950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VirtualMachine
{
  /// <summary>
  /// <para type="synopsis">Run the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmDiskObjectStoreDnsCache'.</para>
  /// <para type="description">The VmDiskObjectStoreDnsCache cmdlet runs the ListIterStart/ListIterNext/ListIterEnd system-api method 'VmDiskObjectStoreDnsCache' and wraps the response in a custom .NET type with custom view 'VmDiskObjectStoreDnsCacheInfo'. Parameters for this cmdlet which correspond to element parameters of the API being called are used as query parameters to filter returned instances of type VmDiskObjectStoreDnsCacheInfo.</para>
  /// <example>
  /// <para>Get all instances of type 'VmDiskObjectStoreDnsCacheInfo' and display all element values.</para>
  /// <code>Get-NcVmDiskObjectStoreDnsCache | Format-List</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of type 'VmDiskObjectStoreDnsCacheInfo' and display only the key and specified element values.</para>
  /// <code>Get-NcVmDiskObjectStoreDnsCache | Format-List Node,Hostname</code>
  /// </example>
  /// <example>
  /// <para>Get all instances of 'VmDiskObjectStoreDnsCacheInfo' type for Node 'myclusterl-01'.</para>
  /// <code>Get-NcVmDiskObjectStoreDnsCache -Node 'mycluster-01' | Format-List</code>
  /// </example>
  /// </summary>
  [Cmdlet(VerbsCommon.Get, "NcVmDiskObjectStoreDnsCache", ConfirmImpact = ConfirmImpact.Low, DefaultParameterSetName = "ByName")]
  [OutputType(typeof(VmDiskObjectStoreDnsCacheInfo))]
  public class GetNcVmDiskObjectStoreDnsCache : NcClusterGetIterCmdlet<VmDiskObjectStoreDnsCacheGetIter, VmDiskObjectStoreDnsCacheInfo, VmDiskObjectStoreDnsCacheGetIterResult>
  {
    #region Parameters
    [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by Node.")]
    public string[] Node { get; set; }

    [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName", HelpMessage = "Specify to filter by Hostname.")]
    public string[] Hostname { get; set; }
    #endregion

    /// <summary>
    /// The sort order must be set before base.BeginProcessing runs.
    /// </summary>
    protected override void BeginProcessing()
    {
      PropertiesToSortBy = "Node,Hostname";
      base.BeginProcessing();
    }

    /// <summary>
    /// Multiple hostnames or nodes become OR terms in a single query object.
    /// </summary>
    protected override VmDiskObjectStoreDnsCacheInfo GetQuery()
    {
      string strNode = GetOrQueryStringFromArguments(Node);
      string strHostname = GetOrQueryStringFromArguments(Hostname);

      if (!string.IsNullOrEmpty(strNode) || !string.IsNullOrEmpty(strHostname))
      {
        var query = new VmDiskObjectStoreDnsCacheInfo
        {
          Node = strNode, Hostname = strHostname
        };

        return query;
      }

      // If neither filter is supplied, null is returned and the whole DNS cache is listed.
      return null;
    }
  }
}
