/*
 * Builds and runs Get-NcSnapshotAutodelete and Set-NcSnapshotAutodelete in a runspace. Each has a
 * virtual Build method that a wrapper calls before invoking the command and typing its output.
 * Volume is always sent. VserverContext and Controller are added only when non-null, ErrorAction
 * and ZapiRetryCount only when they have a value, and Verbose defaults to on. Get reads its
 * results as SnapshotAutodeleteInfo, while Set reads them as VolumeAttributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Volume;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSnapshotAutodelete: ProxyCmdlet
    {

        public NcSnapshotAutodelete(Runspace runspace) : base(runspace) 
        {
            cmdletNoun = "NcSnapshotAutodelete";
        }

        /// <summary>
        /// Assembles Get-NcSnapshotAutodelete for one volume. It sends no -Confirm because the
        /// command only reads.
        /// </summary>
        virtual public PowerShell BuildGetCommand( 
            System.String Volume,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            // A null Verbose counts as true, so -Verbose is left off only when false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Get-NcSnapshotAutodelete");
            thecmd.AddParameter("Volume", Volume);
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        public virtual IEnumerable<DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo> Get(
            System.String Volume,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount
        ) 
        {
        
            // Verbose and ErrorAction are passed as null, so the command carries -Verbose and no
            // -ErrorAction.
            PowerShell thecmd = this.BuildGetCommand( 
                Volume,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Snapshot.SnapshotAutodeleteInfo >(results);

        }

        /// <summary>
        /// The setting arrives as a Key and a Value string, and both are sent without null checks.
        /// -Confirm:$false is always added so the change does not wait for a prompt.
        /// </summary>
        virtual public PowerShell BuildSetCommand( 
            System.String Volume,
            System.String Key,
            System.String Value,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Boolean? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] System.Int32? ZapiRetryCount

        ) 
        {
            if (!Verbose.HasValue) Verbose = true;

            PowerShell thecmd = PowerShell.Create();
            thecmd.Runspace = runspace;
            thecmd.AddCommand("Set-NcSnapshotAutodelete");
            thecmd.AddParameter("Volume", Volume);
            thecmd.AddParameter("Key", Key);
            thecmd.AddParameter("Value", Value);
            if(VserverContext != null) thecmd.AddParameter("VserverContext", VserverContext);
            if(Controller != null) thecmd.AddParameter("Controller", Controller);
            if(Verbose.HasValue && Verbose.Value) thecmd.AddParameter("Verbose");
            if(ErrorAction.HasValue) thecmd.AddParameter("ErrorAction", ErrorAction);
            thecmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue) thecmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return thecmd;
        }

        /// <summary>
        /// The output of Set is interpreted as VolumeAttributes, not as an autodelete info type, so
        /// callers get volume attribute objects back.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Volume.VolumeAttributes> Set(
            System.String Volume,
            System.String Key,
            System.String Value,
            [Optional] System.String VserverContext,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] System.Int32? ZapiRetryCount
        ) 
        {
        
            PowerShell thecmd = this.BuildSetCommand( 
                Volume,
                Key,
                Value,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount
            );
            Collection<PSObject> results = Invoke(thecmd);
            return InterpretPowerShellResults<DataONTAP.C.Types.Volume.VolumeAttributes >(results);

        }

    }
    
}
