//==============================================================================
// NcPerfSamples class implementing powershell proxy
//==============================================================================

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Perf;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Wraps the Get-NcPerfSamples and Remove-NcPerfSamples cmdlets. Each Build method assembles a
  /// PowerShell pipeline on the inherited runspace without running it, and the matching wrapper
  /// runs that pipeline through the inherited Invoke.
  /// </summary>
  public class NcPerfSamples : ProxyCmdlet {

    /// <summary>
    /// Bit flags for Remove's optional switches. Remove tests the Force bit with a mask: Force
    /// (0x1) yields true, and NoSwitches (0) yields false.
    /// </summary>
    public enum RemoveAttributes {
      NoSwitches = 0x0,
      Force      = 0x1,
    };

    public NcPerfSamples(Runspace runspace) : base(runspace) {
      // Stores this proxy's noun in the inherited cmdletNoun field.
      cmdletNoun = "NcPerfSamples";
    }

#region Get
    /// <summary>
    /// Arguments are positional, with Template third and Query fourth. Each nullable or reference
    /// argument is added only when it holds a value, so passing null leaves that cmdlet parameter
    /// out altogether.
    /// </summary>
    public virtual PowerShell BuildGetCommand(
          [Optional]string[] SampleId,
          [Optional]string[] Vserver,
          [Optional]bool? Template,
          [Optional]SampleInfo Query,
          [Optional]SampleInfo Attributes,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A missing Verbose becomes true, so -Verbose is added unless the caller passes false
      // explicitly. The wrappers below all pass null, so every command they build carries
      // -Verbose.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      // Each call creates a fresh PowerShell instance bound to the shared runspace, so commands
      // built here never share parameter lists.
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Get-NcPerfSamples");
      if(SampleId != null) {
        cmd.AddParameter("SampleId", SampleId);
      }
      if(Vserver != null) {
        cmd.AddParameter("Vserver", Vserver);
      }
      // Template is a switch, so both null and false leave it off.
      if(Template == true) {
        cmd.AddParameter("Template");
      }
      if(Query != null) {
        cmd.AddParameter("Query", Query);
      }
      if(Attributes != null) {
        cmd.AddParameter("Attributes", Attributes);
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
      // The unwrapped enum value is passed, not the nullable.
      if(ErrorAction != null) {
        cmd.AddParameter("ErrorAction", ErrorAction.Value);
      }
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Selects by SampleId and Vserver. Template and Query are forced to null, so this form never
    /// mixes with the template or query forms.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<SampleInfo> Get(
          [Optional]string[] SampleId,
          [Optional]string[] Vserver,
          [Optional]SampleInfo Attributes,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(SampleId, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<SampleInfo>(restOutput);
    }

    /// <summary>
    /// Template (true) and VserverContext are the only selection parameters set here. SampleId,
    /// Vserver, Query and Attributes stay null, so none of them is added.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<SampleInfo> Get_Template(
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<SampleInfo>(restOutput);
    }

    /// <summary>
    /// Query is required in the signature, but a null Query is simply omitted by BuildGetCommand,
    /// and the command then goes out without -Query.
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<SampleInfo> Get_ByQuery(
          SampleInfo Query,
          [Optional]SampleInfo Attributes,
          [Optional]string VserverContext,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var restOutput = Invoke(cmd);
      return InterpretPowerShellResults<SampleInfo>(restOutput);
    }
#endregion
#region Remove

    /// <summary>
    /// SampleId and Vserver are added unconditionally, even when null, unlike the optional
    /// parameters.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
          string SampleId,
          string Vserver,
          [Optional]bool? Force,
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
      cmd.AddCommand("Remove-NcPerfSamples");
      cmd.AddParameter("SampleId", SampleId);
      cmd.AddParameter("Vserver", Vserver);
      if(Force == true) {
        cmd.AddParameter("Force");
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
      // -Confirm:$false is always added, so PowerShell's confirmation prompt is not raised for the
      // removal.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// Returns nothing, and whatever the pipeline outputs is discarded.
    /// </summary>
    public virtual void Remove(
          string SampleId,
          string Vserver,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount,
          [Optional]RemoveAttributes commandSwitches
          ) {
      // Worked example: with commandSwitches = Force, 0x1 & 0x1 = 1, which is nonzero, so Force is
      // true and -Force is added. With NoSwitches, 0 & 0x1 = 0, so no switch is added.
      PowerShell cmd = this.BuildRemoveCommand(SampleId, Vserver, ((commandSwitches & RemoveAttributes.Force) != 0), Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }
#endregion
  }
}
