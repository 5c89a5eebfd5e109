/*
 * Reads the vSphere credential stored for one node and writes a VMServiceInfo built from the
 * returned username and server plus the node name the caller asked for. The call runs once per
 * record, and any exception from it is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Vmservices;
using GaldaLor.Ontapi.Filer.C;
using Vmservices840 = GaldaLor.Ontapi.Filer.C.Vmservices840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VMS
{
  [Cmdlet(VerbsCommon.Get, "NcVMSVsphereCred")]
  [OutputType(typeof(VMServiceInfo))]
  public class GetNcVMSVsphereCred : NcClusterCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The node to get credentials for.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The node to get credentials for.")]
    [Alias("NodeName")]
    public string Node { get; set; }
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      Vmservices840.VmservicesVsphereCredentialGet query = new Vmservices840.VmservicesVsphereCredentialGet();
      query.Node = this.Node;

      try
      {
        Vmservices840.VmservicesVsphereCredentialGetResult result = query.Invoke(controller);

        if (CheckApiResult(result))
        {
          // Node comes from the parameter rather than the result, so each output object carries
          // the name that was requested; nothing is written if CheckApiResult rejects the result.
          WriteObject(controller, new VMServiceInfo(result.Username, result.Server, Node));
        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }

    }
  }
}
