/*
 * Wraps the network firewall cmdlets in typed C# methods that build and run PowerShell pipelines
 * against a runspace held by the base class. Each Build method creates a new PowerShell instance,
 * binds it to that runspace, adds one cmdlet, and attaches only the parameters the caller
 * supplied. The matching wrapper calls its Build method, runs the pipeline through the inherited
 * Invoke, and passes the output to InterpretPowerShellResults with the expected result type. Every
 * wrapper passes null for Verbose and ErrorAction, so the Verbose switch is always sent and
 * ErrorAction never is.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Drives Disable-, Enable-, Get- and Update-NcNetFirewall. Each operation has a public Build
  /// method and a wrapper, and the wrapper is the only path shown that runs the pipeline.
  /// </summary>
  public class NcNetFirewall : ProxyCmdlet
  {
    /// <summary>
    /// Passes the runspace to the base class; every Build method below later attaches its pipeline
    /// to the inherited runspace field.
    /// </summary>
    public NcNetFirewall(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NcNetFirewall";
    }
    /// <summary>
    /// Returns an unexecuted pipeline, so the caller can change it or run it with its own settings.
    /// A null Verbose is turned into true, so only an explicit false leaves the switch off.
    /// </summary>
    public virtual PowerShell BuildDisableCommand(string Node, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      // Because of this default, the Verbose.HasValue test further down is always true by the time
      // it runs.
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      // Each call creates its own PowerShell instance, so pipelines returned by separate calls
      // share no command or parameter state. They do share the runspace.
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      // AddParameter attaches to the most recently added command, so the command must be added
      // before any parameter.
      powerShell.AddCommand("Disable-NcNetFirewall");
      // Node is added unconditionally because it is a required argument. Optional arguments are
      // added only when they are non-null or have a value.
      powerShell.AddParameter("Node", Node);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      // AddParameter with a name only sends a switch parameter; a Verbose of false adds nothing at
      // all.
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      // Confirm is always set to false so the state-changing cmdlet does not stop to ask for
      // confirmation inside a non-interactive pipeline.
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Disables the firewall on the given node. It builds the command with Verbose on and no
    /// ErrorAction, runs it, and returns the output as NetFirewallConfigInfo objects.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Disable(string Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildDisableCommand(Node, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Disable

    /// <summary>
    /// Identical to BuildDisableCommand except for the cmdlet name. A change to parameter handling
    /// in one should normally be made in both.
    /// </summary>
    public virtual PowerShell BuildEnableCommand(string Node, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Enable-NcNetFirewall");
      powerShell.AddParameter("Node", Node);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Enables the firewall on the node and returns the output as NetFirewallConfigInfo, using the
    /// same defaults as Disable.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Enable(string Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildEnableCommand(Node, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Enable

    /// <summary>
    /// Builds a read-only query, so unlike the other Build methods it never adds Confirm. Every
    /// argument is optional, so a call with all nulls sends only Verbose.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] string[] Node, [Optional] bool? Template, [Optional] DataONTAP.C.Types.Net.NetFirewallConfigInfo Query, [Optional] DataONTAP.C.Types.Net.NetFirewallConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Get-NcNetFirewall");
      if (Node != null)
      {
        powerShell.AddParameter("Node", Node);
      }
      // Template is a switch, so false and null give the same pipeline; only true adds it.
      if (Template.HasValue && Template.Value)
      {
        powerShell.AddParameter("Template");
      }
      // Query and Attributes are objects of the result type itself; each is sent only when
      // non-null.
      if (Query != null)
      {
        powerShell.AddParameter("Query", Query);
      }
      if (Attributes != null)
      {
        powerShell.AddParameter("Attributes", Attributes);
      }
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Filters by node name and passes Template and Query as null. The call therefore never sends
    /// the Template switch or a query object.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Get([Optional] string[] Node, [Optional] DataONTAP.C.Types.Net.NetFirewallConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(Node, null, null, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Get

    /// <summary>
    /// Passes Template as true and every filter as null. The pipeline gets the Template switch
    /// plus, where given, Controller and ZapiRetryCount.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Get_Template

    /// <summary>
    /// Sends Query, which is required here, in place of the Node filter. Attributes is still sent
    /// when given.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Get_ByQuery(DataONTAP.C.Types.Net.NetFirewallConfigInfo Query, [Optional] DataONTAP.C.Types.Net.NetFirewallConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Get_ByQuery

    /// <summary>
    /// Bit flags for the switch parameters of Update. An omitted optional enum argument defaults to
    /// 0, which is NoSwitches.
    /// </summary>
    public enum UpdateAttributes
    {
      NoSwitches = 0,
      ContinueOnFailure = 1
    }

    /// <summary>
    /// Query and Attributes are required and always added. Query selects the rows and Attributes
    /// carries the new values, both as NetFirewallConfigInfo.
    /// </summary>
    public virtual PowerShell BuildUpdateCommand(DataONTAP.C.Types.Net.NetFirewallConfigInfo Query, DataONTAP.C.Types.Net.NetFirewallConfigInfo Attributes, [Optional] bool? ContinueOnFailure, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Update-NcNetFirewall");
      powerShell.AddParameter("Query", Query);
      powerShell.AddParameter("Attributes", Attributes);
      // Sent as a switch only when true, matching the handling of Verbose and Template.
      if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
      {
        powerShell.AddParameter("ContinueOnFailure");
      }
      // MaxFailureCount is sent whenever it has a value, whatever the value of ContinueOnFailure.
      if (MaxFailureCount.HasValue)
      {
        powerShell.AddParameter("MaxFailureCount", MaxFailureCount);
      }
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }
    /// <summary>
    /// Returns TableModifyResult objects, not firewall records. The switch flags arrive packed in
    /// commandSwitches instead of as separate bools.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(DataONTAP.C.Types.Net.NetFirewallConfigInfo Query, DataONTAP.C.Types.Net.NetFirewallConfigInfo Attributes, [Optional] int? MaxFailureCount, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
    {
      // The mask turns the flags into a bool. For example, ContinueOnFailure (1) &
      // ContinueOnFailure gives 1, which is non-zero and so true, while NoSwitches (0) gives 0,
      // which is false and adds no switch.
      PowerShell cmd = BuildUpdateCommand(Query, Attributes, ((commandSwitches & UpdateAttributes.ContinueOnFailure) != 0), MaxFailureCount, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(output);
    } // Update

  } // NcNetFirewall

  /// <summary>
  /// Drives Disable- and Enable-NcNetFirewallLogging with the same build-then-invoke pattern as
  /// NcNetFirewall, with no Get or Update operations.
  /// </summary>
  public class NcNetFirewallLogging : ProxyCmdlet
  {
    public NcNetFirewallLogging(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NcNetFirewallLogging";
    }
    /// <summary>
    /// Same parameter rules as the firewall builders: Node is always added, Verbose defaults to on,
    /// and Confirm is forced to false.
    /// </summary>
    public virtual PowerShell BuildDisableCommand(string Node, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Disable-NcNetFirewallLogging");
      powerShell.AddParameter("Node", Node);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// The output is interpreted as NetFirewallConfigInfo, the same type the firewall Disable and
    /// Enable use.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Disable(string Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildDisableCommand(Node, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Disable

    /// <summary>
    /// Differs from BuildDisableCommand only in the cmdlet name.
    /// </summary>
    public virtual PowerShell BuildEnableCommand(string Node, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Enable-NcNetFirewallLogging");
      powerShell.AddParameter("Node", Node);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Runs Enable-NcNetFirewallLogging with Verbose on and no ErrorAction, and returns
    /// NetFirewallConfigInfo objects.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallConfigInfo> Enable(string Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildEnableCommand(Node, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallConfigInfo>(output);
    } // Enable

  } // NcNetFirewallLogging

  /// <summary>
  /// Drives Get-, New-, Remove- and Set-NcNetFirewallPolicy. Policies are identified by name,
  /// vserver and service, and results are read as NetFirewallPolicyInfo.
  /// </summary>
  public class NcNetFirewallPolicy : ProxyCmdlet
  {
    public NcNetFirewallPolicy(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NcNetFirewallPolicy";
    }
    /// <summary>
    /// Name, Vserver and Service are arrays, so one call can match several values of each. Each is
    /// sent only when non-null.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Vserver, [Optional] string[] Service, [Optional] bool? Template, [Optional] DataONTAP.C.Types.Net.NetFirewallPolicyInfo Query, [Optional] DataONTAP.C.Types.Net.NetFirewallPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Get-NcNetFirewallPolicy");
      if (Name != null)
      {
        powerShell.AddParameter("Name", Name);
      }
      if (Vserver != null)
      {
        powerShell.AddParameter("Vserver", Vserver);
      }
      if (Service != null)
      {
        powerShell.AddParameter("Service", Service);
      }
      if (Template.HasValue && Template.Value)
      {
        powerShell.AddParameter("Template");
      }
      if (Query != null)
      {
        powerShell.AddParameter("Query", Query);
      }
      if (Attributes != null)
      {
        powerShell.AddParameter("Attributes", Attributes);
      }
      // VserverContext is a single string, unlike the Vserver filter array, and is sent only when
      // non-null.
      if (VserverContext != null)
      {
        powerShell.AddParameter("VserverContext", VserverContext);
      }
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Passes Template and Query as null, so only the name, vserver, service and attribute filters
    /// reach the cmdlet.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> Get([Optional] string[] Name, [Optional] string[] Vserver, [Optional] string[] Service, [Optional] DataONTAP.C.Types.Net.NetFirewallPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(Name, Vserver, Service, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>(output);
    } // Get

    /// <summary>
    /// Sends only the Template switch plus the optional context, controller and retry count. All
    /// three filter arrays are null.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>(output);
    } // Get_Template

    /// <summary>
    /// Replaces the three filter arrays with a Query object, while Attributes and VserverContext
    /// still pass through.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> Get_ByQuery(DataONTAP.C.Types.Net.NetFirewallPolicyInfo Query, [Optional] DataONTAP.C.Types.Net.NetFirewallPolicyInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildGetCommand(null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>(output);
    } // Get_ByQuery

    /// <summary>
    /// Name, Vserver, Service and AllowAddress are all added unconditionally. Only Controller,
    /// ErrorAction and ZapiRetryCount are optional, and Confirm is forced to false.
    /// </summary>
    public virtual PowerShell BuildNewCommand(string Name, string Vserver, string Service, string[] AllowAddress, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("New-NcNetFirewallPolicy");
      powerShell.AddParameter("Name", Name);
      powerShell.AddParameter("Vserver", Vserver);
      powerShell.AddParameter("Service", Service);
      powerShell.AddParameter("AllowAddress", AllowAddress);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Creates a policy and returns the cmdlet output as NetFirewallPolicyInfo, using the same
    /// Verbose and ErrorAction defaults as the other wrappers.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> New(string Name, string Vserver, string Service, string[] AllowAddress, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildNewCommand(Name, Vserver, Service, AllowAddress, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>(output);
    } // New

    /// <summary>
    /// Takes no AllowAddress. Name, Vserver and Service are sent unconditionally to identify the
    /// policy to remove.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(string Name, string Vserver, string Service, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Remove-NcNetFirewallPolicy");
      powerShell.AddParameter("Name", Name);
      powerShell.AddParameter("Vserver", Vserver);
      powerShell.AddParameter("Service", Service);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Returns nothing, so any objects the cmdlet writes are discarded.
    /// </summary>
    public virtual void Remove(string Name, string Vserver, string Service, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildRemoveCommand(Name, Vserver, Service, Controller, null, null, ZapiRetryCount);
      // The result of Invoke is not kept, but failures raised by Invoke still reach the caller.
      Invoke(cmd);
      return;
    } // Remove

    /// <summary>
    /// Has the same parameter set as BuildNewCommand; only the cmdlet differs, with Set changing an
    /// existing policy instead of creating one.
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Name, string Vserver, string Service, string[] AllowAddress, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
    {
      if (!Verbose.HasValue)
      {
        Verbose = true;
      }
      PowerShell powerShell = PowerShell.Create();
      powerShell.Runspace = runspace;
      powerShell.AddCommand("Set-NcNetFirewallPolicy");
      powerShell.AddParameter("Name", Name);
      powerShell.AddParameter("Vserver", Vserver);
      powerShell.AddParameter("Service", Service);
      powerShell.AddParameter("AllowAddress", AllowAddress);
      if (Controller != null)
      {
        powerShell.AddParameter("Controller", Controller);
      }
      if (Verbose.HasValue && Verbose.Value)
      {
        powerShell.AddParameter("Verbose");
      }
      if (ErrorAction.HasValue)
      {
        powerShell.AddParameter("ErrorAction", ErrorAction);
      }
      powerShell.AddParameter("Confirm", false);
      if (ZapiRetryCount.HasValue)
      {
        powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);
      }
      return powerShell;
    }

    /// <summary>
    /// Replaces the allowed addresses of the policy identified by name, vserver and service, and
    /// returns the output as NetFirewallPolicyInfo.
    /// </summary>
    public virtual IEnumerable<DataONTAP.C.Types.Net.NetFirewallPolicyInfo> Set(string Name, string Vserver, string Service, string[] AllowAddress, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
    {
      PowerShell cmd = BuildSetCommand(Name, Vserver, Service, AllowAddress, Controller, null, null, ZapiRetryCount);
      Collection<PSObject> output = Invoke(cmd);
      return InterpretPowerShellResults<DataONTAP.C.Types.Net.NetFirewallPolicyInfo>(output);
    } // Set

  } // NcNetFirewallPolicy

}
