using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy class for the NcJobIntervalSchedule cmdlets.
    /// </summary> 
    public class NcJobIntervalSchedule : ProxyCmdlet
    {        
        /// <summary>
        /// Each instance issues its commands on the runspace given here, so every command this
        /// proxy builds runs in that runspace's session state and shares it.
        /// </summary>
        public NcJobIntervalSchedule(Runspace runspace) : base(runspace)
        {
            // The noun names the cmdlet family that the base class works with; the Build methods
            // below still write their full cmdlet names out themselves.
            cmdletNoun = "NcJobIntervalSchedule";                  
        }

        /// <summary>
        /// Builds the command without running it, so a caller can inspect it or add to it before
        /// calling Invoke. Name is always added, even when it is null, and every optional value is
        /// added only when it is non-null.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string @Name,[Optional]long? @Days,[Optional]long? @Hours,[Optional]long? @Minutes,[Optional]long? @Seconds,[Optional]NcController[] @Controller, [Optional]bool? @Verbose, [Optional]ActionPreference? @ErrorAction , [Optional]int? @ZapiRetryCount)
        {                            
            // if Verbose was not explicitly set to false, we want a way to determine that 
            // all commands will display verbose output regardless of call site environment
            if (!Verbose.HasValue)
            {                
                // Null means the caller made no choice, so it becomes true and -Verbose is added.
                // Only an explicit false leaves the switch off.
                Verbose = new Nullable<bool>(true);
            }                            
          
            // create powershell command   
            PowerShell powerShellCmd = PowerShell.Create();
            // Without this assignment the command would run in a fresh default runspace instead of
            // the one shared by this proxy.
            powerShellCmd.Runspace = this.runspace;
            
            // AddCommand has to come before the AddParameter calls, because each parameter
            // attaches to the most recently added command.
            powerShellCmd.AddCommand("Add-NcJobIntervalSchedule");
            // Name is added unconditionally because the cmdlet needs it to identify the schedule
            // to create.
            powerShellCmd.AddParameter("Name",@Name);
            // A zero value is still sent. Only null leaves Days off, so passing 0 and leaving it
            // out can give the cmdlet different input.
            if (@Days != null) 
            {
                  powerShellCmd.AddParameter("Days",@Days);
            }
            if (@Hours != null) 
            {
                  powerShellCmd.AddParameter("Hours",@Hours);
            }
            if (@Minutes != null) 
            {
                  powerShellCmd.AddParameter("Minutes",@Minutes);
            }
            if (@Seconds != null) 
            {
                  powerShellCmd.AddParameter("Seconds",@Seconds);
            }
            // An empty array is not null and is passed through unchanged. Only null lets the
            // cmdlet fall back to its default controllers.
            if (@Controller != null) 
            {
                  powerShellCmd.AddParameter("Controller",@Controller);
            }
            // Verbose is added as a bare switch. When the caller passes false, nothing is added,
            // so the cmdlet runs without -Verbose.
            if (Verbose.HasValue && Verbose.Value == true) 
            {
                powerShellCmd.AddParameter("Verbose");
            }
            // ErrorAction is sent only when the caller gives one, so otherwise the runspace
            // preference applies.
            if (ErrorAction != null)
            {
                powerShellCmd.AddParameter("ErrorAction",@ErrorAction);
            }                                     
            // we will never use -Confirm without explicitly setting this parameter
            powerShellCmd.AddParameter("Confirm",false);
            // When ZapiRetryCount is null the parameter is left off and the cmdlet's own retry
            // default applies.
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount",@ZapiRetryCount);
            }                              
            // The caller owns the returned PowerShell instance and is responsible for disposing of
            // it.
            return powerShellCmd;
        }       
                               
        /// <summary>
        /// Ask ONTAP to create an IntervalSchedule.
        /// </summary>
        /// <param name="Name">
        /// <para type="description">
        /// The name of the new schedule.
        /// </para>
        /// </param>
        /// <param name="Days">
        /// <para type="description">
        /// The number of days that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Hours">
        /// <para type="description">
        /// The number of hours that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Minutes">
        /// <para type="description">
        /// The number of minutes that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Seconds">
        /// <para type="description">
        /// The number of seconds that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">
        /// Specifies one or more GaldaLor storage systems on which this
        /// operation is to be performed. The default is the current
        /// controller(s). If there are no default controllers, an error
        /// message is displayed.
        /// </para>
        /// <para type="description">
        /// This cmdlet  accepts input for this parameter from the pipeline.
        /// The first parameter of this cmdlet that is of type
        /// GaldaLor.Ontapi.Filer.C.NcController or can be converted to this
        /// type, is taken from the pipeline.
        /// </para> 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">
        /// If the API request is interrupted, this parameter gives the 
        /// number of times the request is to be retried.
        /// The default value of this parameter is system-dependent.
        /// </para>
        /// </param> 
        public virtual IEnumerable<JobScheduleIntervalInfo> Add(string @Name,[Optional]long? @Days,[Optional]long? @Hours,[Optional]long? @Minutes,[Optional]long? @Seconds,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // The two nulls select the defaults chosen by the builder: verbose output on and no
            // ErrorAction parameter.
            PowerShell powerShellCmd = BuildAddCommand( @Name,@Days,@Hours,@Minutes,@Seconds,@Controller,null,null,ZapiRetryCount );   
            // Any failure raised by the cmdlet surfaces through Invoke. This method adds no error
            // handling of its own.
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            // The raw PSObjects are converted to the typed result. Each schedule the cmdlet
            // returns becomes one element.
            return InterpretPowerShellResults<JobScheduleIntervalInfo>(rawOutput);
        }   
        /// <summary>
        /// Template, Fill, Query and Attributes are all passed through this one builder, and each
        /// public Get variant fills a different subset of them.
        /// </summary>
        public virtual PowerShell BuildGetCommand( [Optional]string[] @Name,[Optional]string @VserverContext,[Optional]bool? @Template,[Optional]bool? @Fill,[Optional]JobScheduleIntervalInfo @Query,[Optional]JobScheduleIntervalInfo @Attributes,[Optional]NcController[] @Controller, [Optional]bool? @Verbose, [Optional]ActionPreference? @ErrorAction , [Optional]int? @ZapiRetryCount)
        {                            
            // if Verbose was not explicitly set to false, we want a way to determine that 
            // all commands will display verbose output regardless of call site environment
            if (!Verbose.HasValue)
            {                
                Verbose = new Nullable<bool>(true);
            }                            
          
            // create powershell command   
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            
            powerShellCmd.AddCommand("Get-NcJobIntervalSchedule");
            // A null Name leaves the parameter off, so the cmdlet returns every interval schedule
            // in scope.
            if (@Name != null) 
            {
                  powerShellCmd.AddParameter("Name",@Name);
            }
            if (@VserverContext != null) 
            {
                  powerShellCmd.AddParameter("VserverContext",@VserverContext);
            }
            // Template and Fill are switches. They are added only when true, and null or false
            // both leave them off.
            if (Template.HasValue && Template.Value == true) 
            {
                powerShellCmd.AddParameter("Template");
            }
            if (Fill.HasValue && Fill.Value == true) 
            {
                powerShellCmd.AddParameter("Fill");
            }
            // Query and Attributes are passed as typed objects, and the cmdlet reads them as a
            // filter and as a field selection.
            if (@Query != null) 
            {
                  powerShellCmd.AddParameter("Query",@Query);
            }
            if (@Attributes != null) 
            {
                  powerShellCmd.AddParameter("Attributes",@Attributes);
            }
            if (@Controller != null) 
            {
                  powerShellCmd.AddParameter("Controller",@Controller);
            }
            if (Verbose.HasValue && Verbose.Value == true) 
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powerShellCmd.AddParameter("ErrorAction",@ErrorAction);
            }                                     
            // Confirm is not added here, unlike the Add, Set and Remove builders, because reading
            // schedules asks for no confirmation.
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount",@ZapiRetryCount);
            }                              
            return powerShellCmd;
        }       
                             
        /// <summary>
        /// This variant leaves Template, Fill and Query at null, so it never sends those switches
        /// or a filter.
        /// </summary>
        public virtual IEnumerable<JobScheduleIntervalInfo> Get( [Optional]string[] @Name,[Optional]string @VserverContext,[Optional]JobScheduleIntervalInfo @Attributes,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // The argument order must match BuildGetCommand: Name, VserverContext, Template, Fill,
            // Query, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount.
            PowerShell powerShellCmd = BuildGetCommand( @Name,@VserverContext,null,null,null,@Attributes,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            return InterpretPowerShellResults<JobScheduleIntervalInfo>(rawOutput);
        }    
        
        /// <summary>
        /// Ask ONTAP to return a list of IntervalSchedule templates for the next invocation. For more information, see <see href="http://docs.galdalor.com/ontap-9/topic/com.galdalor.doc.dot-cm-cmpr-960/job-schedule-interval-create.html" target="_blank">job-schedule-interval-create</see>.
        /// </summary>
        /// <param name="VserverContext">
        /// <para type="description">
        /// No description available.
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">
        /// Specifies one or more GaldaLor storage systems on which this
        /// operation is to be performed. The default is the current
        /// controller(s). If there are no default controllers, an error
        /// message is displayed.
        /// </para>
        /// <para type="description">
        /// This cmdlet accepts input for this parameter from the pipeline.
        /// The first parameter of this cmdlet that is of type
        /// GaldaLor.Ontapi.Filer.C.NcController or can be converted to this
        /// type, is taken from the pipeline.
        /// </para> 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">
        /// If the API request is interrupted, this parameter gives the 
        /// number of times the request is to be retried.
        /// The default value of this parameter is system-dependent.
        /// </para>
        /// </param> 
        public virtual IEnumerable<JobScheduleIntervalInfo> Get_Template( [Optional]string @VserverContext,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount, [Optional]Get_TemplateAttributes commandSwitches )
        {    
            // Template is always true here. Fill is true only when its flag is set, so the
            // NoSwitches default of 0 sends -Template alone.
            PowerShell powerShellCmd = BuildGetCommand(null,@VserverContext,true,commandSwitches.HasFlag(Get_TemplateAttributes.Fill),null,null,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd); 
            return InterpretPowerShellResults<JobScheduleIntervalInfo>(rawOutput);
        }   

        /// <summary>
        /// The values are bit flags tested with HasFlag. Any new switch needs the next power of
        /// two, such as 2, so that it does not overlap Fill.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Fill       = 1
         
        }
        
        /// <summary>
        /// Query carries no Optional attribute, so callers must pass it. A null Query still builds
        /// a command with no filter.
        /// </summary>
        public virtual IEnumerable<JobScheduleIntervalInfo> Get_ByQuery( [Optional]string @VserverContext,JobScheduleIntervalInfo @Query,[Optional]JobScheduleIntervalInfo @Attributes,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // Name is left null so that only the Query object selects the schedules.
            PowerShell powerShellCmd = BuildGetCommand( null,@VserverContext,null,null,@Query,@Attributes,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            return InterpretPowerShellResults<JobScheduleIntervalInfo>(rawOutput);
        }   
        /// <summary>
        /// Only Name is required here. This builder has no interval fields because deleting a
        /// schedule needs only its name.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string @Name, [Optional]NcController[] @Controller, [Optional]bool? @Verbose, [Optional]ActionPreference? @ErrorAction , [Optional]int? @ZapiRetryCount)
        {                            
            // if Verbose was not explicitly set to false, we want a way to determine that 
            // all commands will display verbose output regardless of call site environment
            if (!Verbose.HasValue)
            {                
                Verbose = new Nullable<bool>(true);
            }                            
          
            // create powershell command   
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            
            powerShellCmd.AddCommand("Remove-NcJobIntervalSchedule");
            // Name is added unconditionally, as in the Add builder, so the cmdlet always receives
            // the name of the schedule to remove.
            powerShellCmd.AddParameter("Name",@Name);
            if (@Controller != null) 
            {
                  powerShellCmd.AddParameter("Controller",@Controller);
            }
            if (Verbose.HasValue && Verbose.Value == true) 
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powerShellCmd.AddParameter("ErrorAction",@ErrorAction);
            }                                     
            // we will never use -Confirm without explicitly setting this parameter
            powerShellCmd.AddParameter("Confirm",false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount",@ZapiRetryCount);
            }                              
            return powerShellCmd;
        }       
                         
        /// <summary>
        /// Ask ONTAP to delete a schedule with interval.
        /// </summary>
        /// <param name="Name">
        /// <para type="description">
        /// The name of the schedule to remove.
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">
        /// Specifies one or more GaldaLor storage systems on which this
        /// operation is to be performed. The default is the current
        /// controller(s). If there are no default controllers, an error
        /// message is displayed.
        /// </para>
        /// <para type="description">
        /// This cmdlet  accepts input for this parameter from the pipeline.
        /// The first parameter of this cmdlet that is of type
        /// GaldaLor.Ontapi.Filer.C.NcController or can be converted to this
        /// type, is taken from the pipeline.
        /// </para> 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">
        /// If the API request is interrupted, this parameter gives the 
        /// number of times the request is to be retried.
        /// The default value of this parameter is system-dependent.
        /// </para>
        /// </param> 
        public virtual  void Remove(string @Name,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // The nulls select the builder's defaults: verbose output on and no ErrorAction
            // parameter.
            PowerShell powerShellCmd = BuildRemoveCommand(@Name,@Controller,null,null,ZapiRetryCount);   
            // Any output from Invoke is discarded. Failures still propagate to the caller as
            // exceptions.
            Invoke(powerShellCmd);
            return ;
        }
        /// <summary>
        /// Same parameter handling as BuildAddCommand. Fields left null are not sent, so the cmdlet
        /// changes only the parts of the interval that are given.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string @Name,[Optional]long? @Days,[Optional]long? @Hours,[Optional]long? @Minutes,[Optional]long? @Seconds,[Optional]NcController[] @Controller, [Optional]bool? @Verbose, [Optional]ActionPreference? @ErrorAction , [Optional]int? @ZapiRetryCount)
        {                            
            // if Verbose was not explicitly set to false, we want a way to determine that 
            // all commands will display verbose output regardless of call site environment
            if (!Verbose.HasValue)
            {                
                Verbose = new Nullable<bool>(true);
            }                            
          
            // create powershell command   
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            
            powerShellCmd.AddCommand("Set-NcJobIntervalSchedule");
            // Name is added unconditionally because it identifies which existing schedule to
            // modify.
            powerShellCmd.AddParameter("Name",@Name);
            // Unlike null, a zero value is sent and can set that part of the interval to zero.
            if (@Days != null) 
            {
                  powerShellCmd.AddParameter("Days",@Days);
            }
            if (@Hours != null) 
            {
                  powerShellCmd.AddParameter("Hours",@Hours);
            }
            if (@Minutes != null) 
            {
                  powerShellCmd.AddParameter("Minutes",@Minutes);
            }
            if (@Seconds != null) 
            {
                  powerShellCmd.AddParameter("Seconds",@Seconds);
            }
            if (@Controller != null) 
            {
                  powerShellCmd.AddParameter("Controller",@Controller);
            }
            if (Verbose.HasValue && Verbose.Value == true) 
            {
                powerShellCmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powerShellCmd.AddParameter("ErrorAction",@ErrorAction);
            }                                     
            // we will never use -Confirm without explicitly setting this parameter
            powerShellCmd.AddParameter("Confirm",false);
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount",@ZapiRetryCount);
            }                              
            return powerShellCmd;
        }       
                               
        /// <summary>
        /// Ask ONTAP to modify an IntervalSchedule. For more information, see <see href="http://docs.galdalor.com/ontap-9/topic/com.galdalor.doc.dot-cm-cmpr-960/job-schedule-interval-modify.html" target="_blank">job-schedule-interval-modify</see>.
        /// </summary>
        /// <param name="Name">
        /// <para type="description">
        /// The name of the schedule to modify.
        /// </para>
        /// </param>
        /// <param name="Days">
        /// <para type="description">
        /// The number of days that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Hours">
        /// <para type="description">
        /// The number of hours that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Minutes">
        /// <para type="description">
        /// The number of minutes that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Seconds">
        /// <para type="description">
        /// The number of seconds that are aprt of the interval.
        /// </para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">
        /// Specifies one or more GaldaLor storage systems on which this
        /// operation is to be performed. The default is the current
        /// controller(s). If there are no default controllers, an error
        /// message is displayed.
        /// </para>
        /// <para type="description">
        /// This cmdlet  accepts input for this parameter from the pipeline.
        /// The first parameter of this cmdlet that is of type
        /// GaldaLor.Ontapi.Filer.C.NcController or can be converted to this
        /// type, is taken from the pipeline.
        /// </para> 
        /// </param>
        /// <param name="ZapiRetryCount">
        /// <para type="description">
        /// If the API request is interrupted, this parameter gives the 
        /// number of times the request is to be retried.
        /// The default value of this parameter is system-dependent.
        /// </para>
        /// </param> 
        public virtual IEnumerable<JobScheduleIntervalInfo> Set(string @Name,[Optional]long? @Days,[Optional]long? @Hours,[Optional]long? @Minutes,[Optional]long? @Seconds,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // The argument order must match BuildSetCommand. The two nulls select verbose output
            // on and no ErrorAction parameter.
            PowerShell powerShellCmd = BuildSetCommand( @Name,@Days,@Hours,@Minutes,@Seconds,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            // Returns the schedule records the cmdlet outputs after the modification.
            return InterpretPowerShellResults<JobScheduleIntervalInfo>(rawOutput);
        }  
        
    }
}
