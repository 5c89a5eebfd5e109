using System;
using System.Management.Automation;
using System.Net;
using DataONTAP.C.Types.Vmservices;
using GaldaLor.Ontapi.Filer.C;
using Vmservices840 = GaldaLor.Ontapi.Filer.C.Vmservices840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vmservices
{
  /// <summary>
  /// Changes the vSphere server and credentials stored on a node, then reads them back and writes
  /// them. The default set name "Plaintext" differs in case from the "PlainText" set used on
  /// Username and Password.
  /// </summary>
  [Cmdlet(VerbsCommon.Set, "NcVMSVsphereCred", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = "Plaintext")]
  [OutputType(typeof(VMServiceInfo))]
  public class SetNcVMSVsphereCred : NcClusterCmdlet
  {
    #region Parameters
    /// <summary>
    /// <para type="required">
    /// The node on which configuration is to be modified.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0, HelpMessage = "The node on which configuration is to be modified.")]
    [Alias("NodeName")]
    public string Node { get; set; }

    /// <summary>
    /// <para type="optional">
    /// vSphere server managing this VSA instance: either the ESX host itself or its managing vCenter server.
    /// </para>
    /// </summary>
    [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "vSphere server managing this VSA instance: either the ESX host itself or its managing vCenter server. ")]
    public string VSphereServer { get; set; }

    /// <summary>
    /// <para type="optional">
    /// A vSphere username (only 'read-only' access required) to be used when connecting to the vSphere server.
    /// </para>
    /// </summary>
    [Parameter(ParameterSetName = "PlainText", ValueFromPipelineByPropertyName = true, HelpMessage = "A vSphere username (only 'read-only' access required) to be used when connecting to the vSphere server.")]
    public string Username { get; set; }

    /// <summary>
    /// <para type="optional">
    /// Password for the vSphere user.
    /// </para>
    /// </summary>
    [Parameter(ParameterSetName = "PlainText", ValueFromPipelineByPropertyName = true, HelpMessage = "Password for the vSphere user.")]
    public string Password { get; set; }

    /// <summary>
    /// <para type="optional">
    /// Credentials of a vSphere user with at least read-only access, to be used when connecting to the vSphere server.
    /// </para>
    /// </summary>
    [Parameter(ParameterSetName = "Credential", Mandatory=true, HelpMessage = "Credentials of a vSphere user with at least read-only access, to be used when connecting to the vSphere server.")]
    [Credential]
    public PSCredential Credential { get; set; }
    #endregion

    protected override void ProcessRecord(NcController controller)
    {
      var query = new Vmservices840.VmservicesVsphereCredentialModify();
      query.Node = this.Node;

      if (!String.IsNullOrEmpty(VSphereServer))
      {
        query.Server = this.VSphereServer;
      }

      // A PSCredential is unpacked into Username and Password, so that both parameter sets share
      // the checks that follow.
      if ("Credential".Equals(this.ParameterSetName))
      {
        NetworkCredential credentials = this.Credential.GetNetworkCredential();
        this.Username = credentials.UserName;
        this.Password = credentials.Password;
      }

      // Empty or null fields are left unset so the modify call keeps the values already stored on
      // the node.
      if (!String.IsNullOrEmpty(Username))
      {
        query.Username = this.Username;
      }

      if (!String.IsNullOrEmpty(Password))
      {
        query.Password = this.Password;
      }

      try
      {
        if (ShouldProcess(String.Format("Modifying VM Services configuration on {0}.", this.Node), String.Format("Are you sure you want to modify VM Services configuration on {0}?", this.Node), "Modify VM Services configuration"))
        {
          var result = query.Invoke(controller);
          // The stored values are read back only after a successful modify.
          if (!CheckApiResult(result))
          {
            return;
          }

          var getModified = new Vmservices840.VmservicesVsphereCredentialGet();
          getModified.Node = this.Node;
          var modifiedResult = getModified.Invoke(controller);

          if (CheckApiResult(modifiedResult))
          {
            // The output holds the username and server as read back, and never the password.
            WriteObject(controller, new VMServiceInfo(modifiedResult.Username, modifiedResult.Server, this.Node));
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
