//==============================================================================
// NcPlatformCap class implementing powershell proxy
//==============================================================================

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.PlatformCap;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Get-only proxy for Get-NcPlatformCap. No builder here adds -Confirm.
  /// </summary>
  public class NcPlatformCap : ProxyCmdlet {

    public NcPlatformCap(Runspace runspace) : base(runspace) {
      cmdletNoun = "NcPlatformCap";
    }

#region Get
    /// <summary>
    /// CapabilityId is a long? and is sent unwrapped only when present. The positional order is
    /// Node, CapabilityId, Template, Query, Attributes, Controller, with no VserverContext, so
    /// callers must follow this signature rather than the other proxies'.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
          [Optional]string[] Node,
          [Optional]long? CapabilityId,
          [Optional]bool? Template,
          [Optional]PlatformCapInfo Query,
          [Optional]PlatformCapInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true, so all three wrappers below end up sending -Verbose.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Get-NcPlatformCap");
      if(Node != null) {
        cmd.AddParameter("Node", Node);
      }
      if(CapabilityId != null) {
        cmd.AddParameter("CapabilityId", CapabilityId.Value);
      }
      // The switch is added only for true; null and false both omit it.
      if(Template == true) {
        cmd.AddParameter("Template");
      }
      if(Query != null) {
        cmd.AddParameter("Query", Query);
      }
      if(Attributes != null) {
        cmd.AddParameter("Attributes", Attributes);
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
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Filters by Node and/or CapabilityId. Template and Query are forced to null here.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PlatformCapInfo> Get(
          [Optional]string[] Node,
          [Optional]long? CapabilityId,
          [Optional]PlatformCapInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(Node, CapabilityId, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PlatformCapInfo>(restOutput);
    }

    /// <summary>
    /// Template goes in as true in the third position. Every other selection argument is null.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PlatformCapInfo> Get_Template(
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PlatformCapInfo>(restOutput);
    }

    /// <summary>
    /// Query is passed in the fourth position. Node, CapabilityId and Template are left null, so
    /// only the query and optional Attributes shape the request.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PlatformCapInfo> Get_ByQuery(
          PlatformCapInfo Query,
          [Optional]PlatformCapInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PlatformCapInfo>(restOutput);
    }
#endregion Get
  }
}
