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
    /// Proxy class for Get-NcJobSchedule.
    /// </summary> 
    public class NcJobSchedule : ProxyCmdlet
    {        
        /// <summary>
        /// All commands are issued on the runspace given here, as in NcJobIntervalSchedule.
        /// </summary>
        public NcJobSchedule(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcJobSchedule";                  
        }  
        /// <summary>
        /// This matches the interval builder, with an added Type filter placed second. Its Query
        /// and Attributes are JobScheduleInfo rather than the interval type.
        /// </summary>
        public virtual PowerShell BuildGetCommand( [Optional]string[] @Name,[Optional]string[] @Type,[Optional]string @VserverContext,[Optional]bool? @Template,[Optional]bool? @Fill,[Optional]JobScheduleInfo @Query,[Optional]JobScheduleInfo @Attributes,[Optional]NcController[] @Controller, [Optional]bool? @Verbose, [Optional]ActionPreference? @ErrorAction , [Optional]int? @ZapiRetryCount)
        {                            
            // if Verbose was not explicitly set to false, we want a way to determine that 
            // all commands will display verbose output regardless of call site environment
            if (!Verbose.HasValue)
            {                
                // Null means the caller made no choice, so it becomes true and -Verbose is added.
                Verbose = new Nullable<bool>(true);
            }                            
          
            // create powershell command   
            PowerShell powerShellCmd = PowerShell.Create();
            powerShellCmd.Runspace = this.runspace;
            
            powerShellCmd.AddCommand("Get-NcJobSchedule");
            if (@Name != null) 
            {
                  powerShellCmd.AddParameter("Name",@Name);
            }
            // Type is passed as given, with no check on its values. A null Type lists schedules of
            // every type.
            if (@Type != null) 
            {
                  powerShellCmd.AddParameter("Type",@Type);
            }
            if (@VserverContext != null) 
            {
                  powerShellCmd.AddParameter("VserverContext",@VserverContext);
            }
            // Template and Fill are sent only when true.
            if (Template.HasValue && Template.Value == true) 
            {
                powerShellCmd.AddParameter("Template");
            }
            if (Fill.HasValue && Fill.Value == true) 
            {
                powerShellCmd.AddParameter("Fill");
            }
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
            // Confirm is not added because Get-NcJobSchedule only reads schedules.
            if (ZapiRetryCount.HasValue)
            {
                powerShellCmd.AddParameter("ZapiRetryCount",@ZapiRetryCount);
            }                              
            return powerShellCmd;
        }       
                             
        /// <summary>
        /// Ask ONTAP to return information about a cron or interval job schedule. For more information, see <see href="http://docs.galdalor.com/ontap-9/topic/com.galdalor.doc.dot-cm-cmpr-960/job-schedule-get-iter.html" target="_blank">job-schedule-get-iter</see>.
        /// </summary>
        /// <param name="Name">
        /// <para type="description">
        /// This parameter specifies the name of the job schedule to display
        /// </para>
        /// </param>
        /// <param name="Type">
        /// <para type="description">
        /// Specifies the type of job schedule to display. The following are the possible job schedule types.  * cron: A cron type job schedule. * interval: An interval type job schedule.  Possible values: 
        /// </para>
        /// <para type="description">
        /// * "cron" - Display only cron type job schedules 
        /// </para>
        /// <para type="description">
        /// * "interval" - Display only interval type job schedules 
        /// </para>
        /// </param>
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
        public virtual IEnumerable<JobScheduleInfo> Get( [Optional]string[] @Name,[Optional]string[] @Type,[Optional]string @VserverContext,[Optional]JobScheduleInfo @Attributes,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // The argument order must match BuildGetCommand: Name, Type, VserverContext, Template,
            // Fill, Query, Attributes, Controller, Verbose, ErrorAction, ZapiRetryCount.
            PowerShell powerShellCmd = BuildGetCommand( @Name,@Type,@VserverContext,null,null,null,@Attributes,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            return InterpretPowerShellResults<JobScheduleInfo>(rawOutput);
        }    
        
        /// <summary>
        /// Ask ONTAP to return a list of cron or interval Job Schedule templates for the next invocation. For more information, see <see href="http://docs.galdalor.com/ontap-9/topic/com.galdalor.doc.dot-cm-cmpr-960/job-schedule-create.html" target="_blank">job-schedule-create</see>.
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
        public virtual IEnumerable<JobScheduleInfo> Get_Template( [Optional]string @VserverContext,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount, [Optional]Get_TemplateAttributes commandSwitches )
        {    
            // Name and Type stay null and Template is always true. Fill follows its flag, so the
            // default NoSwitches sends -Template alone.
            PowerShell powerShellCmd = BuildGetCommand(null,null,@VserverContext,true,commandSwitches.HasFlag(Get_TemplateAttributes.Fill),null,null,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd); 
            return InterpretPowerShellResults<JobScheduleInfo>(rawOutput);
        }   

        /// <summary>
        /// This is a separate nested enum from the one in NcJobIntervalSchedule and cannot be used
        /// in its place. New switches need distinct power-of-two values.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0,
            Fill       = 1
         
        }
        
        public virtual IEnumerable<JobScheduleInfo> Get_ByQuery( [Optional]string @VserverContext,JobScheduleInfo @Query,[Optional]JobScheduleInfo @Attributes,[Optional]NcController[] @Controller,[Optional]int? ZapiRetryCount )
        {    
            // Name and Type stay null so that only Query selects the schedules. A null Query
            // returns every schedule.
            PowerShell powerShellCmd = BuildGetCommand( null,null,@VserverContext,null,null,@Query,@Attributes,@Controller,null,null,ZapiRetryCount );   
            Collection<PSObject> rawOutput = Invoke(powerShellCmd);
            
            return InterpretPowerShellResults<JobScheduleInfo>(rawOutput);
        }   

    }
}
