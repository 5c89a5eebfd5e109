/*
 * Wraps the Get-NcEmsStatus cmdlet as three C# lookups run on the runspace given to the
 * constructor. BuildGetCommand creates a new pipeline, adds the cmdlet and binds only non-null
 * arguments. Each Get wrapper fills one parameter set, runs the pipeline through the inherited
 * Invoke and types the output as EmsStatusInfo through InterpretPowerShellResults.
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
    public class NcEmsStatus : ProxyCmdlet
    {
        public NcEmsStatus(Runspace runspace) : base(runspace) {cmdletNoun = "NcEmsStatus";}
        #region Get-NcEmsStatus
            /// <summary>
            /// Node, Name and Severity are array filters. Template is a switch added only for a
            /// non-null true, and a null Verbose is turned into true, so -Verbose is sent unless
            /// false is passed.
            /// </summary>
            public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] Name, [Optional] String[] Severity, [Optional] Boolean? Template, [Optional] EmsStatusInfo Query, [Optional] EmsStatusInfo Attributes, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Get-NcEmsStatus");
                if (Node != null) { instance.AddParameter("Node", Node); }
                if (Name != null) { instance.AddParameter("Name", Name); }
                if (Severity != null) { instance.AddParameter("Severity", Severity); }
                if (Template.HasValue && Template.Value) { instance.AddParameter("Template"); }
                if (Query != null) { instance.AddParameter("Query", Query); }
                if (Attributes != null) { instance.AddParameter("Attributes", Attributes); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsStatusInfo> Get([Optional] String[] Node, [Optional] String[] Name, [Optional] String[] Severity, [Optional] EmsStatusInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Template and Query stay null, so only the filters given, Attributes, Controller,
                // ZapiRetryCount and -Verbose are bound.
                PowerShell command = BuildGetCommand(Node, Name, Severity, null, null, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsStatusInfo>(result);
            }

            public virtual IEnumerable<EmsStatusInfo> Get_Template([Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Requests the Template form: the switch is the only lookup argument, and all
                // filters are omitted.
                PowerShell command = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsStatusInfo>(result);
            }

            public virtual IEnumerable<EmsStatusInfo> Get_ByQuery(EmsStatusInfo Query, [Optional] EmsStatusInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Query and Attributes are EmsStatusInfo objects. A null Query is skipped, as with
                // any optional argument.
                PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsStatusInfo>(result);
            }

        #endregion Get-NcEmsStatus
    }
}
