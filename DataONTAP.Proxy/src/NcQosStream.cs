/*
 * Wraps the Get-, New- and Remove-NcQosStream cmdlets so C# callers can run them through the
 * runspace field inherited from ProxyCmdlet. Each Build method creates a fresh PowerShell object
 * bound to that runspace, adds the cmdlet name, and appends only the arguments that were actually
 * supplied. The shorter wrappers fix the remaining arguments, run the command through the
 * inherited Invoke, and for Get and New turn the output into QosStreamInfo objects with
 * InterpretPowerShellResults. Apart from the runspace and the noun recorded at construction,
 * nothing is kept between calls.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using T=DataONTAP.C.Types.Qos;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Filer.C;

    public class NcQosStream : ProxyCmdlet
    {
        public NcQosStream(Runspace runspace) : base(runspace)
        {
            // The noun goes into the inherited cmdletNoun field; the Build methods below still
            // spell out the full cmdlet names themselves.
            cmdletNoun = "NcQosStream";
        }

        public virtual PowerShell BuildGetCommand(
            [Optional] string[] StreamId,
            [Optional] string[] WorkloadUuid,
            [Optional] string[] Vserver,
            [Optional] string[] Volume,
            [Optional] string[] Qtree,
            [Optional] string[] Lun,
            [Optional] bool?    Template,
            [Optional] QosStreamInfo Query,
            [Optional] QosStreamInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] bool?    Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int?     ZapiRetryCount
        )
        {
            // An unset Verbose becomes true, so -Verbose is added unless the caller passes false.
            // Every wrapper in this class passes null, so their commands always run with -Verbose.
            if(!Verbose.HasValue) Verbose = true;

            var cmdlet = PowerShell.Create();
            // Binding to the inherited runspace makes the command run in that runspace's session
            // state instead of a new one.
            cmdlet.Runspace = this.runspace;

            cmdlet.AddCommand("Get-NcQosStream");
            // Each array filter is forwarded only when non-null. An empty array is still non-null
            // and is passed through unchanged.
            if (StreamId != null)
                cmdlet.AddParameter("StreamId", StreamId);
            if (WorkloadUuid != null)
                cmdlet.AddParameter("WorkloadUuid", WorkloadUuid);
            if (Vserver != null)
                cmdlet.AddParameter("Vserver", Vserver);
            if (Volume != null)
                cmdlet.AddParameter("Volume", Volume);
            if (Qtree != null)
                cmdlet.AddParameter("Qtree", Qtree);
            if (Lun != null)
                cmdlet.AddParameter("Lun", Lun);
            // Template is a switch, so it is added without a value and only when true. Both false
            // and null leave it off.
            if (Template.HasValue && Template.Value)
                cmdlet.AddParameter("Template");
            if (Query != null)
                cmdlet.AddParameter("Query", Query);
            if (Attributes != null)
                cmdlet.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmdlet.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmdlet.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmdlet;
        }

        public virtual IEnumerable<QosStreamInfo> Get(
            [Optional] string[] StreamId, 
            [Optional] string[] WorkloadUuid, 
            [Optional] string[] Vserver, 
            [Optional] string[] Volume, 
            [Optional] string[] Qtree, 
            [Optional] string[] Lun, 
            [Optional] QosStreamInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int?  ZapiRetryCount
            )
        {
            // Template, Query, Verbose and ErrorAction are passed as null. This path therefore
            // filters only by the named fields and always runs with -Verbose.
            var cmdlet = BuildGetCommand(StreamId, WorkloadUuid, Vserver, Volume, Qtree, Lun, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
            return InterpretPowerShellResults<T.QosStreamInfo>(result);
        }

        public virtual IEnumerable<QosStreamInfo> Get_Template(
            [Optional] NcController[] Controller, 
            [Optional] int?  ZapiRetryCount
            )
        {
            // Passing true for Template adds the bare -Template switch. Every filter and attribute
            // argument stays null.
            var cmdlet = BuildGetCommand(null, null, null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
            return InterpretPowerShellResults<T.QosStreamInfo>(result);
        }

        public virtual IEnumerable<QosStreamInfo> Get_ByQuery(
            QosStreamInfo Query, 
            [Optional] QosStreamInfo Attributes,
            [Optional] NcController[] Controller,
            [Optional] int?  ZapiRetryCount
            )
        {
            // Query is required by the signature, but a null Query is simply left off the command
            // rather than rejected.
            var cmdlet = BuildGetCommand(null, null, null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
            return InterpretPowerShellResults<T.QosStreamInfo>(result);
        }


        public virtual PowerShell BuildNewCommand(
            string WorkloadUuid,
            [Optional] string Vserver,
            [Optional] string Volume,
            [Optional] string Qtree,
            [Optional] string Lun,
            [Optional] NcController[] Controller,
            [Optional] bool?    Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int?     ZapiRetryCount
        )
        {
            if(!Verbose.HasValue) Verbose = true;

            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = this.runspace;

            cmdlet.AddCommand("New-NcQosStream");
            // WorkloadUuid is added unconditionally, even when it is null, unlike the optional
            // target fields that follow.
            cmdlet.AddParameter("WorkloadUuid", WorkloadUuid);
            if (Vserver != null)
                cmdlet.AddParameter("Vserver", Vserver);
            if (Volume != null)
                cmdlet.AddParameter("Volume", Volume);
            if (Qtree != null)
                cmdlet.AddParameter("Qtree", Qtree);
            if (Lun != null)
                cmdlet.AddParameter("Lun", Lun);
            if (Controller != null)
                cmdlet.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmdlet.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            // Confirm is forced to false so the cmdlet does not stop at an interactive
            // confirmation prompt when it is driven from code.
            cmdlet.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmdlet;
        }

        public virtual IEnumerable<QosStreamInfo> New(
            string WorkloadUuid,
            [Optional] string Vserver,
            [Optional] string Volume,
            [Optional] string Qtree,
            [Optional] string Lun,
            [Optional] NcController[] Controller,
            [Optional] int?  ZapiRetryCount
            )
        {
            // Verbose and ErrorAction are passed as null, so the new stream is created with
            // -Verbose and without an explicit ErrorAction.
            var cmdlet = BuildNewCommand(WorkloadUuid, Vserver, Volume, Qtree, Lun, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
            return InterpretPowerShellResults<T.QosStreamInfo>(result);
        }


        public virtual PowerShell BuildRemoveCommand(
            [Optional] long?    StreamId,
            [Optional] string   WorkloadUuid,
            [Optional] QosStreamInfo Query,
            [Optional] bool?    ContinueOnFailure,
            [Optional] int?     MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] bool?    Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int?     ZapiRetryCount
        )
        {
            if(!Verbose.HasValue) Verbose = true;

            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = this.runspace;

            cmdlet.AddCommand("Remove-NcQosStream");
            // StreamId is a single nullable long here, whereas Get takes an array of strings. It
            // is added only when it has a value.
            if (StreamId.HasValue)
                cmdlet.AddParameter("StreamId", StreamId);
            if (WorkloadUuid != null)
                cmdlet.AddParameter("WorkloadUuid", WorkloadUuid);
            if (Query != null)
                cmdlet.AddParameter("Query", Query);
            // ContinueOnFailure is a switch and is emitted only when true. MaxFailureCount is
            // passed as a value whenever it is set.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
                cmdlet.AddParameter("ContinueOnFailure");
            if (MaxFailureCount.HasValue)
                cmdlet.AddParameter("MaxFailureCount", MaxFailureCount);
            if (Controller != null)
                cmdlet.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                cmdlet.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmdlet.AddParameter("ErrorAction", ErrorAction);
            // Confirm is forced to false for the same reason as in BuildNewCommand, so removals
            // never wait for a prompt.
            cmdlet.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmdlet.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return cmdlet;
        }

        public virtual void Remove(
            long StreamId, 
            string WorkloadUuid,
            [Optional] NcController[] Controller,
            [Optional] int?  ZapiRetryCount
            )
        {
            // The non-nullable StreamId converts to long?, so it is always forwarded. WorkloadUuid
            // is forwarded only when non-null. The caller gets nothing back from this method.
            var cmdlet = BuildRemoveCommand(StreamId, WorkloadUuid, null, null, null, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
        }

        public virtual void Remove_ByQuery(
            QosStreamInfo Query, 
            [Optional] int?  MaxFailureCount,
            [Optional] NcController[] Controller,
            [Optional] int?  ZapiRetryCount,
            [Optional] Remove_ByQueryAttributes commandSwitches
            )
        {
            // Only the ContinueOnFailure bit of commandSwitches decides the switch. For example,
            // ContinueOnFailure (1) gives 1 & 1 = 1, which is non-zero, so -ContinueOnFailure is
            // added. An omitted argument defaults to 0, which gives 0 & 1 = 0, so the switch is
            // left off.
            var cmdlet = BuildRemoveCommand(null, null, Query, (commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
            var result = Invoke(cmdlet);
        }

        /// <summary>
        /// The values are bit flags meant to be combined with bitwise OR. ContinueOnFailure is the
        /// only bit that Remove_ByQuery tests.
        /// </summary>
        public enum Remove_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1 << 0
        }
    }
}
