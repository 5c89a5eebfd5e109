/*
 * Builds and runs a Remove-NcSnaplockFile command in the runspace given to the constructor.
 * BuildRemoveCommand only assembles a new PowerShell object bound to that shared runspace. Remove
 * passes its four arguments through, then hands the command to the inherited Invoke and
 * InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Wraps Remove-NcSnaplockFile, which deletes a compliance-locked file.
/// </summary>
public class NcSnaplockFile : ProxyCmdlet
{
    public NcSnaplockFile(Runspace runspace):  base(runspace)
    {
        cmdletNoun = "NcSnaplockFile";
    }
    /// <summary>
    /// File is always sent. Confirm is forced to false, so the deletion runs without asking for
    /// confirmation.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(string File, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        // A null Verbose becomes true here, so the Verbose switch is added unless the caller
        // passed false explicitly.
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        // Without this binding the command would not run in the runspace handed to the
        // constructor.
        command.Runspace = runspace;
        command.AddCommand("Remove-NcSnaplockFile");
        // File is added even when null; nothing here checks it before the cmdlet sees it.
        command.AddParameter("File", File);
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null)
        {
            command.AddParameter("Controller", Controller);
        }
        // Verbose is never null by now, so this only drops the switch for an explicit false. It is
        // added as a bare switch with no value.
        if (Verbose != null && (bool)Verbose)
        {
            command.AddParameter("Verbose");
        }
        if (ErrorAction != null)
        {
            command.AddParameter("ErrorAction", ErrorAction);
        }
        command.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        {
            command.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return command;
    }
    /// <summary>
    /// The cmdlet's output is converted to JobStartResult objects rather than a file description.
    /// </summary>
    public virtual IEnumerable<JobStartResult> Remove(string File, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        // Verbose and ErrorAction are not forwarded, so Verbose is always on and ErrorAction keeps
        // the cmdlet's default.
        PowerShell command = BuildRemoveCommand(File : File, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<JobStartResult>(results);
    }
}
}
