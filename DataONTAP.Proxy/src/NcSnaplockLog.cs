/*
 * Builds and runs New-NcSnaplockLog in the constructor's runspace and returns what it emits as
 * JobStartResult objects. BuildNewCommand assembles the command without running it. New passes
 * BaseName, VserverContext, Controller and ZapiRetryCount through, then calls the inherited Invoke
 * and InterpretPowerShellResults. Because every argument is optional, New() with no arguments
 * sends only the Verbose switch and Confirm set to false.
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
/// Wraps New-NcSnaplockLog, which starts compliance log creation.
/// </summary>
public class NcSnaplockLog : ProxyCmdlet
{
    public NcSnaplockLog(Runspace runspace):  base(runspace)
    {
        cmdletNoun = "NcSnaplockLog";
    }
    /// <summary>
    /// BaseName is optional. When it is null it is left out and the cmdlet's default applies.
    /// Confirm is forced to false.
    /// </summary>
    public virtual PowerShell BuildNewCommand(string BaseName = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        // A null Verbose is turned into true, so verbose output is on unless the caller explicitly
        // passes false.
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        // The command must target the shared runspace so the inherited Invoke runs it there.
        command.Runspace = runspace;
        command.AddCommand("New-NcSnaplockLog");
        if (BaseName != null)
        {
            command.AddParameter("BaseName", BaseName);
        }
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
        if (Controller != null)
        {
            command.AddParameter("Controller", Controller);
        }
        // This check can only fail for an explicit false, since null was replaced above.
        if (Verbose != null && (bool)Verbose)
        {
            command.AddParameter("Verbose");
        }
        if (ErrorAction != null)
        {
            command.AddParameter("ErrorAction", ErrorAction);
        }
        // Confirm is passed with the value false rather than as a bare switch, which would turn
        // confirmation on instead of off.
        command.AddParameter("Confirm", false);
        // ZapiRetryCount is added only when given; the order of these named parameters does not
        // affect binding.
        if (ZapiRetryCount != null)
        {
            command.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return command;
    }
    /// <summary>
    /// The cmdlet's output is converted to JobStartResult objects.
    /// </summary>
    public virtual IEnumerable<JobStartResult> New(string BaseName = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        // Verbose and ErrorAction are not forwarded, so Verbose stays on and ErrorAction keeps the
        // cmdlet's default.
        PowerShell command = BuildNewCommand(BaseName : BaseName, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<JobStartResult>(results);
    }
}
}
