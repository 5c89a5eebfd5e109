/*
 * Wraps Get-NaQuotaReport. BuildGetCommand makes a pipeline on the shared runspace, and Get runs
 * it and converts the output into QuotaInfo objects. Volume and Path are optional filters, and
 * each is sent only when it is not null. With both null, the command runs with no filter, so the
 * report's scope is up to the cmdlet. The command is read-only, so it carries no Confirm
 * parameter. For example, Volume "vol1" with Path null builds Get-NaQuotaReport -Volume vol1
 * -Verbose.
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

  public class NaQuotaReport : ProxyCmdlet
  {
    public NaQuotaReport(Runspace runspace) : base(runspace)
    {
      this.cmdletNoun = "NaQuotaReport";
    }

    public virtual PowerShell BuildGetCommand(

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      // Verbose defaults to on. Get passes only Volume, Path and Controller, so it always asks for
      // verbose output.
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Get-NaQuotaReport");
      if (Volume != null) { ps = ps.AddParameter("Volume", Volume); }
      if (Path != null) { ps = ps.AddParameter("Path", Path); }
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      return ps;
    }
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaInfo> Get(

              [System.Runtime.InteropServices.OptionalAttribute] string Volume,

              [System.Runtime.InteropServices.OptionalAttribute] string Path,

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      // Positional order is Volume, Path, Controller, which matches BuildGetCommand.
      PowerShell ps = this.BuildGetCommand(Volume, Path, Controller);
      Collection<PSObject> output = this.Invoke(ps);
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaInfo>(output); 
    }
  }
}
