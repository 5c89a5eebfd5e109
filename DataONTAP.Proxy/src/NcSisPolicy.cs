/*
 * Wraps the Get-, New-, Remove- and Set-NcSisPolicy cmdlets so C# callers can run them in a given
 * runspace and get SisPolicyInfo results back. Each Build*Command method creates a fresh
 * PowerShell pipeline on the inherited runspace field. It adds only the arguments the caller
 * actually supplied, so the cmdlet's own defaults cover the rest. The public wrappers call a
 * builder, run the pipeline through the inherited Invoke, and pass the returned objects to
 * InterpretPowerShellResults typed as SisPolicyInfo. The builders are public and virtual, so a
 * caller can take the unrun PowerShell object and invoke it itself.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Sis;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
/// <summary>
/// Holds no state of its own; the runspace and cmdletNoun fields it relies on live in ProxyCmdlet.
/// </summary>
public class NcSisPolicy : ProxyCmdlet
{
    /// <summary>
    /// Stores the noun shared by all four cmdlets in the base field; the runspace passed to the
    /// base is the one every builder below binds its pipeline to.
    /// </summary>
    public NcSisPolicy(Runspace runspace):  base(runspace)
    {
        cmdletNoun = "NcSisPolicy";
    }
    /// <summary>
    /// Builds the Get-NcSisPolicy pipeline without running it; arguments left null are omitted
    /// rather than sent as null.
    /// </summary>
    public virtual PowerShell BuildGetCommand(string[] Name = null, string[] Vserver = null, string VserverContext = null, bool? Template = null, SisPolicyInfo Query = null, SisPolicyInfo Attributes = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        // Null means "not specified" and becomes true, so -Verbose is sent unless the caller
        // passes false. The wrappers in this class never pass Verbose or ErrorAction, so their
        // calls always run with -Verbose and no ErrorAction.
        if (Verbose == null)
        {
            Verbose = true;
        }
        // A new instance per call keeps parameters from one built pipeline from carrying over into
        // the next; only the runspace is shared.
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("Get-NcSisPolicy");
        if (Name != null)
        {
            command.AddParameter("Name", Name);
        }
        if (Vserver != null)
        {
            command.AddParameter("Vserver", Vserver);
        }
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
        // Template is a switch: true adds the bare flag, while false and null both leave it off,
        // because a switch carries no value.
        if (Template != null && (bool)Template)
        {
            command.AddParameter("Template");
        }
        if (Query != null)
        {
            command.AddParameter("Query", Query);
        }
        if (Attributes != null)
        {
            command.AddParameter("Attributes", Attributes);
        }
        if (Controller != null)
        {
            command.AddParameter("Controller", Controller);
        }
        // After the defaulting above this null check cannot fail; only an explicit false skips the
        // switch.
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
    /// <summary>
    /// Never forwards Template or Query, so it only filters by name, vserver and attributes; a call
    /// with every argument null sends nothing but -Verbose.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> Get(string[] Name = null, string[] Vserver = null, string VserverContext = null, SisPolicyInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildGetCommand(Name : Name, Vserver : Vserver, VserverContext : VserverContext, Attributes : Attributes, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    /// <summary>
    /// Sends the Template switch with only context and retry settings; no Name, Vserver, Query or
    /// Attributes reach the cmdlet.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> Get_Template(string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildGetCommand(Template : true, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    /// <summary>
    /// VserverContext is marked [Optional] yet precedes the required Query, so a caller that skips
    /// it must pass Query by name; Name and Vserver are never sent from here.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> Get_ByQuery([Optional] string VserverContext, SisPolicyInfo Query, SisPolicyInfo Attributes = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildGetCommand(VserverContext : VserverContext, Query : Query, Attributes : Attributes, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    public virtual PowerShell BuildNewCommand(string Name, string Schedule = null, bool? Enabled = null, uint? DurationHours = null, string Comment = null, string QosPolicy = null, string PolicyType = null, int? ChangelogThresholdPercent = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("New-NcSisPolicy");
        // Added without a null check, unlike every optional argument, so a null Name is still
        // handed to the cmdlet.
        command.AddParameter("Name", Name);
        if (Schedule != null)
        {
            command.AddParameter("Schedule", Schedule);
        }
        if (Enabled != null)
        {
            command.AddParameter("Enabled", Enabled);
        }
        if (DurationHours != null)
        {
            command.AddParameter("DurationHours", DurationHours);
        }
        if (Comment != null)
        {
            command.AddParameter("Comment", Comment);
        }
        if (QosPolicy != null)
        {
            command.AddParameter("QosPolicy", QosPolicy);
        }
        if (PolicyType != null)
        {
            command.AddParameter("PolicyType", PolicyType);
        }
        if (ChangelogThresholdPercent != null)
        {
            command.AddParameter("ChangelogThresholdPercent", ChangelogThresholdPercent);
        }
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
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
        // Always sent as false, which suppresses the cmdlet's confirmation prompt for every
        // pipeline this builder creates.
        command.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        {
            command.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return command;
    }
    /// <summary>
    /// Forwards Schedule but never ChangelogThresholdPercent, while New_threshold does the reverse,
    /// so neither wrapper sends both; Schedule has no default here and must be given.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> New(string Name, string Schedule, bool? Enabled = null, uint? DurationHours = null, string Comment = null, string QosPolicy = null, string PolicyType = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildNewCommand(Name : Name, Schedule : Schedule, Enabled : Enabled, DurationHours : DurationHours, Comment : Comment, QosPolicy : QosPolicy, PolicyType : PolicyType, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    /// <summary>
    /// The [Optional] attributes let callers skip the parameters before ChangelogThresholdPercent,
    /// which has no default. For example, New_threshold("p1", ChangelogThresholdPercent: 20) sends
    /// only Name p1, ChangelogThresholdPercent 20, -Verbose and Confirm false.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> New_threshold(string Name, [Optional] bool? Enabled, [Optional] uint? DurationHours, [Optional] string Comment, [Optional] string QosPolicy, [Optional] string PolicyType, int? ChangelogThresholdPercent, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildNewCommand(Name : Name, Enabled : Enabled, DurationHours : DurationHours, Comment : Comment, QosPolicy : QosPolicy, PolicyType : PolicyType, ChangelogThresholdPercent : ChangelogThresholdPercent, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    /// <summary>
    /// Builds Remove-NcSisPolicy with the same rules as the other builders: Name is always added,
    /// and the optional arguments are added only when they are not null.
    /// </summary>
    public virtual PowerShell BuildRemoveCommand(string Name, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("Remove-NcSisPolicy");
        command.AddParameter("Name", Name);
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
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
        // Confirm false here too, so the removal runs without a prompt.
        command.AddParameter("Confirm", false);
        if (ZapiRetryCount != null)
        {
            command.AddParameter("ZapiRetryCount", ZapiRetryCount);
        }
        return command;
    }
    /// <summary>
    /// The result of Invoke is discarded, so whatever the cmdlet outputs never reaches the caller.
    /// </summary>
    public virtual void Remove(string Name, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildRemoveCommand(Name : Name, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Invoke(command);
    }

    /// <summary>
    /// Takes the same parameter set as BuildNewCommand, and only the cmdlet name differs. A
    /// parameter added to one builder has to be added to the other for the pairs of wrappers to
    /// stay in step.
    /// </summary>
    public virtual PowerShell BuildSetCommand(string Name, string Schedule = null, bool? Enabled = null, uint? DurationHours = null, string Comment = null, string QosPolicy = null, string PolicyType = null, int? ChangelogThresholdPercent = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
    {
        if (Verbose == null)
        {
            Verbose = true;
        }
        PowerShell command = PowerShell.Create();
        command.Runspace = runspace;
        command.AddCommand("Set-NcSisPolicy");
        command.AddParameter("Name", Name);
        if (Schedule != null)
        {
            command.AddParameter("Schedule", Schedule);
        }
        if (Enabled != null)
        {
            command.AddParameter("Enabled", Enabled);
        }
        if (DurationHours != null)
        {
            command.AddParameter("DurationHours", DurationHours);
        }
        if (Comment != null)
        {
            command.AddParameter("Comment", Comment);
        }
        if (QosPolicy != null)
        {
            command.AddParameter("QosPolicy", QosPolicy);
        }
        if (PolicyType != null)
        {
            command.AddParameter("PolicyType", PolicyType);
        }
        if (ChangelogThresholdPercent != null)
        {
            command.AddParameter("ChangelogThresholdPercent", ChangelogThresholdPercent);
        }
        if (VserverContext != null)
        {
            command.AddParameter("VserverContext", VserverContext);
        }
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
    /// Mirrors New: it sends Schedule and never the changelog threshold.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> Set(string Name, string Schedule = null, bool? Enabled = null, uint? DurationHours = null, string Comment = null, string QosPolicy = null, string PolicyType = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildSetCommand(Name : Name, Schedule : Schedule, Enabled : Enabled, DurationHours : DurationHours, Comment : Comment, QosPolicy : QosPolicy, PolicyType : PolicyType, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }

    /// <summary>
    /// Mirrors New_threshold, but every optional parameter here has a real default.
    /// Set_threshold("p1") is therefore valid and sends only Name, -Verbose and Confirm false.
    /// </summary>
    public virtual IEnumerable<SisPolicyInfo> Set_threshold(string Name, bool? Enabled = null, uint? DurationHours = null, string Comment = null, string QosPolicy = null, string PolicyType = null, int? ChangelogThresholdPercent = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
    {
        PowerShell command = BuildSetCommand(Name : Name, Enabled : Enabled, DurationHours : DurationHours, Comment : Comment, QosPolicy : QosPolicy, PolicyType : PolicyType, ChangelogThresholdPercent : ChangelogThresholdPercent, VserverContext : VserverContext, Controller : Controller, ZapiRetryCount : ZapiRetryCount);
        Collection<PSObject> results = Invoke(command);
        return InterpretPowerShellResults<SisPolicyInfo>(results);
    }
}
}
