/*
 * Wraps Start-NaReallocateMeasure as a C# method on a runspace supplied at construction.
 * BuildStartCommand returns an unrun PowerShell object with Path always set, the other values
 * added only when supplied, and Confirm forced to false. Start maps its StartAttributes flags onto
 * the RunOnce switch. It then runs the command through the inherited Invoke and converts the
 * output to ReallocateJobInfo entries.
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
  public class NaReallocateMeasure : ProxyCmdlet
  {
    public NaReallocateMeasure(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NaReallocateMeasure";
    }
    
    /// <summary>
    /// Flags that Start turns into switch parameters; RunOnce is bit 1, tested with a bitwise AND.
    /// </summary>
    public enum StartAttributes
    {
      NoSwitches = 0,
      RunOnce = 1,
    }
    public virtual PowerShell BuildStartCommand(
      string Path, 
      [Optional] Nullable<int> Threshold, 
      [Optional] string Interval, 
      [Optional] Nullable<bool> RunOnce, 
      [Optional] string LogFile, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // A null Verbose defaults to true; Start never passes it, so its commands always carry
      // -Verbose.
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Start-NaReallocateMeasure");
      pwrShllCmd.AddParameter("Path", Path);
      if(Threshold != null)
        pwrShllCmd.AddParameter("Threshold", Threshold);
      if(Interval != null)
        pwrShllCmd.AddParameter("Interval", Interval);
      // RunOnce is a switch, added with no value only when true; false and null both omit it.
      if(RunOnce == true)
        pwrShllCmd.AddParameter("RunOnce");
      if(LogFile != null)
        pwrShllCmd.AddParameter("LogFile", LogFile);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      // Confirm is always false so starting the measurement does not prompt.
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual IEnumerable<ReallocateJobInfo> Start(
      string Path, 
      [Optional] Nullable<int> Threshold, 
      [Optional] string Interval, 
      [Optional] string LogFile, 
      [Optional] NaController Controller, 
      [Optional] StartAttributes commandSwitches)
    {
      // With commandSwitches = RunOnce (1), 1 & 1 = 1 > 0 yields true and -RunOnce is sent. With
      // NoSwitches (0) the result is null and the switch is left off.
      PowerShell pwrShllCmd = BuildStartCommand(Path: Path, Threshold: Threshold, Interval: Interval, RunOnce: (StartAttributes.RunOnce & commandSwitches) > 0 ? true : null, LogFile: LogFile, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
  }
}
