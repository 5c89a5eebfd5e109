/*
 * Wraps Get-NcAggrRelocation with three ways to query it: by name and node filters, as a template
 * request, or by a query object. All three fill different parameters of BuildGetCommand, which
 * omits whatever is null or false and builds the command on this object's runspace. The inherited
 * helpers then run it and convert the output to AggrRelocationInfo items. Of the public methods,
 * only Get_ByQuery sets Query and only Get_Template sets Template.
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

  public class NcAggrRelocation : ProxyCmdlet
  {
      #region Constructor

      public NcAggrRelocation (Runspace runspace) : base (runspace)
      {
          cmdletNoun = "NcAggrRelocation";
      }

      #endregion Constructor

      #region Get

      /// <summary>
      /// Every parameter is optional. Calling with no arguments yields a command that carries only
      /// -Verbose, since Verbose becomes true when unset.
      /// </summary>
      public virtual PowerShell BuildGetCommand(
        string[] Name = default(string[]),
        string[] SourceNode = default(string[]),
        string[] DestinationNode = default(string[]),
        Nullable<bool> Template = default(Nullable<bool>),
        AggrRelocationInfo Query = default(AggrRelocationInfo),
        AggrRelocationInfo Attributes = default(AggrRelocationInfo),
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
        psCommand.AddCommand("Get-NcAggrRelocation");

        // The array filters are added only when non-null. An empty array is not null, so it is
        // still passed.
        if (Name != null)
          psCommand.AddParameter("Name", Name);

        if (SourceNode != null)
          psCommand.AddParameter("SourceNode", SourceNode);

        if (DestinationNode != null)
          psCommand.AddParameter("DestinationNode", DestinationNode);

        // Template is a switch, added only when true.
        if ((Template.HasValue) && ((Template.Value == true)))
          psCommand.AddParameter("Template");

        // Query and Attributes take AggrRelocationInfo objects and are passed as they are when
        // present.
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
      /// Filters by name and by source and destination nodes. Template and Query are never set
      /// here, and Attributes is forwarded as given.
      /// </summary>
      public virtual IEnumerable<AggrRelocationInfo> Get (
        string[] Name = default(string[]),
        string[] SourceNode = default(string[]),
        string[] DestinationNode = default(string[]),
        AggrRelocationInfo Attributes = default(AggrRelocationInfo),
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Name: Name,
          SourceNode: SourceNode,
          DestinationNode: DestinationNode,
          Attributes: Attributes,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrRelocationInfo>(psResult);
      }

      /// <summary>
      /// Sets only Template to true, so no name, node or query filter goes with it.
      /// </summary>
      public virtual IEnumerable<AggrRelocationInfo> Get_Template (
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
        return InterpretPowerShellResults<AggrRelocationInfo>(psResult);
      }

      /// <summary>
      /// Query has no default, but it is not null-checked. A null Query is simply omitted by the
      /// builder, which leaves a command with no filter parameters.
      /// </summary>
      public virtual IEnumerable<AggrRelocationInfo> Get_ByQuery (
        AggrRelocationInfo Query,
        AggrRelocationInfo Attributes = default(AggrRelocationInfo),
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
        return InterpretPowerShellResults<AggrRelocationInfo>(psResult);
      }

      #endregion Get
  }
}
