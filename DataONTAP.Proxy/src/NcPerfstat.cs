//==============================================================================
// NcPerfstat class implementing powershell proxy
//==============================================================================

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Perf;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Proxy for Invoke-NcPerfstat, with a single build-and-run pair of methods.
  /// </summary>
  public class NcPerfstat : ProxyCmdlet {

    public NcPerfstat(Runspace runspace) : base(runspace) {
      cmdletNoun = "NcPerfstat";
    }

#region Invoke
    /// <summary>
    /// Every argument is optional. The integer options are added as unwrapped ints only when set,
    /// so an explicit 0 is still sent, while null is omitted.
    /// </summary>
    public virtual PowerShell BuildInvokeCommand(
          [Optional]string Directory,
          [Optional]string[] Node,
          [Optional]int? SampleInterval,
          [Optional]int? Time,
          [Optional]int? Iterations,
          [Optional]int? IterationSleepTime,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]bool? Verbose,
          [Optional]ActionPreference? ErrorAction,
          [Optional]int? ZapiRetryCount
      ) {
      // A null Verbose becomes true, so -Verbose is added unless the caller passes false. Invoke
      // below passes null.
      if(!Verbose.HasValue) {
        Verbose = true;
      }
      PowerShell cmd = PowerShell.Create();
      cmd.Runspace = runspace;
      cmd.AddCommand("Invoke-NcPerfstat");
      if(Directory != null) {
        cmd.AddParameter("Directory", Directory);
      }
      if(Node != null) {
        cmd.AddParameter("Node", Node);
      }
      if(SampleInterval != null) {
        cmd.AddParameter("SampleInterval", SampleInterval.Value);
      }
      if(Time != null) {
        cmd.AddParameter("Time", Time.Value);
      }
      if(Iterations != null) {
        cmd.AddParameter("Iterations", Iterations.Value);
      }
      if(IterationSleepTime != null) {
        cmd.AddParameter("IterationSleepTime", IterationSleepTime.Value);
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
      // -Confirm:$false is always added, so no confirmation prompt is raised.
      cmd.AddParameter("Confirm", false);
      if(ZapiRetryCount != null) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
      }
      return cmd;
    }

    /// <summary>
    /// The call Invoke(cmd) inside cannot bind to this method, because this method's first
    /// parameter is a string and cmd is a PowerShell. It therefore resolves to the inherited
    /// overload. The pipeline output is discarded.
    /// </summary>
    public virtual void Invoke(
          [Optional]string Directory,
          [Optional]string[] Node,
          [Optional]int? SampleInterval,
          [Optional]int? Time,
          [Optional]int? Iterations,
          [Optional]int? IterationSleepTime,
          [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller,
          [Optional]int? ZapiRetryCount
          ) {
      PowerShell cmd = BuildInvokeCommand(Directory, Node, SampleInterval, Time, Iterations, IterationSleepTime, Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }
#endregion
  }
}
