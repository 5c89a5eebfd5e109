/*
 * Asks the cluster to check the vSphere credential stored on one node and writes the answer as a
 * bare Boolean. The API call runs only after ShouldProcess approves it, so under -WhatIf no check
 * is made. Exceptions from the call go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Vmservices840 = GaldaLor.Ontapi.Filer.C.Vmservices840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vmservices
{
  [Cmdlet(VerbsDiagnostic.Test, "NcVMSVsphereCred", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
  [OutputType(typeof(Boolean))]
  public class TestNcVMSVsphereCred : NcClusterCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The node to check credentials on.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The node to check credentials on.")]
    public string Node { get; set; }
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      var query = new Vmservices840.VmservicesVsphereCredentialCheck();
      query.Node = this.Node;

      try
      {
        if (ShouldProcess(String.Format("Testing vSphere credentials stored on {0}.", this.Node),
          String.Format("Are you sure you want test vSphere credentials stored on {0}?", this.Node), "Test credentials"))
        {
          var result = query.Invoke(controller);

          if (CheckApiResult(result))
          {
            // The Boolean goes out through WriteObjectWithoutController, so no controller
            // information is attached to it; nothing is written if CheckApiResult rejects the
            // result.
            WriteObjectWithoutController(result.AreCredentialsCorrect);
          }
        }
      }
      catch (Exception ex)
      {
        HandleApiException(ex);
      }

    }
  }
}
