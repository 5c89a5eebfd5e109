/*
 * Wraps the Get- and Remove-NcEmsSnmpHistory cmdlets as C# calls run on the runspace given to the
 * constructor. Each Build method creates a new pipeline bound to that runspace and adds only the
 * parameters that were supplied. The wrappers choose a parameter set by filling some arguments and
 * nulling the rest, then call the inherited Invoke. The Get wrappers type the output as
 * EmsSnmpHistoryInfo through InterpretPowerShellResults, while the Remove wrappers return nothing
 * and do not read what Invoke returns.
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
    public class NcEmsSnmpHistory : ProxyCmdlet
    {
        public NcEmsSnmpHistory(Runspace runspace) : base(runspace) {cmdletNoun = "NcEmsSnmpHistory";}
        #region Get-NcEmsSnmpHistory
            /// <summary>
            /// SequenceNumber here is a string array used for lookup, while BuildRemoveCommand
            /// takes a single Int64. Template is added as a bare switch only for a non-null true.
            /// </summary>
            public virtual PowerShell BuildGetCommand([Optional] String[] Node, [Optional] String[] SequenceNumber, [Optional] String[] MessageName, [Optional] Boolean? Template, [Optional] EmsSnmpHistoryInfo Query, [Optional] EmsSnmpHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Get-NcEmsSnmpHistory");
                if (Node != null) { instance.AddParameter("Node", Node); }
                if (SequenceNumber != null) { instance.AddParameter("SequenceNumber", SequenceNumber); }
                if (MessageName != null) { instance.AddParameter("MessageName", MessageName); }
                if (Template.HasValue && Template.Value) { instance.AddParameter("Template"); }
                if (Query != null) { instance.AddParameter("Query", Query); }
                if (Attributes != null) { instance.AddParameter("Attributes", Attributes); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                // A null Verbose defaults to true. The wrappers pass null, so their commands
                // always include -Verbose.
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }
                return instance;
            }

            public virtual IEnumerable<EmsSnmpHistoryInfo> Get([Optional] String[] Node, [Optional] String[] SequenceNumber, [Optional] String[] MessageName, [Optional] EmsSnmpHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Filters by node, sequence number and message name. Template and Query are null,
                // so neither is bound.
                PowerShell command = BuildGetCommand(Node, SequenceNumber, MessageName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsSnmpHistoryInfo>(result);
            }

            public virtual IEnumerable<EmsSnmpHistoryInfo> Get_Template([Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Only the Template switch, Controller and ZapiRetryCount are set; every filter is
                // null and omitted.
                PowerShell command = BuildGetCommand(null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsSnmpHistoryInfo>(result);
            }

            public virtual IEnumerable<EmsSnmpHistoryInfo> Get_ByQuery(EmsSnmpHistoryInfo Query, [Optional] EmsSnmpHistoryInfo Attributes, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                // Query and Attributes are EmsSnmpHistoryInfo objects, and a null Query is left
                // off rather than bound.
                PowerShell command = BuildGetCommand(null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
                var result = Invoke(command);
                return InterpretPowerShellResults<EmsSnmpHistoryInfo>(result);
            }

        #endregion Get-NcEmsSnmpHistory

        #region Remove-NcEmsSnmpHistory
            /// <summary>
            /// These are bit values for the switches of Remove_ByQuery; the wrapper tests bit 1 to
            /// decide whether to send ContinueOnFailure.
            /// </summary>
            public enum Remove_ByQueryAttributes
            {
                NoSwitches = 0,
                ContinueOnFailure = 1
            }

            /// <summary>
            /// Every argument is optional and dropped when null, so the caller picks the parameter
            /// set: Node with SequenceNumber for a single entry, or Query for many.
            /// </summary>
            public virtual PowerShell BuildRemoveCommand([Optional] String Node, [Optional] Int64? SequenceNumber, [Optional] EmsSnmpHistoryInfo Query, [Optional] Boolean? ContinueOnFailure, [Optional] Int32? MaxFailureCount, [Optional] NcController[] Controller, [Optional] Boolean? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell instance = PowerShell.Create();
                instance.Runspace = runspace;

                instance.AddCommand("Remove-NcEmsSnmpHistory");
                if (Node != null) { instance.AddParameter("Node", Node); }
                if (SequenceNumber != null) { instance.AddParameter("SequenceNumber", SequenceNumber); }
                if (Query != null) { instance.AddParameter("Query", Query); }
                if (ContinueOnFailure != null && ContinueOnFailure.Value) { instance.AddParameter("ContinueOnFailure"); }
                if (MaxFailureCount != null) { instance.AddParameter("MaxFailureCount", MaxFailureCount); }
                if (Controller != null) { instance.AddParameter("Controller", Controller); }
                if (Verbose == null) { Verbose = true; }
                if (Verbose.Value) { instance.AddParameter("Verbose"); }
                if (ErrorAction != null) { instance.AddParameter("ErrorAction", ErrorAction); }
                // Confirm is always false so the removal proceeds without a prompt.
                instance.AddParameter("Confirm", false);
                if (ZapiRetryCount != null) { instance.AddParameter("ZapiRetryCount", ZapiRetryCount); }                
                return instance;
            }

            /// <summary>
            /// SequenceNumber is a non-nullable Int64 widened to Int64?, so it is always bound,
            /// zero included, while a null Node is omitted. The output of Invoke is not read.
            /// </summary>
            public virtual void Remove(String Node, Int64 SequenceNumber, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount)
            {
                PowerShell command = BuildRemoveCommand(Node, SequenceNumber, null, null, null, Controller, null, null, ZapiRetryCount);
                Invoke(command);
            }

            public virtual void Remove_ByQuery(EmsSnmpHistoryInfo Query, [Optional] Int32? MaxFailureCount, [Optional] NcController[] Controller, [Optional] Int32? ZapiRetryCount, Remove_ByQueryAttributes commandSwitches = Remove_ByQueryAttributes.NoSwitches)
            {
                // Masking picks the switch. NoSwitches gives 0 & 1 = 0, which passes false and
                // omits the switch; ContinueOnFailure gives 1, which passes true. Node and
                // SequenceNumber are null, so only Query identifies the entries.
                var command = BuildRemoveCommand(null, null, Query, (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
                Invoke(command);
            }
        #endregion Remove-NcEmsSnmpHistory
    }
}
