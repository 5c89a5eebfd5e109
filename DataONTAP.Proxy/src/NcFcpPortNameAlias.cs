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
  /// <para>For Element and Data ONTAP 8.3 and above: Deletes the FC (Fibre Channel) alias that was created for the world wide port name (WWPN) of a port.</para>
  /// <para></para>
  /// <para>Required privilege
  /// cluster : admin or vserver : admin
  /// </para>
  /// <para></para>
  /// <para>Parameter Aggregations
  /// atleast one of Wwpn, Alias
  /// </para>
  /// </summary>
  public class NcFcpPortNameAlias : ProxyCmdlet {
    /// <summary>
    /// The noun names the cmdlet family this wrapper drives; each Build method still passes the
    /// full cmdlet name literally, so changing this value does not change which command runs.
    /// </summary>
    public NcFcpPortNameAlias(Runspace runspace) : base (runspace) {
      cmdletNoun = "NcFcpPortNameAlias";
    }

    /// <summary>
    /// Build a PowerShell command object for Clear-NcFcpPortNameAlias.
    /// </summary>
    public virtual PowerShell BuildClearCommand([Optional] String Wwpn, [Optional] String Alias, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      // A null Verbose turns into true, so every caller that passes null (all public wrappers
      // here) gets the -Verbose switch; only an explicit false leaves it off.
      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      // A fresh PowerShell object per call keeps each command's parameter list separate; it is
      // bound to the shared runspace so session state such as the connected controller carries
      // over.
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Clear-NcFcpPortNameAlias");
      // Null means "not given" and the parameter is left out entirely, letting the cmdlet apply
      // its own default; an empty string is not null and is passed through as given.
      if (Wwpn != null) {
        cmd.AddParameter("Wwpn", Wwpn);
      }
      if (Alias != null) {
        cmd.AddParameter("Alias", Alias);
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
      // Confirm is always forced off because no one can answer a prompt from this hosted session;
      // without it a destructive cmdlet could stall waiting for input.
      cmd.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      
      return cmd;
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Deletes the FC (Fibre Channel) alias that was created for the world wide port name (WWPN) of a port.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// <para></para>
    /// <para>Parameter Aggregations
    /// atleast one of Wwpn, Alias
    /// </para>
    /// </summary>
    public virtual void Clear_ByWwpn([Optional] String Wwpn, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Only Wwpn is passed and Alias stays null, so this picks the by-WWPN form of the command;
      // Verbose null becomes true and ErrorAction is left to the session default.
      var cmd = this.BuildClearCommand(Wwpn, null, VserverContext, Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Deletes the FC (Fibre Channel) alias that was created for the world wide port name (WWPN) of a port.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// <para></para>
    /// <para>Parameter Aggregations
    /// atleast one of Wwpn, Alias
    /// </para>
    /// </summary>
    public virtual void Clear_ByAlias([Optional] String Alias, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Mirrors Clear_ByWwpn with only Alias set; passing both is possible only through
      // BuildClearCommand directly.
      var cmd = this.BuildClearCommand(null, Alias, VserverContext, Controller, null, null, ZapiRetryCount);
      Invoke(cmd);
    }

    /// <summary>
    /// Build a PowerShell command object for Get-NcFcpPortNameAlias.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] String[] Alias, [Optional] String[] Wwpn, [Optional] String[] Vserver, [Optional] bool? Template, [Optional] AliasesInfo Query, [Optional] AliasesInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Get-NcFcpPortNameAlias");
      if (Alias != null) {
        cmd.AddParameter("Alias", Alias);
      }
      if (Wwpn != null) {
        cmd.AddParameter("Wwpn", Wwpn);
      }
      if (Vserver != null) {
        cmd.AddParameter("Vserver", Vserver);
      }
      // Template is a switch: it is added only when true, so null and false both leave it off.
      if (Template.HasValue && (bool) Template) {
        cmd.AddParameter("Template");
      }
      // The cast to object makes this a reference null check, so an overloaded == or != on
      // AliasesInfo cannot change whether Query is sent.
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
    /// <para>For Element and Data ONTAP 8.3 and above: Lists all FC (Fiber Channel) aliases that were created.</para>
    /// <para></para>
    /// <para>Can optionally filter by Alias and/or WWPN.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<AliasesInfo> Get([Optional] String[] Alias, [Optional] String[] Wwpn, [Optional] String[] Vserver, [Optional] AliasesInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Template and Query stay null so this is the plain filter form; Template and Query each
      // have their own wrapper below.
      var cmd = this.BuildGetCommand(Alias, Wwpn, Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      // The raw PowerShell output is turned into typed AliasesInfo items by the base class; the
      // result may be empty when nothing matches.
      return this.InterpretPowerShellResults<AliasesInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Lists all FC (Fiber Channel) aliases that were created.</para>
    /// <para></para>
    /// <para>Can optionally filter by Alias and/or WWPN.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<AliasesInfo> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Only the Template switch is set, so no filter arguments go with it.
      var cmd = this.BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<AliasesInfo>(output);
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Lists all FC (Fiber Channel) aliases that were created.</para>
    /// <para></para>
    /// <para>Can optionally filter by Alias and/or WWPN.</para>
    /// <para></para>
    /// <para>Clustered Data ONTAP: Queries across the entire cluster if executed in the context of a cluster.
    /// Otherwise scoped to the vserver that shares the name of the context vserver.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual System.Collections.Generic.IEnumerable<AliasesInfo> Get_ByQuery(AliasesInfo Query, [Optional] AliasesInfo Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount) {

      // Query is required here, yet it is only added to the command if it is not null; a null
      // Query therefore runs the same command as an unfiltered Get.
      var cmd = this.BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      var output = Invoke(cmd);
      return this.InterpretPowerShellResults<AliasesInfo>(output);
    }

    /// <summary>
    /// Flag values for Set: Force is tested with a bitwise AND, so further switches must use
    /// distinct powers of two.
    /// </summary>
    public enum SetAttributes {
      NoSwitches = 0,
      Force = 1,
    }

    /// <summary>
    /// Build a PowerShell command object for Set-NcFcpPortNameAlias.
    /// </summary>
    public virtual PowerShell BuildSetCommand(String Wwpn, String Alias, [Optional] bool? Force, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount) {

      if (!Verbose.HasValue) {
        Verbose = true;
      }
      
      var cmd = PowerShell.Create();
      cmd.Runspace = this.runspace;

      cmd.AddCommand("Set-NcFcpPortNameAlias");
      // Wwpn and Alias are required and are always added, even when null, unlike the optional
      // parameters that are skipped on null.
      cmd.AddParameter("Wwpn", Wwpn);
      cmd.AddParameter("Alias", Alias);
      if (Force.HasValue && (bool) Force) {
        cmd.AddParameter("Force");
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
      // Forced off for the same reason as in BuildClearCommand: a confirmation prompt cannot be
      // answered here.
      cmd.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue) {
        cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      
      return cmd;
    }

    /// <summary>
    /// <para>For Element and Data ONTAP 8.3 and above: Changes the value of alias of the FC (Fibre Channel) alias created previously for the world wide port name (WWPN) of a port.</para>
    /// <para></para>
    /// <para>Required privilege
    /// cluster : admin or vserver : admin
    /// </para>
    /// </summary>
    public virtual void Set(String Wwpn, String Alias, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] SetAttributes commandSwitches) {

      // The default commandSwitches of NoSwitches (0) gives Force false; passing Force gives true,
      // and the switch is then added by BuildSetCommand.
      var cmd = this.BuildSetCommand(Wwpn, Alias, Force: (commandSwitches & SetAttributes.Force) != 0, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
      Invoke(cmd);
    }
  }

}
