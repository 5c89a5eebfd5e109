using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Collections;
using DataONTAP.C.Types.Fcp;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy {
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// <para>For Element and Data ONTAP 8.3 and above: Creates a new FCP service.</para>
  /// <para></para>
  /// <para>The node name will be auto-generated if there is not an explicit node name specified.</para>
  /// <para></para>
  /// <para>Required privilege
  /// cluster : admin or vserver : admin
  /// </para>
  /// </summary>
  public class NcFcpService : ProxyCmdlet {
    /// <summary>
    /// Sets the cmdlet noun for the FCP service commands; Add, Get and Remove below each name their
    /// full cmdlet literally.
    /// </summary>
    public NcFcpService(Runspace runspace) : base (runspace) {
      cmdletNoun = "NcFcpService";
    }

    /// <summary>
    /// Bit flags, so Force | Disable (3) sets both switches; each value must stay a distinct power
    /// of two for the AND tests in Add to work.
    /// </summary>
    public enum AddAttributes {
      NoSwitches = 0,
      Force = 1,
      Disable = 2,
    }

    /// <summary>
    /// Build a PowerShell command object for Add-NcFcpService.
    /// </summary>
    public virtual PowerShell BuildAddCommand([Optional] String NodeName, [Optional] bool? Force, [Optional] bool? Disable, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      // Null Verbose becomes true, so every public wrapper in this class gets -Verbose.
      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Add-NcFcpService");
      // When NodeName is null it is left out, and the cmdlet generates the node name itself, as
      // the class summary states.
      if (NodeName != null) {
        cmd.AddParameter("NodeName", NodeName);
      }
      if (Force.HasValue && (bool) Force) {
        cmd.AddParameter("Force");
      }
      if (Disable.HasValue && (bool) Disable) {
        cmd.AddParameter("Disable");
      }
      if (VserverContext != null) {
        cmd.AddParameter("VserverContext", VserverContext);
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
      // Confirm is always false so creating the service never waits on a prompt this session
      // cannot answer.
      cmd.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      
      return cmd;
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Creates a new FCP service.</para>
    /// <para></para>
    /// <para>The node name will be auto-generated if there is not an explicit node name specified.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<FcpServiceInfo> Add([Optional] String NodeName, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] AddAttributes commandSwitches) {

      // Each switch is read out of the flags on its own; for example Force | Disable (3) gives
      // Force true and Disable true, and NoSwitches (0) gives both false.
      var cmd = this.BuildAddCommand(NodeName, Force: (commandSwitches & AddAttributes.Force) != 0, Disable: (commandSwitches & AddAttributes.Disable) != 0, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
      var output = Invoke(cmd);
      // The cmdlet output is turned into FcpServiceInfo items for the caller.
      return this.InterpretPowerShellResults<FcpServiceInfo>(output);
    }

    /// <summary>
    /// Build a PowerShell command object for Get-NcFcpService.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] String[] NodeName, [Optional] bool? Template, [Optional] FcpServiceInfo Query, [Optional] FcpServiceInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Get-NcFcpService");
      if (NodeName != null) {
        cmd.AddParameter("NodeName", NodeName);
      }
      if (Template.HasValue && (bool) Template) {
        cmd.AddParameter("Template");
      }
      // Reference null check through object so an overloaded operator on FcpServiceInfo cannot
      // change whether Query is sent.
      if (Query != null) {
        cmd.AddParameter("Query", Query);
      }
      if (Attributes != null) {
        cmd.AddParameter("Attributes", Attributes);
      }
      if (VserverContext != null) {
        cmd.AddParameter("VserverContext", VserverContext);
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
    /// <para>For Element and Data ONTAP 8.3 and above: Lists information about one or more FCP services.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<FcpServiceInfo> Get([Optional] String[] NodeName, [Optional] FcpServiceInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // The Template and Query positions are null so this runs the name-filtered form; a null
      // NodeName lists every service in scope.
      var cmd = this.BuildGetCommand(NodeName, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<FcpServiceInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Lists information about one or more FCP services.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<FcpServiceInfo> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Only the Template switch is set; NodeName, Query and Attributes are all left out.
      var cmd = this.BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<FcpServiceInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Lists information about one or more FCP services.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<FcpServiceInfo> Get_ByQuery(FcpServiceInfo Query, [Optional] FcpServiceInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // A null Query leaves the parameter out, so the call then behaves like an unfiltered Get.
      var cmd = this.BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<FcpServiceInfo>(output);
    }

    /// <summary>
    /// Build a PowerShell command object for Remove-NcFcpService.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      // The command takes no service name; which service is removed depends only on VserverContext
      // and Controller, or on the session defaults when both are null.
      cmd.AddCommand("Remove-NcFcpService");
      if (VserverContext != null) {
        cmd.AddParameter("VserverContext", VserverContext);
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
      // Confirm is forced off even though removal is permanent, so any check must happen before
      // this runs.
      cmd.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      
      return cmd;
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Removes an FCP service.</para>
    /// <para></para>
    /// <para>CAUTION: This command permanently deletes the FCP service.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual void Remove([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Remove returns nothing, and failures surface only through whatever Invoke does with
      // errors.
      var cmd = this.BuildRemoveCommand(VserverContext, Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }
  }

}
