/*
 * Wraps Set-NcAggrRaidType. Set turns its SetAttributes flags into the Simulate switch and passes
 * everything to BuildSetCommand, which builds the command on this object's runspace. Set then runs
 * it and returns the output as AggrAttributes.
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

  public class NcAggrRaidType : ProxyCmdlet
  {
      #region Constructor

      public NcAggrRaidType (Runspace runspace) : base (runspace)
      {
          cmdletNoun = "NcAggrRaidType";
      }

      #endregion Constructor

      #region Set

      public virtual PowerShell BuildSetCommand(
        string Name,
        string RaidType,
        string DiskType = default(string),
        Nullable<bool> Simulate = default(Nullable<bool>),
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Verbose defaults to true when unset, and Set never passes it, so -Verbose is always
        // present on its commands.
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("Set-NcAggrRaidType");

        // Name and RaidType are both added with no null check, so they are always on the command,
        // even as null values.
        psCommand.AddParameter("Name", Name);
        psCommand.AddParameter("RaidType", RaidType);
        if (DiskType != null)
          psCommand.AddParameter("DiskType", DiskType);

        // Simulate is added as a bare switch only when true; false and unset both omit it.
        if ((Simulate.HasValue) && ((Simulate.Value == true)))
          psCommand.AddParameter("Simulate");

        if (Controller != null)
          psCommand.AddParameter("Controller", Controller);

        if ((Verbose.HasValue) && ((Verbose.Value == true)))
          psCommand.AddParameter("Verbose");

        if (ErrorAction.HasValue)
          psCommand.AddParameter("ErrorAction", ErrorAction);

        // Confirm is always false, so the cmdlet runs without prompting.
        psCommand.AddParameter("Confirm", false);

        // for global parameters that take effect when not otherwise specified
        if (ZapiRetryCount.HasValue)
          psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

        return psCommand;
      }

      /// <summary>
      /// Only one switch exists, so the mask in Set reads just bit 0. Simulate (1) turns the switch
      /// on, and any other bits are ignored.
      /// </summary>
      public enum SetAttributes
      {
        NoSwitches=0,
        Simulate=(1 << 0)
      }

      /// <summary>
      /// DiskType is optional and is dropped by the builder when null.
      /// </summary>
      public virtual IEnumerable<AggrAttributes> Set (
        string Name,
        string RaidType,
        string DiskType = default(string),
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>),
        SetAttributes commandSwitches=0x0
      )
      {
        // Execute command
        var psCommand = BuildSetCommand (
          Name,
          RaidType,
          DiskType: DiskType,
          Simulate: ((commandSwitches & SetAttributes.Simulate) != 0x0),
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrAttributes>(psResult);
      }

      #endregion Set
  }
}
