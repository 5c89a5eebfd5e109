/*
 * Wraps Get-NcAggrOption and Set-NcAggrOption for C# callers on this object's runspace. Each
 * public method maps its arguments onto the matching Build…Command method, which creates a fresh
 * PowerShell command and adds only the parameters that were given. The method then runs the
 * command with the inherited Invoke and converts the output with InterpretPowerShellResults.
 * Reading returns AggrOptionInfo items, while both setters return AggrAttributes. Set and
 * Set_multiple share one builder; they differ only in whether they supply a single Key and Value
 * or an array of AggrOptionInfo.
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

  public class NcAggrOption : ProxyCmdlet
  {
      #region Constructor

      public NcAggrOption (Runspace runspace) : base (runspace)
      {
          cmdletNoun = "NcAggrOption";
      }

      #endregion Constructor

      #region Get

      public virtual PowerShell BuildGetCommand(
        string Name,
        Nullable<bool> Hashtable = default(Nullable<bool>),
        NcController[] Controller = default(NcController[]),
        Nullable<bool> Verbose = default(Nullable<bool>),
        Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // An unset Verbose turns into true, so the built command carries -Verbose unless false is
        // passed explicitly.
        if (!Verbose.HasValue)
          Verbose = true;

        PowerShell psCommand = PowerShell.Create();
        psCommand.Runspace = this.runspace;
        psCommand.AddCommand("Get-NcAggrOption");

        psCommand.AddParameter("Name", Name);
        // Hashtable is a switch: it is added by name only when true, and left off for false or
        // unset.
        if ((Hashtable.HasValue) && ((Hashtable.Value == true)))
          psCommand.AddParameter("Hashtable");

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
      /// Flag enum for Get's switches. Hashtable is bit 0, so passing GetAttributes.Hashtable (1)
      /// turns the switch on and NoSwitches (0) leaves it off.
      /// </summary>
      public enum GetAttributes
      {
        NoSwitches=0,
        Hashtable=(1 << 0)
      }

      /// <summary>
      /// The mask test (commandSwitches &amp; Hashtable) != 0 is true only when bit 0 is set, e.g.
      /// true for 1 and false for 0 or 2.
      /// </summary>
      public virtual IEnumerable<AggrOptionInfo> Get (
        string Name,
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>),
        GetAttributes commandSwitches=0x0
      )
      {
        // Execute command
        var psCommand = BuildGetCommand (
          Name,
          Hashtable: ((commandSwitches & GetAttributes.Hashtable) != 0x0),
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrOptionInfo>(psResult);
      }

      #endregion Get

      #region Set

      /// <summary>
      /// Key, Value and Options are each optional, so one builder serves both the key/value form
      /// and the array form. Any of them that is null is left off the command.
      /// </summary>
      public virtual PowerShell BuildSetCommand(
        string Name,
        string Key = default(string),
        string Value = default(string),
        AggrOptionInfo[] Options = default(AggrOptionInfo[]),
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
        psCommand.AddCommand("Set-NcAggrOption");

        psCommand.AddParameter("Name", Name);
        if (Key != null)
          psCommand.AddParameter("Key", Key);

        if (Value != null)
          psCommand.AddParameter("Value", Value);

        if (Options != null)
          psCommand.AddParameter("Options", Options);

        if (Controller != null)
          psCommand.AddParameter("Controller", Controller);

        if ((Verbose.HasValue) && ((Verbose.Value == true)))
          psCommand.AddParameter("Verbose");

        if (ErrorAction.HasValue)
          psCommand.AddParameter("ErrorAction", ErrorAction);

        // Confirm is forced to false so the cmdlet runs without a confirmation prompt.
        psCommand.AddParameter("Confirm", false);

        // for global parameters that take effect when not otherwise specified
        if (ZapiRetryCount.HasValue)
          psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);

        return psCommand;
      }

      /// <summary>
      /// Sends only Key and Value and leaves Options null, so Options is omitted. A null Key or
      /// Value is likewise dropped rather than passed.
      /// </summary>
      public virtual IEnumerable<AggrAttributes> Set (
        string Name,
        string Key,
        string Value,
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildSetCommand (
          Name,
          Key: Key,
          Value: Value,
          Controller: Controller,
          ZapiRetryCount: ZapiRetryCount
        );
        var psResult = Invoke(psCommand);

        // Switch between capturing results and throwing errors
        return InterpretPowerShellResults<AggrAttributes>(psResult);
      }

      /// <summary>
      /// Sends only the Options array, so Key and Value stay null and are not added. A null Options
      /// array gives a command with neither form.
      /// </summary>
      public virtual IEnumerable<AggrAttributes> Set_multiple (
        string Name,
        AggrOptionInfo[] Options,
        NcController[] Controller = default(NcController[]),
        Nullable<int> ZapiRetryCount = default(Nullable<int>)
      )
      {
        // Execute command
        var psCommand = BuildSetCommand (
          Name,
          Options: Options,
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
