/*
 * Wraps the Get-, Set- and Update-NcEmsRoute cmdlets as typed C# calls that run in the runspace
 * handed to the constructor. Each Build*Command method creates a fresh PowerShell pipeline on that
 * runspace, adds the cmdlet name and then binds only the parameters the caller supplied. The
 * matching wrapper fills the build method's arguments for one parameter set, passes the pipeline
 * to the inherited Invoke, and hands the raw output to InterpretPowerShellResults to type it. The
 * build methods are public and virtual, so a caller or subclass can obtain or replace the pipeline
 * before it is run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Filer.C;

#pragma warning disable 0169 // SuppressMessage does not work on all types of declarations (i.e. assignments). So we resort to disabling the warning instead.

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcEmsRoute : ProxyCmdlet
    {
        /// <summary>
        /// The runspace is passed to the base class, and every Build method assigns the inherited
        /// runspace field to its new pipeline; the noun is stored in the inherited cmdletNoun
        /// field.
        /// </summary>
        public NcEmsRoute(Runspace runspace) : base(runspace) {cmdletNoun = "NcEmsRoute";}
        #region Get-NcEmsRoute
            /// <summary>
            /// Null arguments are skipped rather than bound, so the cmdlet applies its own defaults
            /// for them. Template is a switch: it is added only for a non-null true, so null and
            /// false both leave it off.
            /// </summary>
            public virtual PowerShell BuildGetCommand([Optional] String[] Name, [Optional] String[] Severity, [Optional] Boolean? Template, [Optional] EmsRoutingInfo Query, [Optional] EmsRoutingInfo Attributes, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                // A new pipeline per call keeps commands from earlier calls out of this one, and
                // it is attached to the runspace before any command is added.
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Get-NcEmsRoute");
                if (Name != null) { instance.AddParameter("Name", Name); }
                if (Severity != null) { instance.AddParameter("Severity", Severity); }
                if (Template.HasValue && Template.Value) { instance.AddParameter("Template"); }
                if (Query != null) { instance.AddParameter("Query", Query); }
                if (Attributes != null) { instance.AddParameter("Attributes", Attributes); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                // Verbose defaults to on: null becomes true, so -Verbose is sent unless the caller
                // explicitly passes false. The wrappers pass null, so their calls always carry
                // -Verbose.
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsRoutingInfo> Get([Optional] String[] Name, [Optional] String[] Severity, [Optional] EmsRoutingInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // This is the Name/Severity lookup. Template and Query are fixed to null, so the
                // command carries only the filters given, Attributes, Controller, ZapiRetryCount
                // and -Verbose.
                PowerShell command = BuildGetCommand(Name, Severity, null, null, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }

            public virtual IEnumerable<EmsRoutingInfo> Get_Template([Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Only Template is set, to true, which adds the bare switch. Name, Severity, Query
                // and Attributes stay null and are left off.
                PowerShell command = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }

            public virtual IEnumerable<EmsRoutingInfo> Get_ByQuery(EmsRoutingInfo Query, [Optional] EmsRoutingInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Query and Attributes travel as EmsRoutingInfo objects. A null Query is not
                // bound, because BuildGetCommand checks it like any optional value.
                PowerShell command = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }

        #endregion Get-NcEmsRoute

        #region Set-NcEmsRoute
            /// <summary>
            /// Name is bound without a null check, so it always appears in the command. The two
            /// thresholds are Int64? and are bound whenever they have a value, zero included.
            /// </summary>
            public virtual PowerShell BuildSetCommand(String Name, [Optional] String[] Destinations, [Optional] Int64? FrequencyThreshold, [Optional] Int64? TimeThreshold, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Set-NcEmsRoute");
                instance.AddParameter("Name", Name);
                if (Destinations != null) { instance.AddParameter("Destinations", Destinations); }
                if (FrequencyThreshold != null) { instance.AddParameter("FrequencyThreshold", FrequencyThreshold); }
                if (TimeThreshold != null) { instance.AddParameter("TimeThreshold", TimeThreshold); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                // Confirm is always bound as false so the cmdlet does not stop for a confirmation
                // prompt when run from code.
                instance.AddParameter("Confirm", false);
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsRoutingInfo> Set(String Name, [Optional] String[] Destinations, [Optional] Int64? FrequencyThreshold, [Optional] Int64? TimeThreshold, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Verbose and ErrorAction are passed as null, which gives -Verbose and no
                // -ErrorAction.
                PowerShell command = BuildSetCommand(Name, Destinations, FrequencyThreshold, TimeThreshold, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsRoutingInfo>(result);
            }


        #endregion Set-NcEmsRoute


        #region Update-NcEmsRoute
            /// <summary>
            /// These are bit values for the switches that Update can set: 0 sets none and 1 selects
            /// ContinueOnFailure.
            /// </summary>
            public enum UpdateAttributes
            {
                NoSwitches = 0,
                ContinueOnFailure = 1
            }

            /// <summary>
            /// Query selects the routes and Attributes carries the new values; both are bound
            /// unconditionally. ContinueOnFailure follows the switch rule, so only a non-null true
            /// adds it.
            /// </summary>
            public virtual PowerShell BuildUpdateCommand(EmsRoutingInfo Query, EmsRoutingInfo Attributes, [Optional] Boolean? ContinueOnFailure, [Optional] Int32? MaxFailureCount, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Update-NcEmsRoute");
                instance.AddParameter("Query", Query);
                instance.AddParameter("Attributes", Attributes);
                if (ContinueOnFailure != null && ContinueOnFailure.Value) { instance.AddParameter("ContinueOnFailure"); }
                if (MaxFailureCount != null) { instance.AddParameter("MaxFailureCount", MaxFailureCount); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                instance.AddParameter("Confirm", false);
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }                
                return instance;
            }

            public virtual IEnumerable<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Update(EmsRoutingInfo Query, EmsRoutingInfo Attributes, [Optional] Int32? MaxFailureCount, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount, UpdateAttributes commandSwitches = UpdateAttributes.NoSwitches)
            {
                // The switch is read by masking. With NoSwitches, 0 & 1 is 0, so false is passed
                // and the switch is omitted. With ContinueOnFailure, 1 & 1 is 1, so true is passed
                // and -ContinueOnFailure is bound.
                var command = BuildUpdateCommand(Query, Attributes, (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                // The output is interpreted as TableModifyResult rather than EmsRoutingInfo.
                return InterpretPowerShellResults<DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(result);
            }
        #endregion Update-NcEmsRoute
    }
}
