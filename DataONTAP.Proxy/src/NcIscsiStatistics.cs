/*
 * Wraps Get-NcIscsiStatistics as typed C# methods that run in the PowerShell runspace given at
 * construction. BuildGetCommand turns each supplied argument into a parameter. Get, Get_Template
 * and Get_ByQuery fix the Fill and Template switches and the Query object differently. Each runs
 * the command through the inherited Invoke and converts the output to IscsiStatsInfo objects with
 * InterpretPowerShellResults.
 */
using DataONTAP.C.Types.Iscsi;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation; 
using DataONTAP.C.Types;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    public class NcIscsiStatistics : ProxyCmdlet
    {
        public NcIscsiStatistics(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcIscsiStatistics";
        }

        /// <summary>
        /// Builds a Get-NcIscsiStatistics call. Fill and Template are bare switches added only for
        /// true, and in this class Fill can be set only through Get_Template's flags.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand(
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Fill, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Template, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiStatsInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiStatsInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Boolean> Verbose, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // A missing Verbose is turned into true, so every wrapper here, which passes an empty
            // Nullable, sends -Verbose.
            if (!Verbose.HasValue) { Verbose = true; } 
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcIscsiStatistics");
            if (Fill.HasValue && Fill.Value)
            {
                cmd.AddParameter("Fill");
            }
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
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
            // A non-null Controller array is sent even when empty; only null omits it.
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Both switches are passed as empty Nullables and Query as null, so this sends only
        /// Attributes, -Verbose and any context or retry parameters supplied.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiStatsInfo> Get(
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiStatsInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(new System.Nullable<System.Boolean>(), new System.Nullable<System.Boolean>(), null, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiStatsInfo>(result));
        }

        /// <summary>
        /// Flag values for Get_Template; Fill (1) asks the builder to add -Fill alongside
        /// -Template, NoSwitches (0) adds nothing.
        /// </summary>
        public enum Get_TemplateAttributes
        {
            NoSwitches = 0, 
            Fill = 1
        }

        public virtual System.Collections.Generic.IEnumerable<IscsiStatsInfo> Get_Template(
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount, 
            [System.Runtime.InteropServices.OptionalAttribute()] Get_TemplateAttributes commandSwitches)
        {
            NcIscsiStatistics thisCmdlet = this;
            // Fill is read from the flags by bitwise AND: commandSwitches = Fill gives 1 & 1 = 1,
            // which differs from NoSwitches, so true is passed; NoSwitches gives 0 and false, so
            // -Fill appears only when requested. Template is always true on this path, while Query
            // and Attributes are null.
            System.Management.Automation.PowerShell cmd = thisCmdlet.BuildGetCommand(new System.Nullable<System.Boolean>((commandSwitches & Get_TemplateAttributes.Fill) != Get_TemplateAttributes.NoSwitches), new System.Nullable<System.Boolean>(true), null, null, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiStatsInfo>(result));
        }

        /// <summary>
        /// Selects statistics by an IscsiStatsInfo query object with Fill and Template left off. A
        /// null Query is omitted by the builder, leaving only Attributes and context in the call.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IscsiStatsInfo> Get_ByQuery(
            IscsiStatsInfo Query, 
            [System.Runtime.InteropServices.OptionalAttribute()] IscsiStatsInfo Attributes, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.String VserverContext, 
            [System.Runtime.InteropServices.OptionalAttribute()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, 
            [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<System.Int32> ZapiRetryCount)
        {
            System.Management.Automation.PowerShell cmd = BuildGetCommand(new System.Nullable<System.Boolean>(), new System.Nullable<System.Boolean>(), Query, Attributes, VserverContext, Controller, new System.Nullable<System.Boolean>(), new System.Nullable<System.Management.Automation.ActionPreference>(), ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return (InterpretPowerShellResults<IscsiStatsInfo>(result));
        }
    }
}
