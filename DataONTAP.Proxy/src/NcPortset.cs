//==============================================================================
// NcPortset class implementing powershell proxy
//==============================================================================

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Portset;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps Get-NcPortset, New-NcPortset and Remove-NcPortset. Each Build method returns an
  /// unexecuted pipeline on the inherited runspace, and each wrapper runs it through the inherited
  /// Invoke. Get and New return results converted to PortsetInfo, while Remove returns nothing.
  /// </summary>
  public class NcPortset : ProxyCmdlet {

    /// <summary>
    /// Flag set for Remove's switches. Only the Force bit (0x1) is tested.
    /// </summary>
    public enum RemoveAttributes {
      NoSwitches = 0x0,
      Force      = 0x1,
    };

    public NcPortset(Runspace runspace) : base(runspace) {
      cmdletNoun = "NcPortset";
    }

#region Get
    /// <summary>
    /// Name and Vserver are arrays and are added only when non-null. The positional order is Name,
    /// Vserver, Template, Query, Attributes, Controller, and there is no VserverContext in this
    /// builder.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
          [Optional]string[] Name,
          [Optional]string[] Vserver,
          [Optional]bool? Template,
          [Optional]PortsetInfo Query,
          [Optional]PortsetInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
      // explicitly.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Get-NcPortset");
      if(Name != null) {
        cmd.AddParameter("Name", Name);
      }
      if(Vserver != null) {
        cmd.AddParameter("Vserver", Vserver);
      }
      // Template is a switch, added only when the nullable is true.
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
    /// Identity lookup by Name and Vserver. Template and Query are null, so neither is sent.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> Get(
          [Optional]string[] Name,
          [Optional]string[] Vserver,
          [Optional]PortsetInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(Name, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }

    /// <summary>
    /// Template is set to true and every other selection argument is null.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> Get_Template(
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }

    /// <summary>
    /// Query form: Name, Vserver and Template stay null, and Query is sent only when non-null.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> Get_ByQuery(
          PortsetInfo Query,
          [Optional]PortsetInfo Attributes,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }
#endregion Get

#region New
    /// <summary>
    /// Name is always added, even if null. Protocol and VserverContext are added only when given.
    /// </summary>
    public virtual PowerShell BuildNewCommand(
          string Name,
          [Optional]string Protocol,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true. New below passes null, so its command always carries
      // -Verbose.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("New-NcPortset");
      cmd.AddParameter("Name", Name);
      if(Protocol != null) {
        cmd.AddParameter("Protocol", Protocol);
      }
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
      // -Confirm:$false is always added, so creating a portset does not raise a confirmation
      // prompt.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// The pipeline output is passed to InterpretPowerShellResults and returned as PortsetInfo.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<PortsetInfo> New(
          string Name,
          [Optional]string Protocol,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildNewCommand(Name, Protocol, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<PortsetInfo>(restOutput);
    }
#endregion
#region Remove

    /// <summary>
    /// Force is the second positional parameter here, before VserverContext. This differs from
    /// NcPerfSamples, where Force follows Vserver, so positional callers must match this order.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
          string Name,
          [Optional]bool? Force,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Remove-NcPortset");
      // Name is added unconditionally, even when null.
      cmd.AddParameter("Name", Name);
      if(Force == true) {
        cmd.AddParameter("Force");
      }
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
      // -Confirm:$false is always added, so the removal does not wait on a confirmation prompt.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Returns nothing, and the pipeline output is discarded.
    /// </summary>
    public virtual void Remove(
          string Name,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount,
          [Optional]RemoveAttributes commandSwitches
          ) {
      // Worked example: with commandSwitches = Force, 0x1 & 0x1 is nonzero, so Force is true and
      // -Force is sent. With NoSwitches the mask gives 0 and no -Force is sent.
      PowerShell cmd = this.BuildRemoveCommand(Name, ((commandSwitches & RemoveAttributes.Force) != 0), VserverContext, Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }
#endregion
  }
}
