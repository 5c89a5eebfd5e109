using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;
using DataONTAP.C.Types.Feature;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// <para>For Element and Data ONTAP 8.2x and above: Returns managed feature statuses for the provided feature.</para>
  /// <para></para>
  /// <para>Features that are not managed can be queried by running Get-NcFeatureUsage with their FeatureName property.</para>
  /// </summary>
  public class NcFeatureStatus : ProxyCmdlet {
    /// <summary>
    /// The wrapper for Get-NcFeatureStatus; unlike the FCP classes, nothing here takes a
    /// VserverContext.
    /// </summary>
    public NcFeatureStatus(Runspace runspace) : base (runspace) {
      cmdletNoun = "NcFeatureStatus";
    }

    /// <summary>
    /// Build a PowerShell command object for Get-NcFeatureStatus.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] String Name, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      // Null becomes true, so the public Get always sends -Verbose.
      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Get-NcFeatureStatus");
      // A single Name, not an array; when it is null the parameter is left out and the cmdlet's
      // own default applies.
      if (Name != null) {
        cmd.AddParameter("Name", Name);
      }
      if (Controller != null) {
        cmd.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && (bool) Verbose) {
        cmd.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue) {
        cmd.AddParameter("ErrorAction", ErrorAction);
      }
      if (ZapiRetryCount.HasValue) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      
      return cmd;
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.2x and above: Returns managed feature statuses for the provided feature.</para>
    /// <para></para>
    /// <para>Features that are not managed can be queried by running Get-NcFeatureUsage with their FeatureName property.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<ManagedFeatureStatusInfo> Get([Optional] String Name, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Verbose and ErrorAction are passed as null, so the command runs with Verbose on and the
      // session's error preference.
      var cmd = this.BuildGetCommand(Name, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<ManagedFeatureStatusInfo>(output);
    }
  }

}
