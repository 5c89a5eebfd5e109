/*
 * Wraps the Get-NcEnvironmentSensors PowerShell cmdlet for C# callers and returns
 * EnvironmentSensorsInfo objects. BuildGetCommand assembles a pipeline on the held runspace from
 * whichever optional filters are set. Get, Get_Template and Get_ByQuery fix which of those filters
 * may be used, then invoke the pipeline and convert its PSObject output through the inherited
 * InterpretPowerShellResults. Unlike the clear and set builders, this builder adds no Confirm
 * parameter.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Environment;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    
    public class NcEnvironmentSensors : ProxyCmdlet
    {
        /// <summary>
        /// Only arguments with a value become parameters. Arrays and strings are added when
        /// non-null, Template only when true, and nullable numbers and ErrorAction only when they
        /// hold a value. Nothing is run here; the caller invokes the returned object.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] String[] NodeName,
            [Optional] String[] SensorName,
            [Optional] String[] SensorType,
            [Optional] String ThresholdSensorState,
            [Optional] String DiscreteSensorState,
            [Optional] Nullable<Boolean> Template,
            [Optional] EnvironmentSensorsInfo Query,
            [Optional] EnvironmentSensorsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is added unless false is passed.
            // Every wrapper in this class passes null.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            
            PowerShell ps = PowerShell.Create();
            // Attaching the runspace held by the base class makes the command run in that session.
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcEnvironmentSensors");
            
            if (NodeName != null)
            {
                ps.AddParameter("NodeName", NodeName);
            }
            
            if (SensorName != null)
            {
                ps.AddParameter("SensorName", SensorName);
            }
            
            if (SensorType != null)
            {
                ps.AddParameter("SensorType", SensorType);
            }
            
            // The two state filters are single strings rather than arrays, so each accepts only
            // one value.
            if (ThresholdSensorState != null)
            {
                ps.AddParameter("ThresholdSensorState", ThresholdSensorState);
            }
            
            if (DiscreteSensorState != null)
            {
                ps.AddParameter("DiscreteSensorState", DiscreteSensorState);
            }
            
            if (Template == true)
            {
                ps.AddParameter("Template");
            }
            
            if (Query != null)
            {
                ps.AddParameter("Query", Query);
            }
            
            // Attributes is sent alongside either the plain filters or Query. Get_Template never
            // sets it.
            if (Attributes != null)
            {
                ps.AddParameter("Attributes", Attributes);
            }
            
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            
            if (Verbose == true)
            {
                ps.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            
            if (ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return ps;
        }
        
        /// <summary>
        /// Plain filter form: Template and Query are always null, so only the name, type and state
        /// filters plus Attributes shape the request. Calling with no arguments sends just
        /// -Verbose.
        /// </summary>
        public virtual IEnumerable<EnvironmentSensorsInfo> Get(
            [Optional] String[] NodeName,
            [Optional] String[] SensorName,
            [Optional] String[] SensorType,
            [Optional] String ThresholdSensorState,
            [Optional] String DiscreteSensorState,
            [Optional] EnvironmentSensorsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                NodeName,
                SensorName,
                SensorType,
                ThresholdSensorState,
                DiscreteSensorState,
                /* Template: */ null,
                /* Query: */ null,
                Attributes,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<EnvironmentSensorsInfo>(psResult);
        }
        
        /// <summary>
        /// Sends only -Template, plus -Verbose and the optional Controller and ZapiRetryCount.
        /// Every filter and Attributes is null.
        /// </summary>
        public virtual IEnumerable<EnvironmentSensorsInfo> Get_Template(
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                /* NodeName: */ null,
                /* SensorName: */ null,
                /* SensorType: */ null,
                /* ThresholdSensorState: */ null,
                /* DiscreteSensorState: */ null,
                Template: true,
                /* Query: */ null,
                /* Attributes: */ null,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<EnvironmentSensorsInfo>(psResult);
        }
        
        /// <summary>
        /// Query form: a caller-built EnvironmentSensorsInfo goes in as -Query. All plain filters
        /// stay null, so the two forms are not mixed in one call.
        /// </summary>
        public virtual IEnumerable<EnvironmentSensorsInfo> Get_ByQuery(
            EnvironmentSensorsInfo Query,
            [Optional] EnvironmentSensorsInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount)
        {
            PowerShell Command = BuildGetCommand(
                /* NodeName: */ null,
                /* SensorName: */ null,
                /* SensorType: */ null,
                /* ThresholdSensorState: */ null,
                /* DiscreteSensorState: */ null,
                /* Template: */ null,
                Query,
                Attributes,
                Controller,
                /* Verbose: */ null,
                /* ErrorAction: */ null,
                ZapiRetryCount);
            Collection<PSObject> psResult = this.Invoke(Command);
            return this.InterpretPowerShellResults<EnvironmentSensorsInfo>(psResult);
        }
        
        /// <summary>
        /// Passes the runspace to the base class and sets cmdletNoun to the noun in the cmdlet name
        /// this class builds.
        /// </summary>
        public NcEnvironmentSensors(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcEnvironmentSensors";
        }
    }
}
