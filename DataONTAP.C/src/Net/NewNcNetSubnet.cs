/*
 * Creates a layer 3 subnet inside a broadcast domain and writes the new subnet record to the
 * pipeline. ProcessRecord copies the three mandatory values into a subnet-create request. It adds
 * the IPspace, gateway, IP ranges and force flag only when they were supplied, then asks
 * ShouldProcess for confirmation before invoking the request on the controller. The request asks
 * for the created record back, and that record becomes the cmdlet's output when exactly one is
 * returned.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
  /// <summary>
  /// This cmdlet is used to create an subnet.
  /// </summary>
  [Cmdlet(VerbsCommon.New, "NcNetSubnet", SupportsShouldProcess = true)]
  [OutputType(new[] { "DataONTAP.C.Types.Net.NetSubnetInfo" })]
  public class NewNcNetSubnet : NcClusterCmdlet
  {
    /// <summary>
    /// Name to give the layer 3 subnet.
    /// </summary>
    [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name to give the layer 3 subnet.  A specific subnet name, for example 'Mgmt' or 'Data', or a specific subnet IP value, 198.18.10.0/24 is allowed.")]
    [Alias("SubnetName")]
    public string Name { get; set; }

    /// <summary>
    /// Layer 2 broadcast domain name that this subnet belongs to.
    /// </summary>
    [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Layer 2 broadcast domain name that the subnet belongs to.")]
    public string BroadcastDomain { get; set; }

    /// <summary>
    /// Layer 3 Subnet.
    /// </summary>
    [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Layer 3 Subnet.")]
    public string Subnet { get; set; }

    /// <summary>
    /// IPspace Name that the subnet belongs to.
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace Name that the subnet belongs to.  The default value for this parameter is the default IPspace, named 'Default'.")]
    public string Ipspace { get; set; }

    /// <summary>
    /// The gateway for the default route of the subnet.
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The gateway for the default route of the subnet.")]
    public string Gateway { get; set; }

    /// <summary>
    /// List of IP addresses assigned to subnet
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The list of IP address ranges associated with the subnet.\n\nFor example: 10.64.10.100-10.64.10.192")]
    [Alias("IpRanges")]
    public string[] IpRange { get; set; }

    /// <summary>
    /// Forcefully update the associate with manually addressed interfaces
    /// </summary>
    [Parameter(HelpMessage = "If specified, associate any manually addressed interfaces with the subnet and will allow the command to succeed.  Otherwise the command will fail if any service processor interfaces or network interfaces are using the IP addresses in the ranges provided.")]
    public SwitchParameter ForceUpdateLifAssociations { get; set; }

    // Each call builds a fresh request, so optional values set for one pipeline object never carry
    // into the next.
    protected override void ProcessRecord(NcController controller)
    {
      NetSubnetCreate command = new NetSubnetCreate();

      command.SubnetName = Name;
      command.BroadcastDomain = BroadcastDomain;
      command.Subnet = Subnet;
      // Null and empty strings are both left unset rather than sent, so -Ipspace '' behaves the
      // same as omitting it; the gateway below follows the same rule.
      if (!string.IsNullOrEmpty(Ipspace))
      {
        command.Ipspace = Ipspace;
      }
      if (!string.IsNullOrEmpty(Gateway))
      {
        command.Gateway = Gateway;
      }
      // Only a null array is skipped; an empty array is not null and is still assigned to the
      // request.
      if (IpRange != null)
      {
        command.IpRanges = IpRange;
      }
      // The flag is set only when the switch is present, so the request carries true or nothing,
      // never an explicit false.
      if (ForceUpdateLifAssociations.IsPresent)
      {
        command.ForceUpdateLifAssociations = ForceUpdateLifAssociations.IsPresent;
      }
      // Requests the created subnet in the response, which the output step below reads instead of
      // querying again.
      command.ReturnRecord = true;

      if (ShouldProcess(string.Format("Creating subnet {0}.", Name), String.Format("Are you sure you want to create subnet {0}?", Name), "Creating subnet"))
      {
        try
        {
          var result = command.Invoke(controller);
          if (CheckApiResult(result))
          {
            // A null result or any count other than one writes nothing, even when the call
            // succeeded.
            if (result.Result != null && result.Result.Length == 1)
            {
              WriteObject(controller, result.Result[0]);
            }
          }
        }
        catch (Exception ex)
        {
          // Exceptions from the invoke or the result check go to HandleApiException; a declined
          // ShouldProcess never reaches this try.
          HandleApiException(ex);
        }
      }
    }
  }
}
