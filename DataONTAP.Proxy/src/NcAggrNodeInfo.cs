/*
 * Wraps the Get-NcAggrNodeInfo cmdlet. Get passes a name and optional controllers to
 * BuildGetCommand, which builds the command on this object's runspace; Get then runs it and
 * returns AggrNodeInfo results through the inherited helpers.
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

  public class NcAggrNodeInfo : ProxyCmdlet
  {
      #region Constructor

      public NcAggrNodeInfo (Runspace runspace) : base (runspace)
      {
          cmdletNoun = "NcAggrNodeInfo";
      }

      #endregion Constructor

      #region Get

      public virtual PowerShell BuildGetCommand(
        string Name,
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // An unset Verbose becomes true, and Get never passes one, so its commands always include
        // -Verbose.
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("Get-NcAggrNodeInfo");

        // Name is added even when null; only Controller, ErrorAction and ZapiRetryCount are left
        // off when absent.
        psCommand.AddParameter("Name", Name);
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
      /// Exposes just Name, Controller and ZapiRetryCount. Verbose and ErrorAction stay at the
      /// builder's defaults, so ErrorAction is never sent from here.
      /// </summary>
      public virtual IEnumerable<AggrNodeInfo> Get (
        string Name,
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Name,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrNodeInfo>(psResult);
      }

      #endregion Get
  }
}
