//==============================================================================
// NcPortsetPort class implementing powershell proxy
//==============================================================================

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Portset;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Proxy for Add-NcPortsetPort and Remove-NcPortsetPort. Both builders always send Name, Port and
  /// -Confirm:$false, and both wrappers return the pipeline output converted to PortsetInfo.
  /// </summary>
  public class NcPortsetPort : ProxyCmdlet {

    public NcPortsetPort(Runspace runspace) : base(runspace) {
      cmdletNoun = "NcPortsetPort";
    }

#region Add
    /// <summary>
    /// Name and Port are added unconditionally, even when null. VserverContext and Controller are
    /// added only when given.
    /// </summary>
    public virtual PowerShell BuildAddCommand(
          string Name,
          string Port,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true, so -Verbose is sent unless the caller passes false. The
      // wrapper below passes null.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Add-NcPortsetPort");
      cmd.AddParameter("Name", Name);
      cmd.AddParameter("Port", Port);
      if(VserverContext != null) {
        cmd.AddParameter("VserverContext", VserverContext);
      }
      if(Controller != null) {
        cmd.AddParameter("Controller", Controller);
      }
      if(Verbose == true) {
        cmd.AddParameter("Verbose");
      }
      if(ErrorAction != null) {
        cmd.AddParameter("ErrorAction", ErrorAction.Value);
      }
      // -Confirm:$false is always added, so adding a port does not raise a confirmation prompt.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Builds with Verbose and ErrorAction left null, runs the pipeline, and converts the output to
    /// PortsetInfo.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> Add(
          string Name,
          string Port,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildAddCommand(Name, Port, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }
#endregion
#region Remove
    /// <summary>
    /// Takes the same arguments in the same order as BuildAddCommand. Name and Port are always
    /// sent, even when null.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
          string Name,
          string Port,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true, so -Verbose is always present when called from Remove below.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Remove-NcPortsetPort");
      cmd.AddParameter("Name", Name);
      cmd.AddParameter("Port", Port);
      if(VserverContext != null) {
        cmd.AddParameter("VserverContext", VserverContext);
      }
      if(Controller != null) {
        cmd.AddParameter("Controller", Controller);
      }
      if(Verbose == true) {
        cmd.AddParameter("Verbose");
      }
      if(ErrorAction != null) {
        cmd.AddParameter("ErrorAction", ErrorAction.Value);
      }
      // -Confirm:$false is always added, so removing a port does not raise a confirmation prompt.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Unlike NcPortset.Remove, this removal returns the pipeline output converted to PortsetInfo
    /// rather than discarding it.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> Remove(
          string Name,
          string Port,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildRemoveCommand(Name, Port, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }
#endregion
  }
}
