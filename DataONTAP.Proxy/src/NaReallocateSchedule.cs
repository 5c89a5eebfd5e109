/*
 * Wraps Remove-NaReallocateSchedule and Set-NaReallocateSchedule. Each has a Build method that
 * assembles an unrun command on the inherited runspace, and a plain method that passes only Path,
 * Schedule and Controller, invokes the command and converts its output to ReallocateJobInfo. The
 * plain methods never pass Verbose or ErrorAction, so their commands always carry -Verbose and
 * never ErrorAction, and both commands always send Confirm:$false.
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
  /// Sets and removes reallocation schedules through the NaReallocateSchedule cmdlets.
  /// </summary>
  public class NaReallocateSchedule : ProxyCmdlet
  {
    /// <summary>
    /// The runspace goes to the base class, and both Build methods attach their commands to that
    /// inherited field.
    /// </summary>
    public NaReallocateSchedule(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NaReallocateSchedule";
    }
    
    /// <summary>
    /// Path is always sent, and Confirm false stops the removal from prompting.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
      string Path, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // Remove passes no Verbose, so this turns it into true and the switch is always added.
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Remove-NaReallocateSchedule");
      // Path is added even when null, so the cmdlet, not this code, rejects a missing path.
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
    /// Unlike a void remove, this returns whatever job records the cmdlet emits once the schedule
    /// is removed.
    /// </summary>
    public virtual IEnumerable<ReallocateJobInfo> Remove(
      string Path, 
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildRemoveCommand(Path: Path, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Path and Schedule are both required and sent as given; the format of Schedule is checked
    /// only by the cmdlet.
    /// </summary>
    public virtual PowerShell BuildSetCommand(
      string Path, 
      string Schedule, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Set-NaReallocateSchedule");
      pwrShllCmd.AddParameter("Path", Path);
      // A null Schedule is still added as a named parameter with a null value, not left out.
      pwrShllCmd.AddParameter("Schedule", Schedule);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      // Confirm:$false keeps the schedule change from stopping at a prompt when the command runs.
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    /// <summary>
    /// Returns the job info the cmdlet emits after the schedule is applied.
    /// </summary>
    public virtual IEnumerable<ReallocateJobInfo> Set(
      string Path, 
      string Schedule, 
      [Optional] NaController Controller)
    {
      // Controller is the only optional argument passed on, so a null one is left out of the
      // command.
      PowerShell pwrShllCmd = BuildSetCommand(Path: Path, Schedule: Schedule, Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<ReallocateJobInfo>(microsoftPowerShellCmdletResult);
    }
  }
}
