/*
 * Wraps the Disable, Enable, Get, Resume, Start, Stop and Suspend NaReallocate cmdlets as pairs of
 * methods. Each Build method assembles a PowerShell command on the inherited runspace and returns
 * it without running it. Its plain counterpart passes only the caller's arguments, runs the
 * command through the inherited Invoke and, for Get, Resume, Start and Suspend, converts the
 * output with InterpretPowerShellResults. The plain methods never pass Verbose or ErrorAction, so
 * their commands always carry -Verbose and never ErrorAction. Start is the only method that
 * unpacks a flag enum into separate switch arguments.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Reallocate;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  /// <summary>
  /// Drives the NaReallocate cmdlets. Commands that change state send Confirm false; Get does not.
  /// </summary>
  public class NaReallocate : ProxyCmdlet
  {
    /// <summary>
    /// The runspace passed here goes to the base class, and every Build method below attaches its
    /// command to that inherited runspace field.
    /// </summary>
    public NaReallocate(Runspace runspace) : base(runspace)
    {
      // cmdletNoun is inherited state that no method here reads, because each Build method names
      // its full cmdlet, such as Disable-NaReallocate, directly.
      cmdletNoun = "NaReallocate";
    }
    
    /// <summary>
    /// Disable and Enable take no path and act on the controller as a whole.
    /// </summary>
    public virtual PowerShell BuildDisableCommand(
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // A null Verbose is turned into true, so only an explicit false drops the switch, and
      // Disable never passes one.
      if(Verbose == null)
        Verbose = true;
      // A new PowerShell instance is made on each call, so commands built here share the runspace
      // but not their parameter lists, and parameters a caller adds later affect only that one
      // command.
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Disable-NaReallocate");
      // A null Controller is left out, so the cmdlet picks the controller itself.
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      // AddParameter with a name and no value sends Verbose as a present switch.
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      // Confirm:$false keeps this state-changing command from stopping at a confirmation prompt
      // when it runs.
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual void Disable(
      [Optional] NaController Controller)
    {
      // Controller is the only argument passed on, so Verbose becomes true and ErrorAction stays
      // unset.
      PowerShell pwrShllCmd = BuildDisableCommand(Controller: Controller);
      // Disable returns void, so any output the cmdlet writes is dropped here.
      Invoke(pwrShllCmd);
    }
    
    public virtual PowerShell BuildEnableCommand(
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      // Apart from the cmdlet name, this command is built exactly like the one in
      // BuildDisableCommand.
      pwrShllCmd.AddCommand("Enable-NaReallocate");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual void Enable(
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildEnableCommand(Controller: Controller);
      Invoke(pwrShllCmd);
    }
    
    public virtual PowerShell BuildGetCommand(
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      // Get follows the same steps as the state-changing builders but adds no Confirm parameter.
      pwrShllCmd.AddCommand("Get-NaReallocate");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      return pwrShllCmd;
    }

    /// <summary>
    /// Output is read as plain strings rather than as a typed job record.
    /// </summary>
    public virtual IEnumerable<string> Get(
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildGetCommand(Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<string>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Path is always sent, even when null, so a missing path is reported by the cmdlet rather than
    /// skipped here.
    /// </summary>
    public virtual PowerShell BuildResumeCommand(
      string Path, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Resume-NaReallocate");
      pwrShllCmd.AddParameter("Path", Path);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    /// <summary>
    /// The returned ReallocateJobInfo items are whatever the cmdlet emits after resuming the job at
    /// Path, converted by the base class.
    /// </summary>
    public virtual IEnumerable<ReallocateJobInfo> Resume(
      string Path, 
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildResumeCommand(Path: Path, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Bit flags for Start; the values are powers of two so any mix can be ORed, e.g. RunOnce|Full
    /// = 5.
    /// </summary>
    public enum StartAttributes
    {
      /// <summary>
      /// NoSwitches is zero, so every AND test in Start yields zero and no switch is sent.
      /// </summary>
      NoSwitches = 0,
      RunOnce = 1,
      NoCheck = 2,
      Full = 4,
      PreserveLogicalBlockNumbers = 8,
      /// <summary>
      /// Aggregate holds the highest bit, 16, so a new switch would need 32 to avoid overlapping an
      /// existing flag.
      /// </summary>
      Aggregate = 16,
    }
    /// <summary>
    /// Each bool switch is added only when true. Threshold and Interval are passed through
    /// unchecked and omitted when null.
    /// </summary>
    public virtual PowerShell BuildStartCommand(
      string Path, 
      [Optional] Nullable<int> Threshold, 
      [Optional] string Interval, 
      [Optional] Nullable<bool> RunOnce, 
      [Optional] Nullable<bool> NoCheck, 
      [Optional] Nullable<bool> Full, 
      [Optional] Nullable<bool> PreserveLogicalBlockNumbers, 
      [Optional] Nullable<bool> Aggregate, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Start-NaReallocate");
      pwrShllCmd.AddParameter("Path", Path);
      if(Threshold != null)
        pwrShllCmd.AddParameter("Threshold", Threshold);
      // Only null is filtered, so an empty Interval string is still sent to the cmdlet.
      if(Interval != null)
        pwrShllCmd.AddParameter("Interval", Interval);
      // A false argument has the same effect as null and leaves the switch off, so these five
      // switches can never be sent as $false.
      if(RunOnce == true)
        pwrShllCmd.AddParameter("RunOnce");
      if(NoCheck == true)
        pwrShllCmd.AddParameter("NoCheck");
      if(Full == true)
        pwrShllCmd.AddParameter("Full");
      if(PreserveLogicalBlockNumbers == true)
        pwrShllCmd.AddParameter("PreserveLogicalBlockNumbers");
      if(Aggregate == true)
        pwrShllCmd.AddParameter("Aggregate");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    /// <summary>
    /// Only the flag enum is unpacked; Path, Threshold, Interval and Controller pass straight
    /// through. For example, commandSwitches = 18 gives 2 &amp; 18 = 2 for NoCheck and 16 &amp; 18
    /// = 16 for Aggregate, so those two are true, while 1, 4 and 8 each AND to 0, leaving RunOnce,
    /// Full and PreserveLogicalBlockNumbers null.
    /// </summary>
    public virtual IEnumerable<ReallocateJobInfo> Start(
      string Path, 
      [Optional] Nullable<int> Threshold, 
      [Optional] string Interval, 
      [Optional] NaController Controller, 
      [Optional] StartAttributes commandSwitches)
    {
      // Each flag is tested with a bitwise AND; with commandSwitches = 5, RunOnce and Full are
      // sent and the rest omitted.
      PowerShell pwrShllCmd = BuildStartCommand(Path: Path, Threshold: Threshold, Interval: Interval, RunOnce: (StartAttributes.RunOnce & commandSwitches) > 0 ? true : null, NoCheck: (StartAttributes.NoCheck & commandSwitches) > 0 ? true : null, Full: (StartAttributes.Full & commandSwitches) > 0 ? true : null, PreserveLogicalBlockNumbers: (StartAttributes.PreserveLogicalBlockNumbers & commandSwitches) > 0 ? true : null, Aggregate: (StartAttributes.Aggregate & commandSwitches) > 0 ? true : null, Controller: Controller);
      // The job records the cmdlet emits are converted to ReallocateJobInfo on the next line.
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Stop returns nothing, unlike Suspend and Resume, which return job info.
    /// </summary>
    public virtual PowerShell BuildStopCommand(
      string Path, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      // Stop is built just like Suspend and Resume, with Path always sent and Confirm forced to
      // false.
      pwrShllCmd.AddCommand("Stop-NaReallocate");
      pwrShllCmd.AddParameter("Path", Path);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual void Stop(
      string Path, 
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildStopCommand(Path: Path, Controller: Controller);
      // Any output from Stop-NaReallocate is dropped because Stop returns void.
      Invoke(pwrShllCmd);
    }
    
    /// <summary>
    /// Suspend pauses the job at Path; Confirm false keeps it from prompting.
    /// </summary>
    public virtual PowerShell BuildSuspendCommand(
      string Path, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      // Path is required and sent as given, even if it is null.
      pwrShllCmd.AddCommand("Suspend-NaReallocate");
      pwrShllCmd.AddParameter("Path", Path);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual IEnumerable<ReallocateJobInfo> Suspend(
      string Path, 
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildSuspendCommand(Path: Path, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      // The job info for the suspended job is converted just as it is in Resume.
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }

  }
}
