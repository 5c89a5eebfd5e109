using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using System;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para>
    /// <para>This command performs the healing operations to be done after a metrocluster switchback as part of the 'metrocluster heal' command. The operation can start only when all the nodes at both DR sites are in ready for switchback state.</para>
    ///  <para>This command starts one of the following healing operations based on the parameter provided:</para>
    ///  <para>Phase 1: In phase 1, all the mirrored aggregates are healed to make them mirrored aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
    ///  <para>Phase 2: In phase 2, all the mirrored root aggregates are healed to make them mirrored root aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
    ///  <para>Phase 3: In phase 3, all the metadata contents are synced among the DR site peered nodes to make the data consistent across all DR peered nodes. Every DR peered node should receive the same content. If the root has come fast forwarded then mirroring will be baselines. Use the 'metrocluster operation show' command to monitor the status of this operation. See the 'metrocluster operation' man pages for monitoring details about the baseline operation.</para>
    /// </para>
    /// <para>
    /// For more information, see 'man metrocluster heal'.
    /// </para>
    /// </summary>
    
    public partial class NcMetroclusterHeal : ProxyCmdlet
    {
        
        public NcMetroclusterHeal(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterHeal";
        }
        
        
        /// <summary>
        /// <para>
        /// <para>This command performs the healing operations to be done after a metrocluster switchback as part of the 'metrocluster heal' command. The operation can start only when all the nodes at both DR sites are in ready for switchback state.</para>
        ///  <para>This command starts one of the following healing operations based on the parameter provided:</para>
        ///  <para>Phase 1: In phase 1, all the mirrored aggregates are healed to make them mirrored aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 2: In phase 2, all the mirrored root aggregates are healed to make them mirrored root aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 3: In phase 3, all the metadata contents are synced among the DR site peered nodes to make the data consistent across all DR peered nodes. Every DR peered node should receive the same content. If the root has come fast forwarded then mirroring will be baselines. Use the 'metrocluster operation show' command to monitor the status of this operation. See the 'metrocluster operation' man pages for monitoring details about the baseline operation.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster heal'.
        /// </para>
        /// </summary>
        
        public virtual PowerShell BuildInvokeCommand(
                [Optional] bool? Aggregates, 
                [Optional] bool? RootAggregates, 
                [Optional] string StartOnNodeAndSkipNodeVersionChecks, 
                [Optional] NcController[] Controller, 
                [Optional] bool? Verbose, 
                [Optional] Nullable<ActionPreference> ErrorAction, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // A null Verbose becomes true, so the heal command runs with -Verbose unless false is
            // passed.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // Each call gets a new pipeline on the shared runspace, so the heal runs against the
            // controllers already connected in that session.
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Invoke-NcMetroclusterHeal");
            // Aggregates and RootAggregates are separate switches, and each is added only when
            // true. Which heal phase starts depends on which switch is set. The public overloads
            // set exactly one of them.
            if ((Aggregates.HasValue && Aggregates.Value))
            {
                command.AddParameter("Aggregates");
            }
            if ((RootAggregates.HasValue && RootAggregates.Value))
            {
                command.AddParameter("RootAggregates");
            }
            // This string is passed unchanged when it is not null. An empty string is still sent
            // as a value.
            if (StartOnNodeAndSkipNodeVersionChecks != null)
            {
                command.AddParameter("StartOnNodeAndSkipNodeVersionChecks", StartOnNodeAndSkipNodeVersionChecks);
            }
            if (Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always forced to false, so the cmdlet never prompts. A prompt could not
            // be answered through this host session, and the heal would stall.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return command;
        }
        
        /// <summary>
        /// <para>
        /// <para>This command performs the healing operations to be done after a metrocluster switchback as part of the 'metrocluster heal' command. The operation can start only when all the nodes at both DR sites are in ready for switchback state.</para>
        ///  <para>This command starts one of the following healing operations based on the parameter provided:</para>
        ///  <para>Phase 1: In phase 1, all the mirrored aggregates are healed to make them mirrored aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 2: In phase 2, all the mirrored root aggregates are healed to make them mirrored root aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 3: In phase 3, all the metadata contents are synced among the DR site peered nodes to make the data consistent across all DR peered nodes. Every DR peered node should receive the same content. If the root has come fast forwarded then mirroring will be baselines. Use the 'metrocluster operation show' command to monitor the status of this operation. See the 'metrocluster operation' man pages for monitoring details about the baseline operation.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster heal'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<JobStartResult> Invoke(
                [Optional] string StartOnNodeAndSkipNodeVersionChecks, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only the Aggregates switch is set on this path, so it starts the aggregate heal and
            // never the root-aggregate heal.
            PowerShell command = BuildInvokeCommand(true, null, StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            // The heal returns job start records rather than completion. Progress must be checked
            // through the cluster commands named in the summary.
            return InterpretPowerShellResults<JobStartResult>(result);
        }
        
        /// <summary>
        /// <para>
        /// <para>This command performs the healing operations to be done after a metrocluster switchback as part of the 'metrocluster heal' command. The operation can start only when all the nodes at both DR sites are in ready for switchback state.</para>
        ///  <para>This command starts one of the following healing operations based on the parameter provided:</para>
        ///  <para>Phase 1: In phase 1, all the mirrored aggregates are healed to make them mirrored aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 2: In phase 2, all the mirrored root aggregates are healed to make them mirrored root aggregates again. The command calls the 'storage aggregate mirror' command internally. You can use the command 'storage aggregate plex show' to monitor all the healing operations. See the 'storage aggregate mirror' man page for more information about mirroring aggregates.</para>
        ///  <para>Phase 3: In phase 3, all the metadata contents are synced among the DR site peered nodes to make the data consistent across all DR peered nodes. Every DR peered node should receive the same content. If the root has come fast forwarded then mirroring will be baselines. Use the 'metrocluster operation show' command to monitor the status of this operation. See the 'metrocluster operation' man pages for monitoring details about the baseline operation.</para>
        /// </para>
        /// <para>
        /// For more information, see 'man metrocluster heal'.
        /// </para>
        /// </summary>
        
        public virtual IEnumerable<JobStartResult> Invoke_Phase2(
                [Optional] string StartOnNodeAndSkipNodeVersionChecks, 
                [Optional] NcController[] Controller, 
                [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only RootAggregates is set here, so this starts the root-aggregate heal. Callers run
            // it after the aggregate heal from Invoke.
            PowerShell command = BuildInvokeCommand(null, true, StartOnNodeAndSkipNodeVersionChecks, Controller, null, null, ZapiRetryCount);
            var result = Invoke(command);
            return InterpretPowerShellResults<JobStartResult>(result);
        }
    }
}
