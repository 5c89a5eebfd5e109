/*
 * Builds Get-NcSnapshotDelta for a volume and one or two snapshot names, runs it in the proxy's
 * runspace and returns the output as DeltaInfo. The wrapper forwards its arguments to the virtual
 * BuildGetCommand with Verbose and ErrorAction left null, so -Verbose is added and -ErrorAction is
 * not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapshot;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotDelta: ProxyCmdlet
    {

        public NcSnapshotDelta(Runspace runspace) : base(runspace) 
        {
            cmdletNoun = "NcSnapshotDelta";
        }

        /// <summary>
        /// Volume and Snapshot1 are sent unconditionally, and Snapshot2 only when non-null. For
        /// example, Volume = "vol1" and Snapshot1 = "s1" alone yield a command with only those two
        /// names plus -Verbose.
        /// </summary>
        virtual public PowerShell BuildGetCommand( 
            System.String Volume,
            System.String Snapshot1,
            [Optional] System.String Snapshot2,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            // A null Verbose counts as true here as well.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Get-NcSnapshotDelta");
            thecmd.AddParameter("Volume", Volume);
            thecmd.AddParameter("Snapshot1", Snapshot1);
            if(Snapshot2 != null) thecmd.AddParameter("Snapshot2", Snapshot2);
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.DeltaInfo> Get(
            System.String Volume,
            System.String Snapshot1,
            [Optional] System.String Snapshot2,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount
        ) 
        {
        
            PowerShell thecmd = this.BuildGetCommand( 
                Volume,
                Snapshot1,
                Snapshot2,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            // The PSObject results are typed as DeltaInfo before they are returned.
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.DeltaInfo >(results);

        }

    }
    
}
