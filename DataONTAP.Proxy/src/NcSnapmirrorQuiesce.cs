using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Invoke-NcSnapmirrorQuiesce, which can target a relationship by cluster, vserver and
    /// volume names, by path, or by query.
    /// </summary>
    public class NcSnapmirrorQuiesce : ProxyCmdlet
    {
        public NcSnapmirrorQuiesce(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorQuiesce";
        }
        
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] String Destination, [Optional] String Source, [Optional] String DestinationCluster, [Optional] String DestinationVserver, [Optional] String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] System.Nullable<System.Boolean> Passthru, [Optional] DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query, [Optional] System.Nullable<System.Boolean> ContinueOnFailure, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose is on unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell _pipeline_ = PowerShell.Create();
            _pipeline_.Runspace = runspace;
            _pipeline_.AddCommand("Invoke-NcSnapmirrorQuiesce");
            // Every selector is optional at this level, so the builder never checks which set is
            // used; mixing path, name and query arguments is left for the cmdlet to reject.
            if (Destination != null)
                _pipeline_.AddParameter("Destination", Destination);
            if (Source != null)
                _pipeline_.AddParameter("Source", Source);
            if (DestinationCluster != null)
                _pipeline_.AddParameter("DestinationCluster", DestinationCluster);
            if (DestinationVserver != null)
                _pipeline_.AddParameter("DestinationVserver", DestinationVserver);
            if (DestinationVolume != null)
                _pipeline_.AddParameter("DestinationVolume", DestinationVolume);
            if (SourceCluster != null)
                _pipeline_.AddParameter("SourceCluster", SourceCluster);
            if (SourceVserver != null)
                _pipeline_.AddParameter("SourceVserver", SourceVserver);
            if (SourceVolume != null)
                _pipeline_.AddParameter("SourceVolume", SourceVolume);
            // Passthru and ContinueOnFailure are switches: they are added only when true.
            if ((Passthru.HasValue) && (Passthru.Value))
                _pipeline_.AddParameter("Passthru");
            if (Query != null)
                _pipeline_.AddParameter("Query", Query);
            if ((ContinueOnFailure.HasValue) && (ContinueOnFailure.Value))
                _pipeline_.AddParameter("ContinueOnFailure");
            // MaxFailureCount is used together with the query form and is sent whenever it has a
            // value, even without ContinueOnFailure.
            if (MaxFailureCount.HasValue)
                _pipeline_.AddParameter("MaxFailureCount", MaxFailureCount);
            if (Controller != null)
                _pipeline_.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose.Value)
                _pipeline_.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                _pipeline_.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always false so the quiesce never waits for a prompt.
            _pipeline_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            _pipeline_.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return _pipeline_;
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public enum InvokeAttributes
        {
            /// <summary>
            /// The flag values are tested bitwise, so NoSwitches (0) turns every switch off.
            /// </summary>
            NoSwitches = 0,
            Passthru = 1,
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public virtual void Invoke([Optional] String DestinationCluster, String DestinationVserver, String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            // The name-based form leaves Destination, Source and Query null, so only the cluster,
            // vserver and volume selectors reach the cmdlet.
            var command = BuildInvokeCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, (commandSwitches & InvokeAttributes.Passthru) != 0, null, null, null, Controller, null, null, ZapiRetryCount);
            // Output is discarded; with Passthru set, the returned objects are still not given to
            // the caller.
            Invoke(command);
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public enum Invoke_ByPathAttributes
        {
            NoSwitches = 0,
            Passthru = 1,
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public virtual void Invoke_ByPath(String Destination, [Optional] String Source, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Invoke_ByPathAttributes commandSwitches)
        {
            // The path form sends only Destination and Source, plus Passthru when its flag is set.
            var command = BuildInvokeCommand(Destination, Source, null, null, null, null, null, null, (commandSwitches & Invoke_ByPathAttributes.Passthru) != 0, null, null, null, Controller, null, null, ZapiRetryCount);
            Invoke(command);
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public enum Invoke_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
        /// <summary>
        /// <para>
        /// To pause future Snapmirror transfers to a destination<p>
        /// Invoke-NcSnapmirrorQuiesce will quiesce a relationship, queiscing prevents future transfers to a destination.  The destination state will be set to 'quiesced'</p>
        /// </para>
        /// </summary>
        public virtual void Invoke_ByQuery(DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Invoke_ByQueryAttributes commandSwitches)
        {
            // The query form passes null for Passthru, so only ContinueOnFailure can be switched
            // on here.
            var command = BuildInvokeCommand(null, null, null, null, null, null, null, null, null, Query, (commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
            Invoke(command);
        }
    }
}
