/*
 * Wraps the New-NcAggrMirror cmdlet so C# code can run it on this object's PowerShell runspace and
 * get typed AggrAttributes results. New turns its NewAttributes flags into separate booleans and
 * hands them, with the other arguments, to BuildNewCommand. That method builds an unrun PowerShell
 * command that carries only the parameters that were supplied. New then runs it with the inherited
 * Invoke and InterpretPowerShellResults. BuildNewCommand can also be called on its own to get the
 * command without running it.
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

  public class NcAggrMirror : ProxyCmdlet
  {
      #region Constructor

      public NcAggrMirror (Runspace runspace) : base (runspace)
      {
          // Stores the noun of the cmdlet name used below in the inherited cmdletNoun field.
          cmdletNoun = "NcAggrMirror";
      }

      #endregion Constructor

      #region New

      public virtual PowerShell BuildNewCommand(
        string Name,
        object[] MirrorDisks = default(object[]),
        Nullable<bool> AllowMixedRpm = default(Nullable<bool>),
        Nullable<bool> IgnorePoolChecks = default(Nullable<bool>),
        Nullable<bool> AllowSameCarrier = default(Nullable<bool>),
        Nullable<bool> PreCheck = default(Nullable<bool>),
        Nullable<bool> Simulate = default(Nullable<bool>),
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // An unset Verbose becomes true, so -Verbose is added unless a caller passes false
        // explicitly. New never passes Verbose, so its commands always carry -Verbose.
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("New-NcAggrMirror");

        // Name is added without a null check, so a null Name is passed through as a null value
        // rather than left off.
        psCommand.AddParameter("Name", Name);
        if (MirrorDisks != null)
          psCommand.AddParameter("MirrorDisks", MirrorDisks);

        // Switches are added by name only; false and unset both leave the switch off the command.
        if ((AllowMixedRpm.HasValue) && ((AllowMixedRpm.Value == true)))
          psCommand.AddParameter("AllowMixedRpm");

        if ((IgnorePoolChecks.HasValue) && ((IgnorePoolChecks.Value == true)))
          psCommand.AddParameter("IgnorePoolChecks");

        if ((AllowSameCarrier.HasValue) && ((AllowSameCarrier.Value == true)))
          psCommand.AddParameter("AllowSameCarrier");

        if ((PreCheck.HasValue) && ((PreCheck.Value == true)))
          psCommand.AddParameter("PreCheck");

        if ((Simulate.HasValue) && ((Simulate.Value == true)))
          psCommand.AddParameter("Simulate");

        if (Controller != null)
          psCommand.AddParameter("Controller", Controller);

        if ((Verbose.HasValue) && ((Verbose.Value == true)))
          psCommand.AddParameter("Verbose");

        if (ErrorAction.HasValue)
          psCommand.AddParameter("ErrorAction", ErrorAction);

        // Confirm is always set to false so the cmdlet does not stop to ask for confirmation
        // before it runs.
        psCommand.AddParameter("Confirm", false);

        // for global parameters that take effect when not otherwise specified
        if (ZapiRetryCount.HasValue)
          psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

        return psCommand;
      }

      /// <summary>
      /// Bit flags, combined with | so New can take any mix of switches in one argument. Each
      /// member owns one bit, e.g. AllowMixedRpm | Simulate is 1 + 16 = 17.
      /// </summary>
      public enum NewAttributes
      {
        NoSwitches=0,
        AllowMixedRpm=(1 << 0),
        IgnorePoolChecks=(1 << 1),
        AllowSameCarrier=(1 << 2),
        PreCheck=(1 << 3),
        Simulate=(1 << 4)
      }

      /// <summary>
      /// Each switch is read by masking. For 17, masking with Simulate (16) gives 16, which is
      /// non-zero, so Simulate is true; masking with PreCheck (8) gives 0, so PreCheck is false.
      /// Verbose and ErrorAction are not forwarded, so BuildNewCommand's defaults apply and
      /// ErrorAction is never sent from here.
      /// </summary>
      public virtual IEnumerable<AggrAttributes> New (
        string Name,
        object[] MirrorDisks = default(object[]),
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>),
        NewAttributes commandSwitches=0x0
      )
      {
        // Execute command
        var psCommand = BuildNewCommand (
          Name,
          MirrorDisks,
          AllowMixedRpm: ((commandSwitches & NewAttributes.AllowMixedRpm) != 0x0),
          IgnorePoolChecks: ((commandSwitches & NewAttributes.IgnorePoolChecks) != 0x0),
          AllowSameCarrier: ((commandSwitches & NewAttributes.AllowSameCarrier) != 0x0),
          PreCheck: ((commandSwitches & NewAttributes.PreCheck) != 0x0),
          Simulate: ((commandSwitches & NewAttributes.Simulate) != 0x0),
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrAttributes>(psResult);
      }

      #endregion New
  }
}
