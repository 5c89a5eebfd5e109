/*
 * Wraps Get-NaRadiusStatistics and Reset-NaRadiusStatistics as C# methods on a runspace supplied
 * at construction. Each Build method returns an unrun PowerShell object bound to that runspace,
 * with only the supplied parameters added. Get runs its command through the inherited Invoke and
 * converts the output to RadiusStatsInfo entries. Reset runs its command and ignores the output.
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
using DataONTAP.Types.Radius;

namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  public class NaRadiusStatistics : ProxyCmdlet
  {
    public NaRadiusStatistics(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NaRadiusStatistics";
    }
    
    public virtual PowerShell BuildGetCommand(
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // A null Verbose defaults to true; the Get and Reset wrappers never pass it, so their
      // commands always add -Verbose.
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Get-NaRadiusStatistics");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      return pwrShllCmd;
    }

    public virtual IEnumerable<RadiusStatsInfo> Get(
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildGetCommand(Controller: Controller);
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<RadiusStatsInfo>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Takes the same parameters as the get command, but also sends Confirm as false so the reset
    /// does not prompt.
    /// </summary>
    public virtual PowerShell BuildResetCommand(
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Reset-NaRadiusStatistics");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual void Reset(
      [Optional] NaController Controller)
    {
      // Only the controller is forwarded; ErrorAction stays unset, and the collection Invoke
      // returns is discarded.
      PowerShell pwrShllCmd = BuildResetCommand(Controller: Controller);
      Invoke(pwrShllCmd);
    }


  }
}
