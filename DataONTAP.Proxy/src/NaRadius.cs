/*
 * Wraps three RADIUS cmdlets: Disable-NaRadius, Enable-NaRadius and Test-NaRadius. Each has a
 * Build method that makes a pipeline on the shared runspace with only Controller, Verbose and
 * ErrorAction, and a wrapper that runs it. Disable and Enable send Confirm as false and return
 * nothing to the caller. Test sends no Confirm, and its output is turned into a sequence of bool
 * values through InterpretPowerShellResultsPrimitive, not through the object conversion used for
 * the other verbs.
 */
namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  using System;
  using System.Management.Automation;
  using System.Management.Automation.Runspaces;
  using System.Collections;
  using System.Collections.Generic;
  using System.Collections.ObjectModel;

  public class NaRadius : ProxyCmdlet
  {
    public NaRadius(Runspace runspace) : base(runspace)
    {
      this.cmdletNoun = "NaRadius";
    }

    public virtual PowerShell BuildDisableCommand(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      // Verbose left out means on, and none of the wrappers here pass it.
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Disable-NaRadius");
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is false, so disabling runs without a prompt.
      ps = ps.AddParameter("Confirm", false);
      return ps;
    }
    /// <summary>
    /// Runs Disable-NaRadius on the given controller. When Controller is null, the parameter is
    /// left off.
    /// </summary>
    public virtual void Disable(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildDisableCommand(Controller);
      // The output is not returned, since the method is void.
      Collection<PSObject> output = this.Invoke(ps);
    }
    public virtual PowerShell BuildEnableCommand(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Enable-NaRadius");
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is false here too, so enabling runs without a prompt.
      ps = ps.AddParameter("Confirm", false);
      return ps;
    }
    /// <summary>
    /// Runs Enable-NaRadius, the counterpart of Disable.
    /// </summary>
    public virtual void Enable(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildEnableCommand(Controller);
      Collection<PSObject> output = this.Invoke(ps);
    }
    public virtual PowerShell BuildTestCommand(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Test-NaRadius");
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // No Confirm is added, because the Test verb only checks.
      return ps;
    }
    /// <summary>
    /// Returns the cmdlet's output as bool values, one per result object that
    /// InterpretPowerShellResultsPrimitive yields.
    /// </summary>
    public virtual IEnumerable<bool> Test(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildTestCommand(Controller);
      Collection<PSObject> output = this.Invoke(ps);
      // The Primitive variant is used because the expected result is a bool value, not a typed
      // object.
      return this.InterpretPowerShellResultsPrimitive<bool>(output); 
    }
  }
}
