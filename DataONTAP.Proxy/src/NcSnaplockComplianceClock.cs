/*
 * Wraps Get- and Set-NcSnaplockComplianceClock for a named node and returns the cmdlet output
 * interpreted as ComplianceClockInfo. Each builder makes a new PowerShell pipeline on the base
 * class runspace and always sends Node. It adds Controller, ErrorAction and ZapiRetryCount only
 * when they are given, and sends -Verbose unless Verbose is explicitly false. The wrappers build
 * the pipeline, run it through the inherited Invoke and hand the output to
 * InterpretPowerShellResults.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
public class NcSnaplockComplianceClock : ProxyCmdlet
{
    public NcSnaplockComplianceClock(Runspace runspace):  base(runspace)
    {
        cmdletNoun = "NcSnaplockComplianceClock";
    }
    /// <summary>
    /// Node is sent even when null. With Verbose omitted, a call for node n1 yields
    /// Get-NcSnaplockComplianceClock -Node n1 -Verbose, with no other parameters unless Controller
    /// or ZapiRetryCount is set.
    /// </summary>
    public virtual PowerShell BuildGetCommand(string Node, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("Get-NcSnaplockComplianceClock");
        command.AddParameter("Node", Node);
        if (Controller != null)
        {
            command.AddParameter("Controller", Controller);
        }
        if (Verbose != null && (bool)Verbose)
        {
            command.AddParameter("Verbose");
        }
        if (ErrorAction != null)
        {
            command.AddParameter("ErrorAction", ErrorAction);
        }
        if (ZapiRetryCount != null)
        {
            command.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return command;
    }
    public virtual IEnumerable<ComplianceClockInfo> Get(string Node, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildGetCommand(Node : Node, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<ComplianceClockInfo>(results);
    }

    /// <summary>
    /// Differs from the get builder only by the cmdlet name and the Confirm false that suppresses
    /// the cmdlet's confirmation prompt.
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Node, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("Set-NcSnaplockComplianceClock");
        command.AddParameter("Node", Node);
        if (Controller != null)
        {
            command.AddParameter("Controller", Controller);
        }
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
    /// Only Node, Controller and ZapiRetryCount reach the cmdlet from here, plus -Verbose and
    /// Confirm false added by the builder.
    /// </summary>
    public virtual IEnumerable<ComplianceClockInfo> Set(string Node, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildSetCommand(Node : Node, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<ComplianceClockInfo>(results);
    }
}
}
