/*
 * Wraps the Get-NcFeatureUsage PowerShell cmdlet for callers in C#. BuildGetCommand makes a
 * PowerShell object tied to the instance's runspace, adds the command, and appends only the
 * parameters that were supplied. Each of the three Get methods fills in one parameter set: name
 * filters, template, or query. It runs the command through the inherited Invoke and passes the
 * output to InterpretPowerShellResults, which yields UsageStateInfo items.
 */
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
  public class NcFeatureUsage : ProxyCmdlet {
    public NcFeatureUsage(Runspace runspace) : base (runspace) {
      cmdletNoun = "NcFeatureUsage";
    }

    /// <summary>
    /// Build a PowerShell command object for Get-NcFeatureUsage.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] FeatureName, [Optional] bool? Template, [Optional] UsageStateInfo Query, [Optional] UsageStateInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      // A null Verbose becomes true, so the Get wrappers, which all pass null, always add
      // -Verbose; only an explicit false leaves it off.
      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      // Each call makes a new PowerShell object, bound next to the runspace given to the
      // constructor, so commands run there rather than in a default runspace.
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Get-NcFeatureUsage");
      if (Node != null) {
        cmd.AddParameter("Node", Node);
      }
      if (FeatureName != null) {
        cmd.AddParameter("FeatureName", FeatureName);
      }
      // Template is added as a bare switch and only when true; null and false both leave it out.
      if (Template.HasValue && (bool) Template) {
        cmd.AddParameter("Template");
      }
      // Null objects are skipped rather than passed, so the cmdlet treats them as not given.
      if (Query != null) {
        cmd.AddParameter("Query", Query);
      }
      if (Attributes != null) {
        cmd.AddParameter("Attributes", Attributes);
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
    /// <para>For Element and Data ONTAP 8.2x and above: </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<UsageStateInfo> Get([Optional] String[] Node, [Optional] String[] FeatureName, [Optional] UsageStateInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Template and Query stay null, so this form filters only by Node, FeatureName and
      // Attributes.
      var cmd = this.BuildGetCommand(Node, FeatureName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<UsageStateInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.2x and above: </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<UsageStateInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // With every filter null, Get_Template(null, null) builds "Get-NcFeatureUsage -Template
      // -Verbose".
      var cmd = this.BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<UsageStateInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.2x and above: </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<UsageStateInfo> Get_ByQuery(UsageStateInfo Query, [Optional] UsageStateInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Node and FeatureName stay null, so the query form never mixes with the name filters.
      var cmd = this.BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<UsageStateInfo>(output);
    }
  }

}
