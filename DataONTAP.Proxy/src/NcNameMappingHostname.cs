/*
 * Wraps Update-NcNameMappingHostname for .NET callers. BuildUpdateCommand creates a PowerShell
 * object on the inherited runspace field, adds the cmdlet, and binds each argument only when it is
 * non-null. Update builds that command and runs it through the inherited Invoke, discarding any
 * output.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;


namespace DataONTAP.Proxy
{
  using PowerShell = System.Management.Automation.PowerShell;
  using C = GaldaLor.Ontapi.Filer.C;

  public class NcNameMappingHostname : ProxyCmdlet
  {

    public NcNameMappingHostname(Runspace runspace): base(runspace)
    {
      cmdletNoun = "NcNameMappingHostname";
    }

    /// <summary>Builds a powershell command with all command line arguments bound to PowerShell parameters,
    /// e.g. use this when you have written an API function that calls a CmdLet.</summary>
    public virtual PowerShell BuildUpdateCommand([Optional] string Direction,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<Boolean> Verbose,
      [Optional] Nullable<ActionPreference> ErrorAction,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      // A null Verbose becomes true, so Update, which passes null, always runs with -Verbose.
      if (Verbose == null) { Verbose = true; };
      PowerShell ps = PowerShell.Create();
      ps.Runspace = runspace;
      ps.AddCommand("Update-NcNameMappingHostname");

      // Every argument here is optional, including Direction and Hostname. With none given, the
      // command carries only -Verbose and -Confirm set to false.
      if ( Direction != null ) { ps.AddParameter("Direction", Direction); }
      if ( Hostname != null ) { ps.AddParameter("Hostname", Hostname); }
      if ( VserverContext != null ) { ps.AddParameter("VserverContext", VserverContext); }
      if ( Controller != null ) { ps.AddParameter("Controller", Controller); }
      if ( Verbose != null && Verbose.Value ) { ps.AddParameter("Verbose"); }
      if ( ErrorAction != null ) { ps.AddParameter("ErrorAction", ErrorAction); }
      // Confirm is always bound as false so the cmdlet runs without asking for confirmation.
      ps.AddParameter("Confirm", false);
      if ( ZapiRetryCount != null ) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

      return ps;
    }

    /// <summary>Calls Build-Command to bind all PowerShell arguments to the commandline and then executes the powershell</summary>
    public virtual void Update([Optional] string Direction,
      [Optional] string Hostname,
      [Optional] string VserverContext,
      [Optional] C.NcController[] Controller,
      [Optional] Nullable<int> ZapiRetryCount
    )
    {
      PowerShell BuildCommandInvocation = BuildUpdateCommand(Direction,
        Hostname,
        VserverContext,
        Controller,
        null,
        null,
        ZapiRetryCount);

      // The results of Invoke are not read, so Update gives the caller no output from the cmdlet.
      Invoke(BuildCommandInvocation);
    }

  }
}
