namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Proxy for the *-NcCifsDomainPasswordSchedule cmdlets. Each Build method returns a ready
    /// command, and each public method runs it and converts the output.
    /// </summary>
    public class NcCifsDomainPasswordSchedule : ProxyCmdlet
    {
        public NcCifsDomainPasswordSchedule(Runspace runspace) : base(runspace)
        {
            // Each proxy class sets its own noun here, and it must match the cmdlet names used in
            // the Build methods below.
            cmdletNoun = "NcCifsDomainPasswordSchedule";
        }

        /// <summary>
        /// Builds Disable-NcCifsDomainPasswordSchedule without running it. Each call creates a new
        /// PowerShell instance bound to the runspace given to the constructor. The caller owns the
        /// instance it gets back.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so only an explicit false leaves out -Verbose. The
            // public wrappers always pass null, so their commands always run verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Disable-NcCifsDomainPasswordSchedule");
            
            // Null arguments are left off entirely, so the cmdlet's own default applies. An empty
            // string is not null and is still passed.
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            // Verbose is a switch, so it is added with no value. HasValue is always true here
            // because of the defaulting above.
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            // Only sent when given. The wrappers pass null, so the runspace's preference applies.
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Always sent, whatever the caller passes, so this state-changing command never waits
            // on a confirmation prompt in a non-interactive runspace.
            cmd.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Disable automatic checking of machine account passwords and secure channels against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Disable(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are fixed to null, which means verbose on and no explicit
            // ErrorAction. Use BuildDisableCommand to control them.
            PowerShell cmd = BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            // The results come back as CifsDomainPasswordSchedule objects.
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }

        /// <summary>
        /// Same shape as BuildDisableCommand. Only the cmdlet name differs.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Null becomes true, so wrapper calls always add -Verbose.
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Enable-NcCifsDomainPasswordSchedule");
            
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirmation is suppressed without condition, as for Disable.
            cmd.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Enable automatic checking of machine account passwords and secure channels against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Enable(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are fixed to null, so the command runs verbose with no
            // explicit ErrorAction.
            PowerShell cmd = BuildEnableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }

        /// <summary>
        /// Builds Get-NcCifsDomainPasswordSchedule. Unlike the state-changing builders, it never
        /// adds -Confirm.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Vserver, 
            [Optional] Nullable<bool> Template, 
            [Optional] CifsDomainPasswordSchedule Query, 
            [Optional] CifsDomainPasswordSchedule Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Get-NcCifsDomainPasswordSchedule");
            
            // An empty array is not null and is still passed to the cmdlet, unlike a null, which
            // omits the filter.
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            
            // Template is a switch. Null and false both leave it out, and only true adds it.
            if (Template.HasValue && ((bool)Template))
            {
                cmd.AddParameter("Template");
            }
            
            // Query and Attributes are passed as objects without being checked, so any shaping of
            // them happens in the cmdlet.
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Get validation schedule of machine account password and secure channel against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="Vserver">Specifies the Vserver.</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Get(
            [Optional] string[] Vserver, 
            [Optional] CifsDomainPasswordSchedule Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Positional call. Template and Query are null, so this form filters only by Vserver
            // and the context arguments. If the BuildGetCommand parameter order changes, this call
            // must change with it.
            PowerShell cmd = BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }

        /// <summary>Get validation schedule of machine account password and secure channel against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Get_Template(
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only Template is set, so the cmdlet gets -Template and no filters.
            PowerShell cmd = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }

        /// <summary>Get validation schedule of machine account password and secure channel against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="Query">Specifies an PowerShell representing the query to be executed. All filter fields are joined using AND.</param>
        /// <param name="Attributes">Specifies an PowerShell representing the properties requested. Any populated fields except for the context values and tag fields are used.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Get_ByQuery(
            CifsDomainPasswordSchedule Query, 
            [Optional] CifsDomainPasswordSchedule Attributes, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is not marked optional here, but a null still just omits -Query, and the call
            // behaves like an unfiltered Get.
            PowerShell cmd = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }

        /// <summary>
        /// Builds Set-NcCifsDomainPasswordSchedule. Only the schedule fields that are not null are
        /// sent, so the fields left null are not passed to the cmdlet.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] Nullable<int> WeeklyInterval, 
            [Optional] Nullable<int> RandomizedMinute, 
            [Optional] Nullable<int> DayOfWeek, 
            [Optional] string TimeOfDay, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<bool> Verbose, 
            [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }

            PowerShell cmd = PowerShell.Create();
            
            cmd.Runspace = runspace;
            
            cmd.AddCommand("Set-NcCifsDomainPasswordSchedule");
            
            // A zero is not null and is sent. For DayOfWeek, zero means Sunday according to the
            // documentation on Set.
            if (WeeklyInterval != null)
            {
                cmd.AddParameter("WeeklyInterval", WeeklyInterval);
            }

            if (RandomizedMinute != null)
            {
                cmd.AddParameter("RandomizedMinute", RandomizedMinute);
            }

            if (DayOfWeek != null)
            {
                cmd.AddParameter("DayOfWeek", DayOfWeek);
            }

            // TimeOfDay is passed on as text without a format check, so the cmdlet is what rejects
            // a bad HH:MM:SS value.
            if (TimeOfDay != null)
            {
                cmd.AddParameter("TimeOfDay", TimeOfDay);
            }
            
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose.HasValue && ((bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirmation is suppressed without condition, as in the other state-changing
            // builders.
            cmd.AddParameter("Confirm", false);
            
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return cmd;
        }

        /// <summary>Set validation schedule of machine account password and secure channel against a password server by a CIFS Server. PowerShell Automatic Support.</summary>
        /// <param name="DayOfWeek">Specifies the weekly interval day of the week, in the range from 0 to 6.  Sunday is 0, Monday is 1, and so on.</param>
        /// <param name="TimeOfDay">Specifies the time of day based interval at which to schedule machine account password and secure channel validation. The variable should be specified in this format: HH:MM:SS, where HH is the hour of the day in 24-hour format, MM is the minute of the hour, ans SS is the second of the minute.</param>
        /// <param name="VserverContext">Specifies the vserver context in which the command will be executed. This context is needed for those Data ONTAP API's that are not vserver aware.</param>
        /// <param name="Controller">Specifies one or more PowerShell Controller; if no instances are provided, then the current controller will be taken from the global variable. </param>
        /// <param name="RandomizedMinute">Specifies the number of minutes by which to randomize the execution after the scheduled execution time.  A value of 120 indicates that the schedule might execute at any point between 120 minutes before the scheduled execution time and 120 minutes after the scheduled execution time. For example, if the schedule executes at 10:00, schedule can execute as early as 08:00 or as late as 12:00. To stagger count dot. parameter can be used.</param>
        /// <param name="ZapiRetryCount">Specifies the number of times Data ONTAP must retry this command (when possible) should it be refused due to transient connectivity issues.</param>
        /// <param name="WeeklyInterval">Specifies the weekly interval, in weeks when CIFS server will validate the password of its machine account if the PasswordServer is in a different domain and does not trust the machine account's domain.  This is the number of weeks that will elapse between successive password validation operations.</param>
        virtual public IEnumerable<CifsDomainPasswordSchedule> Set(
            [Optional] Nullable<int> WeeklyInterval, 
            [Optional] Nullable<int> RandomizedMinute, 
            [Optional] Nullable<int> DayOfWeek, 
            [Optional] string TimeOfDay, 
            [Optional] string VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // The argument order must match BuildSetCommand exactly, because all four schedule
            // values are positional and three of them share the type int?.
            PowerShell cmd = BuildSetCommand(WeeklyInterval, RandomizedMinute, DayOfWeek, TimeOfDay, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> resultsFromCmd = Invoke(cmd);
            return InterpretPowerShellResults<CifsDomainPasswordSchedule>(resultsFromCmd);
        }
    }
}
