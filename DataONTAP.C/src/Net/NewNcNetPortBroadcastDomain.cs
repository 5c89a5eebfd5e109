using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
  /// <summary>
  /// This cmdlet is used to create an net port broadcast domain.
  /// </summary>
  [Cmdlet(VerbsCommon.New, "NcNetPortBroadcastDomain", SupportsShouldProcess = true)]
  [OutputType(new[] { "DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo" })]
  public class NewNcNetPortBroadcastDomain : NcClusterCmdlet
  {
    /// <summary>
    /// Name to give the layer 2 broadcast domain.
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name to give the layer 2 broadcast domain.")]
    [Alias("BroadcastDomain")]
    public string Name { get; set; }

    /// <summary>
    /// IPspace name that the layer 2 broadcast domain belongs to.
    /// </summary>
    [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace name that the layer 2 broadcast domain belongs to.  The default value for this parameter is 'Default'.")]
    public string Ipspace { get; set; }

    /// <summary>
    ///  Maximum Transmission Unit (MTU) of the layer 2 broadcast domain.
    /// </summary>
    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be applied to all ports that belong to the layer 2 broadcast domain.")]
    public int Mtu { get; set; }

    /// <summary>
    ///  Ports added to the layer 2 broadcast domain.
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Ports added to the layer 2 broadcast domain.  Ports added to a new layer 2 broadcast domain will be removed from their current layer 2 broadcast domain.\n\nFormat: node-name:port-name")]
    [Alias("Ports")]
    public string[] Port { get; set; }

    // Creates the broadcast domain on the cluster, then reads it back so the pipeline gets the
    // stored object rather than the request.
    protected override void ProcessRecord(NcController controller)
    {
      NetPortBroadcastDomainCreate command = new NetPortBroadcastDomainCreate();

      command.BroadcastDomain = Name;
      command.Mtu = Mtu;
      // A null or empty Ipspace is left unset, so the request carries no IPspace and the cluster
      // applies its own default.
      if (!string.IsNullOrEmpty(Ipspace))
      {
        command.Ipspace = Ipspace;
      }
      // Ports are sent only when given; an empty array is still sent as given.
      if (Port != null)
      {
        command.Ports = Port;
      }

      if (ShouldProcess(string.Format("Creating net port broadcast domain '{0}'.", Name), String.Format("Are you sure you want to create net port broadcast domain '{0}'?", Name), "Creating net port broadcast domain"))
      {
        try
        {
          var result = command.Invoke(controller);
          if (CheckApiResult(result))
          {
            // The read-back needs the IPspace, so an omitted one is replaced by "Default" here to
            // match the domain the cluster created.
            GetAndWriteNetPortBroadcastDomainToPipeline(controller, Name, (string.IsNullOrEmpty(Ipspace)) ? "Default" : Ipspace);
          }
        }
        catch (Exception ex)
        {
          HandleApiException(ex);
        }
      }
    }
  }
}
