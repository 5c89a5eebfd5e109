/*
 * Wraps the Add-, Get- and Remove-NaRadiusServer PowerShell commands as C# methods that run in the
 * runspace given to the constructor. Each Build*Command method creates a new PowerShell object
 * bound to that runspace. It adds the command name and only the parameters the caller supplied,
 * then returns the object without running it. Add, Get and Remove each build their command and
 * pass it to the inherited Invoke. Get also converts the output into RadiusServerListEntryInfo
 * entries. These convenience methods never pass Verbose or ErrorAction, so their commands always
 * carry -Verbose and never -ErrorAction.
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
  public class NaRadiusServer : ProxyCmdlet
  {
    /// <summary>
    /// The runspace goes to the base class, and every builder below binds its new PowerShell object
    /// to the inherited runspace field.
    /// </summary>
    public NaRadiusServer(Runspace runspace) : base(runspace)
    {
      cmdletNoun = "NaRadiusServer";
    }
    
    public virtual PowerShell BuildAddCommand(
      string IpAddress, 
      [Optional] Nullable<int> Port, 
      [Optional] Nullable<bool> DefaultServer, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      // A null Verbose becomes true, so -Verbose is added unless the caller explicitly passes
      // false.
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Add-NaRadiusServer");
      pwrShllCmd.AddParameter("IpAddress", IpAddress);
      // Port is sent only when given; otherwise the parameter is left off entirely.
      if(Port != null)
        pwrShllCmd.AddParameter("Port", Port);
      // DefaultServer is a switch: it is added with no value when true, and both false and null
      // omit it.
      if(DefaultServer == true)
        pwrShllCmd.AddParameter("DefaultServer");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      // Confirm is always sent as false so the add runs without a confirmation prompt.
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }
    
    /// <summary>
    /// Flags that Add turns into switch parameters; each value is a bit tested with a bitwise AND.
    /// </summary>
    public enum AddAttributes
    {
      NoSwitches = 0,
      DefaultServer = 1,
    }

    public virtual void Add(
      string IpAddress, 
      [Optional] Nullable<int> Port, 
      [Optional] NaController Controller, 
      [Optional] AddAttributes commandSwitches)
    {
      // The bit test yields a nullable bool. With commandSwitches = DefaultServer (1), 1 & 1 = 1 >
      // 0 gives true and the switch is added. With NoSwitches (0) the result is null and the
      // switch is omitted.
      PowerShell pwrShllCmd = BuildAddCommand(IpAddress: IpAddress, Port: Port, DefaultServer: (AddAttributes.DefaultServer & commandSwitches) > 0 ? true : null, Controller: Controller);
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
      pwrShllCmd.AddCommand("Get-NaRadiusServer");
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      return pwrShllCmd;
    }

    public virtual IEnumerable<RadiusServerListEntryInfo> Get(
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildGetCommand(Controller: Controller);
      // The collection returned by Invoke is handed to the inherited InterpretPowerShellResults,
      // typed as RadiusServerListEntryInfo.
      Collection<PSObject> microsoftPowerShellCmdletResult = Invoke(pwrShllCmd);
      return this.InterpretPowerShellResults<RadiusServerListEntryInfo>(microsoftPowerShellCmdletResult);
    }
    
    /// <summary>
    /// Built the same way as the add command but without the DefaultServer switch; IpAddress is
    /// always added, and Port only when given.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(
      string IpAddress, 
      [Optional] Nullable<int> Port, 
      [Optional] NaController Controller, 
      [Optional] Nullable<bool> Verbose, 
      [Optional] Nullable<ActionPreference> ErrorAction)
    {
      if(Verbose == null)
        Verbose = true;
      PowerShell pwrShllCmd = PowerShell.Create();
      pwrShllCmd.Runspace = runspace;
      pwrShllCmd.AddCommand("Remove-NaRadiusServer");
      pwrShllCmd.AddParameter("IpAddress", IpAddress);
      if(Port != null)
        pwrShllCmd.AddParameter("Port", Port);
      if(Controller != null)
        pwrShllCmd.AddParameter("Controller", Controller);
      if(Verbose == true)
        pwrShllCmd.AddParameter("Verbose");
      if(ErrorAction != null)
        pwrShllCmd.AddParameter("ErrorAction", ErrorAction);
      pwrShllCmd.AddParameter("Confirm", false);
      return pwrShllCmd;
    }

    public virtual void Remove(
      string IpAddress, 
      [Optional] Nullable<int> Port, 
      [Optional] NaController Controller)
    {
      PowerShell pwrShllCmd = BuildRemoveCommand(IpAddress: IpAddress, Port: Port, Controller: Controller);
      Invoke(pwrShllCmd);
    }


  }
}
