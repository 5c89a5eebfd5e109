/*
 * Wraps the Get-NcCifsShadowCopyEmsMessage cmdlet for C# callers and returns its output as
 * EmsMessageInfo items. BuildGetCommand creates a PowerShell command on the instance's runspace
 * and adds each filter only when it has a value. Get, Get_Template and Get_ByQuery select one of
 * three call shapes: explicit filters, the Template switch, or a Query object. All three call the
 * builder, run the command through the base Invoke, and pass the results to
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Keeps no fields of its own. Its virtual methods allow the build and run steps to be
    /// overridden separately.
    /// </summary>
    public class NcCifsShadowCopyEmsMessage : ProxyCmdlet
    {
        /// <summary>
        /// Gives the runspace to the base class and sets cmdletNoun. The builder assigns
        /// this.runspace to each new command.
        /// </summary>
        public NcCifsShadowCopyEmsMessage(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcCifsShadowCopyEmsMessage";
        }
        /// <summary>
        /// <para>Returns the PowerShell object for this command.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Node = null, ulong[] SequenceNumber = null, string[] Severity = null, string[] Source = null, string[] MessageName = null, string[] Event = null, DateTime? StartTime = null, DateTime? EndTime = null, int? Count = null, bool? Template = null, EmsMessageInfo Query = null, EmsMessageInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, bool? Verbose = true, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
        {
            // A null Verbose becomes true, as in the default. The wrappers pass null, so the
            // Verbose switch is always added for them.
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;

            cmd.AddCommand("Get-NcCifsShadowCopyEmsMessage");
            // Each array filter is added only when non-null. An empty array is still non-null, so
            // it is sent as an empty value rather than skipped.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (SequenceNumber != null)
            {
                cmd.AddParameter("SequenceNumber", SequenceNumber);
            }
            if (Severity != null)
            {
                cmd.AddParameter("Severity", Severity);
            }
            if (Source != null)
            {
                cmd.AddParameter("Source", Source);
            }
            if (MessageName != null)
            {
                cmd.AddParameter("MessageName", MessageName);
            }
            if (Event != null)
            {
                cmd.AddParameter("Event", Event);
            }
            // StartTime and EndTime are independent nullable values. Either bound can be given
            // alone, and a missing one is simply not sent.
            if (StartTime != null)
            {
                cmd.AddParameter("StartTime", StartTime);
            }
            if (EndTime != null)
            {
                cmd.AddParameter("EndTime", EndTime);
            }
            // Count is sent whenever it has a value, including 0 or a negative number. Any range
            // check is left to the cmdlet.
            if (Count != null)
            {
                cmd.AddParameter("Count", Count);
            }
            // Only a true Template adds the switch. False is treated like null.
            if (Template == true)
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
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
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

        public virtual IEnumerable<EmsMessageInfo> Get(string[] Node = null, ulong[] SequenceNumber = null, string[] Severity = null, string[] Source = null, string[] MessageName = null, string[] Event = null, DateTime? StartTime = null, DateTime? EndTime = null, int? Count = null, EmsMessageInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Forwards every filter, including the time window and Count, with Template and Query
            // null. For example, Severity = {"error"} and Count = 10 send Severity, Count and
            // Verbose.
            PowerShell cmd = BuildGetCommand(Node, SequenceNumber, Severity, Source, MessageName, Event, StartTime, EndTime, Count, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<EmsMessageInfo>(results);

        }

        /// <summary>
        /// Sets Template to true and clears every filter except Count, which is still forwarded
        /// when given.
        /// </summary>
        public virtual IEnumerable<EmsMessageInfo> Get_Template(int? Count = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, null, null, null, Count, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<EmsMessageInfo>(results);

        }

        /// <summary>
        /// Count is marked Optional, so callers can leave it out even though the required Query
        /// parameter follows it.
        /// </summary>
        public virtual IEnumerable<EmsMessageInfo> Get_ByQuery([System.Runtime.InteropServices.Optional] int? Count, EmsMessageInfo Query, EmsMessageInfo Attributes = null, string VserverContext = null, NcController[] Controller = null, int? ZapiRetryCount = null)
        {
            // Forwards Count, Query and Attributes, with all other filters and Template null. This
            // means Count can limit a query-based lookup as well.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, null, null, null, Count, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);

            return InterpretPowerShellResults<EmsMessageInfo>(results);

        }

    }
}
