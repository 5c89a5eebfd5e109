/*
 * Wraps the Add-, Get-, Remove- and Set-NcJobCronSchedule cmdlets so C# code can drive them
 * through the runspace given to the constructor. Each Build…Command method creates a fresh
 * PowerShell object bound to that runspace, adds the cmdlet and only the parameters the caller
 * supplied, and returns it without running it. The matching public method builds the command, runs
 * it through the inherited Invoke, and passes the output to InterpretPowerShellResults to get
 * JobScheduleCronInfo objects, except Remove, which returns nothing. The builders can also be
 * called on their own to inspect or extend a command before it runs.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Job;
    using GaldaLor.Ontapi.Filer.C;

    public class NcJobCronSchedule : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun that all four verbs
        /// here share.
        /// </summary>
        public NcJobCronSchedule(Runspace runspace) : base(runspace) { cmdletNoun = "NcJobCronSchedule"; }
#region Add

        /// <summary>
        /// Name is always added, even when null, while every other argument is added only when it
        /// is non-null or set; an empty array is therefore still sent to the cmdlet, but a null one
        /// leaves the cmdlet's own default in place.
        /// </summary>
        public virtual PowerShell BuildAddCommand(System.String Name, [Optional]System.Int64[] Month, [Optional]System.Int64[] Day, [Optional]System.Int64[] DayOfWeek, [Optional]System.Int64[] Hour, [Optional]System.Int64[] Minute, [Optional]NcController[] Controller, [Optional]System.Nullable<bool> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false
            // explicitly; the public wrappers never pass Verbose, so their commands always carry
            // it.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Add-NcJobCronSchedule");
            ps.AddParameter("Name", Name);
            if (Month != null) { ps.AddParameter("Month", Month); }
            if (Day != null) { ps.AddParameter("Day", Day); }
            if (DayOfWeek != null) { ps.AddParameter("DayOfWeek", DayOfWeek); }
            if (Hour != null) { ps.AddParameter("Hour", Hour); }
            if (Minute != null) { ps.AddParameter("Minute", Minute); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so the cmdlet does not prompt for confirmation before
            // it adds the schedule.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return ps;
        }

        /// <summary>
        /// Verbose and ErrorAction are not passed, so -Verbose is on and no -ErrorAction is added,
        /// leaving error handling to the runspace's preference; the cmdlet output is then run and
        /// converted.
        /// </summary>
        public virtual IEnumerable<JobScheduleCronInfo> Add(System.String Name, [Optional]System.Int64[] Month, [Optional]System.Int64[] Day, [Optional]System.Int64[] DayOfWeek, [Optional]System.Int64[] Hour, [Optional]System.Int64[] Minute, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildAddCommand(Name: Name, Month: Month, Day: Day, DayOfWeek: DayOfWeek, Hour: Hour, Minute: Minute, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobScheduleCronInfo>(result);
        }
#endregion
#region Get

        /// <summary>
        /// Template and Fill are switches, each added only when true, so both false and null leave
        /// them off; unlike the change builders, Name is optional and no Confirm parameter is
        /// added.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]System.String[] Name, [Optional]System.String VserverContext, [Optional]System.Nullable<bool> Template, [Optional]System.Nullable<bool> Fill, [Optional]JobScheduleCronInfo Query, [Optional]JobScheduleCronInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<bool> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcJobCronSchedule");
            if (Name != null) { ps.AddParameter("Name", Name); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Template.HasValue && Template.Value) { ps.AddParameter("Template"); }
            if (Fill.HasValue && Fill.Value) { ps.AddParameter("Fill"); }
            if (Query != null) { ps.AddParameter("Query", Query); }
            if (Attributes != null) { ps.AddParameter("Attributes", Attributes); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return ps;
        }

        /// <summary>
        /// Template, Fill and Query are left null here, so none of them reach the cmdlet; only the
        /// name, context, attribute and controller filters are sent.
        /// </summary>
        public virtual IEnumerable<JobScheduleCronInfo> Get([Optional]System.String[] Name, [Optional]System.String VserverContext, [Optional]JobScheduleCronInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(Name: Name, VserverContext: VserverContext, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobScheduleCronInfo>(result);
        }

        /// <summary>
        /// Flag values for Get_Template; NoSwitches is 0, which is also the value an omitted
        /// [Optional] argument of this enum receives.
        /// </summary>
        public enum Get_TemplateAttributes { NoSwitches = 0, Fill = 1 }
        public virtual IEnumerable<JobScheduleCronInfo> Get_Template([Optional]System.String VserverContext, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount, [Optional] Get_TemplateAttributes commandSwitches)
        {
            // Template is always on, and Fill is found by masking: Fill (1) & Fill gives 1, which
            // is non-zero, so -Fill is added, while NoSwitches (0) gives 0 and leaves it off.
            PowerShell ps = BuildGetCommand(
                VserverContext: VserverContext,
                Template: true,
                Fill: (commandSwitches & Get_TemplateAttributes.Fill) != 0,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobScheduleCronInfo>(result);
        }

        /// <summary>
        /// Query carries no [Optional] mark but can still be null, in which case the builder drops
        /// it and the call sends the same parameters as Get with no Name.
        /// </summary>
        public virtual IEnumerable<JobScheduleCronInfo> Get_ByQuery([Optional]System.String VserverContext, JobScheduleCronInfo Query, [Optional]JobScheduleCronInfo Attributes, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(VserverContext: VserverContext, Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobScheduleCronInfo>(result);
        }

#endregion
#region Remove

        /// <summary>
        /// As with the add builder, Name is always passed and Confirm is forced to false, so the
        /// removal runs without a confirmation prompt.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(System.String Name, [Optional]NcController[] Controller, [Optional]System.Nullable<bool> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Remove-NcJobCronSchedule");
            ps.AddParameter("Name", Name);
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return ps;
        }

        /// <summary>
        /// The collection returned by Invoke is stored but never read, so callers get nothing back
        /// from a removal.
        /// </summary>
        public virtual void Remove(System.String Name, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildRemoveCommand(Name: Name, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
        }
#endregion
#region Set

        /// <summary>
        /// Takes the same parameters and follows the same rules as BuildAddCommand, but targets
        /// Set-NcJobCronSchedule; a null time field is omitted rather than sent, so only the fields
        /// given are passed to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildSetCommand(System.String Name, [Optional]System.Int64[] Month, [Optional]System.Int64[] Day, [Optional]System.Int64[] DayOfWeek, [Optional]System.Int64[] Hour, [Optional]System.Int64[] Minute, [Optional]NcController[] Controller, [Optional]System.Nullable<bool> Verbose, [Optional]System.Nullable<ActionPreference> ErrorAction, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Set-NcJobCronSchedule");
            ps.AddParameter("Name", Name);
            if (Month != null) { ps.AddParameter("Month", Month); }
            if (Day != null) { ps.AddParameter("Day", Day); }
            if (DayOfWeek != null) { ps.AddParameter("DayOfWeek", DayOfWeek); }
            if (Hour != null) { ps.AddParameter("Hour", Hour); }
            if (Minute != null) { ps.AddParameter("Minute", Minute); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return ps;
        }

        /// <summary>
        /// Builds with default Verbose and ErrorAction just as Add does, then returns the converted
        /// output of the set call.
        /// </summary>
        public virtual IEnumerable<JobScheduleCronInfo> Set(System.String Name, [Optional]System.Int64[] Month, [Optional]System.Int64[] Day, [Optional]System.Int64[] DayOfWeek, [Optional]System.Int64[] Hour, [Optional]System.Int64[] Minute, [Optional]NcController[] Controller, [Optional]System.Nullable<int> ZapiRetryCount)
        {
            PowerShell ps = BuildSetCommand(Name: Name, Month: Month, Day: Day, DayOfWeek: DayOfWeek, Hour: Hour, Minute: Minute, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = Invoke(ps);
            return InterpretPowerShellResults<JobScheduleCronInfo>(result);
        }
#endregion
    }
}
