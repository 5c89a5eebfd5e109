/*
 * Runs the Disable, Enable, Get, New, Remove, Repair and Set NcFileserviceAudit PowerShell cmdlets
 * as typed C# method calls on a runspace supplied by the caller. Each verb has a Build method and
 * one or more public wrappers. The Build method creates a new pipeline bound to the shared
 * runspace field, adds the command, and copies over only the arguments that are not null. Each
 * wrapper calls its Build method with a fixed mix of its own arguments, nulls and flags, runs the
 * result through the inherited Invoke, and, except for Remove and Repair, converts the output with
 * InterpretPowerShellResults.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Holds no state of its own. Every method reads the runspace field that the base constructor
    /// stores, so all commands built here run in that one runspace.
    /// </summary>
    public class NcFileserviceAudit : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to ProxyCmdlet and records the cmdlet noun that every command name
        /// issued by this class shares.
        /// </summary>
        public NcFileserviceAudit(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcFileserviceAudit";
        }

        #region Disable

        /// <summary>
        /// Builds a pipeline without running it, so a caller can add to it or run it in another
        /// way. Disable passes Verbose and ErrorAction as null; an override can supply them.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // A missing Verbose is read as true, so a wrapper that passes null gets -Verbose. Only
            // an explicit false leaves the switch off.
            if (!Verbose.HasValue)
                Verbose = true;
            // Each call makes a new PowerShell instance, so pipelines are never shared between
            // calls. Binding it to the runspace field makes the command run there and not in some
            // other runspace.
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Disable-NcFileserviceAudit");
            // Null arguments are left out instead of being passed as null, so the cmdlet falls
            // back on its own defaults for anything the caller did not set.
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            // Verbose is added as a bare switch with no value, and only when it is true. False and
            // null produce no parameter at all.
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            // ErrorAction is passed only when given. None of the wrappers here give it, so they
            // run with whatever preference the runspace already has.
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            // The retry count is passed only when set. Named parameters can be added in any order,
            // so its place after Confirm does not matter.
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Controls the CIFS auditing for the Vserver.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Disable(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Verbose and ErrorAction are fixed to null here. Through the default above, every
            // Disable call therefore runs with -Verbose and without ErrorAction.
            PowerShell psCmdlet = BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // Runs the pipeline through the base class, and the raw results are then mapped to
            // FileserviceAuditConfig objects for the caller.
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

        #region Enable

        /// <summary>
        /// Packs the bare switches of Enable into bits, so a caller can set several switches in one
        /// argument. At present Force is the only one.
        /// </summary>
        [Flags]
        public enum EnableAttributes
        {
            /// <summary>
            /// Zero is the value an omitted optional enum argument gets, so leaving commandSwitches
            /// out means that no switch is set.
            /// </summary>
            NoSwitches = 0,
            // switches
            Force = (1 << 0),
        }

        /// <summary>
        /// Has the same shape as BuildDisableCommand, with one addition: a Force switch that is
        /// placed first in the pipeline.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(
            [Optional] Nullable<Boolean> Force,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Enable-NcFileserviceAudit");
            // Force is a switch, so only true adds it. Null and false both leave it out.
            if (Force != null && Force == true) psCmdlet.AddParameter("Force");
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Controls the CIFS auditing for the Vserver.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Enable(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount,
            [Optional] EnableAttributes commandSwitches
        )
        {
            // The flag is turned into a bool for the Build method. For example, NoSwitches gives 0
            // & 1 = 0, which is false, so -Force is not added. EnableAttributes.Force gives 1 & 1
            // = 1, which is true, so -Force is added.
            PowerShell psCmdlet = BuildEnableCommand(((commandSwitches & EnableAttributes.Force) != 0), VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

        #region Get

        /// <summary>
        /// Feeds the Get, Get_Template and Get_ByQuery wrappers. Each of them fills a different
        /// subset of Vserver, Template and Query. Unlike the other Build methods, this one adds no
        /// Confirm argument.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] String[] Vserver,
            [Optional] Nullable<Boolean> Template,
            [Optional] DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig Query,
            [Optional] DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Get-NcFileserviceAudit");
            if (Vserver != null) psCmdlet.AddParameter("Vserver", Vserver);
            // Template is a switch, so only an explicit true sends it. Get_Template is the only
            // wrapper that passes true.
            if (Template != null && Template == true) psCmdlet.AddParameter("Template");
            // Query and Attributes take the same config type. Query is passed as a filter object
            // and Attributes as a separate argument, and both are sent only when they are not
            // null.
            if (Query != null) psCmdlet.AddParameter("Query", Query);
            if (Attributes != null) psCmdlet.AddParameter("Attributes", Attributes);
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Displays CIFS auditing configuration for the Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Get(
            [Optional] String[] Vserver,
            [Optional] DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Plain lookup: it selects by Vserver names and may limit fields through Attributes,
            // while Template and Query are forced to null.
            PowerShell psCmdlet = BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        /// <summary>
        /// <para>Displays CIFS auditing configuration for the Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Get_Template(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Sends only the Template switch and the connection arguments. Vserver, Query and
            // Attributes are null, so they are left out.
            PowerShell psCmdlet = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        /// <summary>
        /// <para>Displays CIFS auditing configuration for the Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Get_ByQuery(
            DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig Query,
            [Optional] DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig Attributes,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Query is the one parameter here not marked Optional, but a null value is still
            // accepted and is simply left out by the Build method.
            PowerShell psCmdlet = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

        #region New

        /// <summary>
        /// Destination has no null check below, unlike every other argument. The size-based
        /// rotation (RotateSize) and the schedule arrays (RotateMonth through RotateMinute) are all
        /// accepted here, but the public wrappers split them into two separate calls.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] String RotateSize,
            [Optional] Int64[] RotateMonth,
            [Optional] Int64[] RotateDayOfMonth,
            [Optional] Int64[] RotateDayOfWeek,
            [Optional] Int64[] RotateHour,
            [Optional] Int64[] RotateMinute,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("New-NcFileserviceAudit");
            // Added even when it is null, so a null Destination reaches the cmdlet as a null
            // parameter value instead of being left out.
            psCmdlet.AddParameter("Destination", Destination);
            if (AuditEvents != null) psCmdlet.AddParameter("AuditEvents", AuditEvents);
            if (RotateLimit != null) psCmdlet.AddParameter("RotateLimit", RotateLimit);
            // RotateSize is taken as a string and passed through unchanged; any parsing of its
            // value is left to the cmdlet.
            if (RotateSize != null) psCmdlet.AddParameter("RotateSize", RotateSize);
            // The schedule fields are Int64 arrays, so each can hold several values, for example
            // RotateHour = {0, 12}. Each array is sent only when it is not null.
            if (RotateMonth != null) psCmdlet.AddParameter("RotateMonth", RotateMonth);
            if (RotateDayOfMonth != null) psCmdlet.AddParameter("RotateDayOfMonth", RotateDayOfMonth);
            if (RotateDayOfWeek != null) psCmdlet.AddParameter("RotateDayOfWeek", RotateDayOfWeek);
            if (RotateHour != null) psCmdlet.AddParameter("RotateHour", RotateHour);
            if (RotateMinute != null) psCmdlet.AddParameter("RotateMinute", RotateMinute);
            if (Format != null) psCmdlet.AddParameter("Format", Format);
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Creates the CIFS auditing configuration for a Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> New(
            String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] String RotateSize,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Size-based variant: it forwards RotateSize and passes null for all five schedule
            // arrays, so none of them reach the cmdlet.
            PowerShell psCmdlet = BuildNewCommand(Destination, AuditEvents, RotateLimit, RotateSize, null, null, null, null, null, Format, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        /// <summary>
        /// <para>Creates the CIFS auditing configuration for a Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> New_RotateSched(
            String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] Int64[] RotateMonth,
            [Optional] Int64[] RotateDayOfMonth,
            [Optional] Int64[] RotateDayOfWeek,
            [Optional] Int64[] RotateHour,
            [Optional] Int64[] RotateMinute,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Schedule-based variant: it passes RotateSize as null and forwards the five schedule
            // arrays.
            PowerShell psCmdlet = BuildNewCommand(Destination, AuditEvents, RotateLimit, null, RotateMonth, RotateDayOfMonth, RotateDayOfWeek, RotateHour, RotateMinute, Format, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

        #region Remove

        /// <summary>
        /// Same bit layout as EnableAttributes, kept as its own type so that Remove switches cannot
        /// be passed to Enable.
        /// </summary>
        [Flags]
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            // switches
            Force = (1 << 0),
        }

        /// <summary>
        /// Same structure as BuildEnableCommand, including Force as the first switch and Confirm
        /// forced to false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            [Optional] Nullable<Boolean> Force,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Remove-NcFileserviceAudit");
            // As in Enable, only true adds -Force.
            if (Force != null && Force == true) psCmdlet.AddParameter("Force");
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Destroys the CIFS auditing configuration for a Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual void Remove(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount,
            [Optional] RemoveAttributes commandSwitches
        )
        {
            // The Force bit is tested the same way as in Enable. For example,
            // RemoveAttributes.Force & Force = 1, which is not 0, so the Build method receives
            // true.
            PowerShell psCmdlet = BuildRemoveCommand(((commandSwitches & RemoveAttributes.Force) != 0), VserverContext, Controller, null, null, ZapiRetryCount);
            // The return value of Invoke is dropped, so the caller gets no output objects.
            // Whatever the base Invoke does with errors still applies.
            Invoke(psCmdlet);
        }

        #endregion

        #region Repair

        /// <summary>
        /// Takes no arguments beyond the context, connection and pipeline options that every Build
        /// method here shares.
        /// </summary>
        public virtual PowerShell BuildRepairCommand(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Repair-NcFileserviceAudit");
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Repairs CIFS auditing configuration for the Vserver.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual void Repair(
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Like Remove, this runs the command and returns nothing.
            PowerShell psCmdlet = BuildRepairCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(psCmdlet);
        }

        #endregion

        #region Set

        /// <summary>
        /// Unlike New, Destination is optional and null-checked, so a Set call changes only the
        /// fields it is given.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional] String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] Nullable<Boolean> AuditGuarantee,
            [Optional] String RotateSize,
            [Optional] Int64[] RotateMonth,
            [Optional] Int64[] RotateDayOfMonth,
            [Optional] Int64[] RotateDayOfWeek,
            [Optional] Int64[] RotateHour,
            [Optional] Int64[] RotateMinute,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Boolean> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            if (!Verbose.HasValue)
                Verbose = true;
            PowerShell psCmdlet = PowerShell.Create();
            psCmdlet.Runspace = runspace;
            psCmdlet.AddCommand("Set-NcFileserviceAudit");
            if (Destination != null) psCmdlet.AddParameter("Destination", Destination);
            if (AuditEvents != null) psCmdlet.AddParameter("AuditEvents", AuditEvents);
            if (RotateLimit != null) psCmdlet.AddParameter("RotateLimit", RotateLimit);
            // AuditGuarantee is sent as a value, not as a switch, so an explicit false is passed
            // as false. Only null leaves it out.
            if (AuditGuarantee != null) psCmdlet.AddParameter("AuditGuarantee", AuditGuarantee);
            // Size and schedule rotation arguments are split between Set and Set_RotateSched in
            // the same way as the New wrappers.
            if (RotateSize != null) psCmdlet.AddParameter("RotateSize", RotateSize);
            if (RotateMonth != null) psCmdlet.AddParameter("RotateMonth", RotateMonth);
            if (RotateDayOfMonth != null) psCmdlet.AddParameter("RotateDayOfMonth", RotateDayOfMonth);
            if (RotateDayOfWeek != null) psCmdlet.AddParameter("RotateDayOfWeek", RotateDayOfWeek);
            if (RotateHour != null) psCmdlet.AddParameter("RotateHour", RotateHour);
            if (RotateMinute != null) psCmdlet.AddParameter("RotateMinute", RotateMinute);
            if (Format != null) psCmdlet.AddParameter("Format", Format);
            if (VserverContext != null) psCmdlet.AddParameter("VserverContext", VserverContext);
            if (Controller != null) psCmdlet.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose == true) psCmdlet.AddParameter("Verbose");
            if (ErrorAction != null) psCmdlet.AddParameter("ErrorAction", ErrorAction);
            psCmdlet.AddParameter("Confirm", false);    // prevent prompting for confirmation
            if (ZapiRetryCount != null) psCmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return psCmdlet;
        }

        /// <summary>
        /// <para>Modifies the CIFS audit configuration for a Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Set(
            [Optional] String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] Nullable<Boolean> AuditGuarantee,
            [Optional] String RotateSize,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Size-based variant: it forwards RotateSize and AuditGuarantee, and passes null for
            // the schedule arrays.
            PowerShell psCmdlet = BuildSetCommand(Destination, AuditEvents, RotateLimit, AuditGuarantee, RotateSize, null, null, null, null, null, Format, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        /// <summary>
        /// <para>Modifies the CIFS audit configuration for a Vserver. This is not a CIFS share auditing configuration.</para>
        /// <para>Can only be applied against a vserver shell, or against a node shell using -VserverContext.</para>
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig> Set_RotateSched(
            [Optional] String Destination,
            [Optional] String[] AuditEvents,
            [Optional] Nullable<Int32> RotateLimit,
            [Optional] Nullable<Boolean> AuditGuarantee,
            [Optional] Int64[] RotateMonth,
            [Optional] Int64[] RotateDayOfMonth,
            [Optional] Int64[] RotateDayOfWeek,
            [Optional] Int64[] RotateHour,
            [Optional] Int64[] RotateMinute,
            [Optional] String Format,
            [Optional] String VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<Int32> ZapiRetryCount
        )
        {
            // Schedule-based variant: RotateSize is null and the five schedule arrays are
            // forwarded.
            PowerShell psCmdlet = BuildSetCommand(Destination, AuditEvents, RotateLimit, AuditGuarantee, null, RotateMonth, RotateDayOfMonth, RotateDayOfWeek, RotateHour, RotateMinute, Format, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(psCmdlet);
            return InterpretPowerShellResults<DataONTAP.C.Types.FileserviceAudit.FileserviceAuditConfig>(results);
        }

        #endregion

    }
}
