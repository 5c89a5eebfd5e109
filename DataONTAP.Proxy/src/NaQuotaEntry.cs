/*
 * Wraps Get-NaQuotaEntry. BuildGetCommand makes a pipeline on the shared runspace with only
 * Controller, Verbose and ErrorAction, and Get runs it and converts the output into QuotaEntry
 * objects. It takes no volume or target filter, so whatever the cmdlet returns for the controller
 * passes through as it is.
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

  public class NaQuotaEntry : ProxyCmdlet
  {
    public NaQuotaEntry(Runspace runspace) : base(runspace)
    {
      this.cmdletNoun = "NaQuotaEntry";
    }

    public virtual PowerShell BuildGetCommand(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<bool> Verbose,

              [System.Runtime.InteropServices.OptionalAttribute] Nullable<ActionPreference> ErrorAction
  )
    {
      // Verbose left out means on. Get never passes it, so its calls always include -Verbose.
      if (! Verbose.HasValue) { Verbose = true; }

      PowerShell ps = PowerShell.Create();
      ps.Runspace = this.runspace;
      ps.AddCommand("Get-NaQuotaEntry");
      if (Controller != null) { ps = ps.AddParameter("Controller", Controller); }
      if (Verbose.HasValue && Verbose.Value) { ps = ps.AddParameter("Verbose"); }
      if (ErrorAction.HasValue) { ps = ps.AddParameter("ErrorAction", ErrorAction); }
      // No Confirm is added, because this command only reads.
      return ps;
    }
    /// <summary>
    /// The only argument is Controller. When it is null, the parameter is left off and the cmdlet
    /// chooses the controller itself.
    /// </summary>
    public virtual IEnumerable<DataONTAP.Types.Quota.QuotaEntry> Get(

              [System.Runtime.InteropServices.OptionalAttribute] GaldaLor.Ontapi.Filer.NaController Controller
  )
    {
      PowerShell ps = this.BuildGetCommand(Controller);
      Collection<PSObject> output = this.Invoke(ps);
      // The result type is QuotaEntry, while NaQuota returns QuotaEntryInfo.
      return this.InterpretPowerShellResults<DataONTAP.Types.Quota.QuotaEntry>(output); 
    }
  }
}
