/*
 * Wraps Get-NcAggrResyncOptions and Set-NcAggrResyncOptions for use from C# on this object's
 * runspace. The Get variants (by node, as a template, by query) all feed BuildGetCommand with
 * different subsets of parameters. Set feeds BuildSetCommand with a node and a limit. Each builder
 * adds only the supplied parameters and returns an unrun PowerShell command. Every public method
 * then runs that command with the inherited Invoke and returns AggrResyncOptionsInfo items through
 * InterpretPowerShellResults, Set included.
 */
namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  using System;
  using System.Collections.Generic;
  using System.Management.Automation;
  using System.Management.Automation.Runspaces;

  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Filer.C;
  using DataONTAP.C.Types.Aggr;
  using DataONTAP.C.Types.System;
  using DataONTAP.C.Types.Volume;

  public class NcAggrResyncOptions : ProxyCmdlet
  {
      #region Constructor

      public NcAggrResyncOptions (Runspace runspace) : base (runspace)
      {
          cmdletNoun = "NcAggrResyncOptions";
      }

      #endregion Constructor

      #region Get

      /// <summary>
      /// All filters are optional: a null Node array, Query or Attributes is left off, and Template
      /// is added only when true.
      /// </summary>
      public virtual PowerShell BuildGetCommand(
        string[] Node = default(string[]),
        Nullable<bool> Template = default(Nullable<bool>),
        AggrResyncOptionsInfo Query = default(AggrResyncOptionsInfo),
        AggrResyncOptionsInfo Attributes = default(AggrResyncOptionsInfo),
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // An unset Verbose becomes true. None of the public methods passes it, so -Verbose is
        // always on their commands.
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("Get-NcAggrResyncOptions");

        // An empty Node array is not null, so it is still passed.
        if (Node != null)
          psCommand.AddParameter("Node", Node);

        if ((Template.HasValue) && ((Template.Value == true)))
          psCommand.AddParameter("Template");

        if (Query != null)
          psCommand.AddParameter("Query", Query);

        if (Attributes != null)
          psCommand.AddParameter("Attributes", Attributes);

        if (Controller != null)
          psCommand.AddParameter("Controller", Controller);

        if ((Verbose.HasValue) && ((Verbose.Value == true)))
          psCommand.AddParameter("Verbose");

        if (ErrorAction.HasValue)
          psCommand.AddParameter("ErrorAction", ErrorAction);

        // for global parameters that take effect when not otherwise specified
        if (ZapiRetryCount.HasValue)
          psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

        return psCommand;
      }

      /// <summary>
      /// Passes only Node and Attributes, so Template and Query are never part of this call.
      /// </summary>
      public virtual IEnumerable<AggrResyncOptionsInfo> Get (
        string[] Node = default(string[]),
        AggrResyncOptionsInfo Attributes = default(AggrResyncOptionsInfo),
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Node: Node,
          Attributes: Attributes,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrResyncOptionsInfo>(psResult);
      }

      /// <summary>
      /// Sends the Template switch with no node or query filter.
      /// </summary>
      public virtual IEnumerable<AggrResyncOptionsInfo> Get_Template (
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Template: true,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrResyncOptionsInfo>(psResult);
      }

      /// <summary>
      /// Query has no default, but a null value is still dropped by the builder rather than
      /// rejected.
      /// </summary>
      public virtual IEnumerable<AggrResyncOptionsInfo> Get_ByQuery (
        AggrResyncOptionsInfo Query,
        AggrResyncOptionsInfo Attributes = default(AggrResyncOptionsInfo),
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Query: Query,
          Attributes: Attributes,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrResyncOptionsInfo>(psResult);
      }

      #endregion Get

      #region Set

      /// <summary>
      /// Node and MaxConcurrentResyncsAllowed have no defaults, so callers must supply them, yet
      /// neither is null-checked.
      /// </summary>
      public virtual PowerShell BuildSetCommand(
        string Node,
        Nullable<int> MaxConcurrentResyncsAllowed,
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("Set-NcAggrResyncOptions");

        psCommand.AddParameter("Node", Node);
        // The limit is added even without a value: an empty Nullable<int> goes in as a null value
        // rather than being left off. For example, passing 4 sends 4, while passing null sends the
        // parameter with null.
        psCommand.AddParameter("MaxConcurrentResyncsAllowed", MaxConcurrentResyncsAllowed);
        if (Controller != null)
          psCommand.AddParameter("Controller", Controller);

        if ((Verbose.HasValue) && ((Verbose.Value == true)))
          psCommand.AddParameter("Verbose");

        if (ErrorAction.HasValue)
          psCommand.AddParameter("ErrorAction", ErrorAction);

        // Confirm is always false, so the change runs without a confirmation prompt.
        psCommand.AddParameter("Confirm", false);

        // for global parameters that take effect when not otherwise specified
        if (ZapiRetryCount.HasValue)
          psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

        return psCommand;
      }

      /// <summary>
      /// Returns AggrResyncOptionsInfo, the same type as the Get methods, so callers can read the
      /// result with the same model.
      /// </summary>
      public virtual IEnumerable<AggrResyncOptionsInfo> Set (
        string Node,
        Nullable<int> MaxConcurrentResyncsAllowed,
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildSetCommand (
          Node,
          MaxConcurrentResyncsAllowed,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrResyncOptionsInfo>(psResult);
      }

      #endregion Set
  }
}
