using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Invoke-NcSnapmirrorRelease with the same three ways of targeting a relationship as the
    /// quiesce proxy, but returns the cmdlet's TableModifyResult output.
    /// </summary>
    public class NcSnapmirrorRelease : ProxyCmdlet
    {
        public NcSnapmirrorRelease(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSnapmirrorRelease";
        }
        
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildInvokeCommand([Optional] String Destination, [Optional] String Source, [Optional] String DestinationCluster, [Optional] String DestinationVserver, [Optional] String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] String RelationshipId, [Optional] System.Nullable<System.Boolean> RelationshipInfoOnly, [Optional] DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo Query, [Optional] System.Nullable<System.Boolean> ContinueOnFailure, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose is on unless the caller passes false.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell _pipeline_ = PowerShell.Create();
            _pipeline_.Runspace = runspace;
            _pipeline_.AddCommand("Invoke-NcSnapmirrorRelease");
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
            // RelationshipId can be combined with either the name or the path selectors; it is
            // sent whenever it is non-null.
            if (RelationshipId != null)
                _pipeline_.AddParameter("RelationshipId", RelationshipId);
            // RelationshipInfoOnly is a switch, sent only when true.
            if ((RelationshipInfoOnly.HasValue) && (RelationshipInfoOnly.Value))
                _pipeline_.AddParameter("RelationshipInfoOnly");
            // Query here is a SnapmirrorDestinationInfo, not the SnapmirrorInfo used for quiesce.
            if (Query != null)
                _pipeline_.AddParameter("Query", Query);
            if ((ContinueOnFailure.HasValue) && (ContinueOnFailure.Value))
                _pipeline_.AddParameter("ContinueOnFailure");
            if (MaxFailureCount.HasValue)
                _pipeline_.AddParameter("MaxFailureCount", MaxFailureCount);
            if (Controller != null)
                _pipeline_.AddParameter("Controller", Controller);
            if (Verbose != null && Verbose.Value)
                _pipeline_.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                _pipeline_.AddParameter("ErrorAction", ErrorAction);
            // Confirm is forced to false so the release, which removes data, runs without a
            // prompt.
            _pipeline_.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            _pipeline_.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return _pipeline_;
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public enum InvokeAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Tested bitwise; a zero value leaves RelationshipInfoOnly off.
            /// </summary>
            RelationshipInfoOnly = 1,
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Invoke([Optional] String DestinationCluster, String DestinationVserver, String DestinationVolume, [Optional] String SourceCluster, [Optional] String SourceVserver, [Optional] String SourceVolume, [Optional] String RelationshipId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] InvokeAttributes commandSwitches)
        {
            // The name-based form passes null for Destination, Source and Query, and keeps Verbose
            // and ErrorAction at their defaults.
            var command = BuildInvokeCommand(null, null, DestinationCluster, DestinationVserver, DestinationVolume, SourceCluster, SourceVserver, SourceVolume, RelationshipId, (commandSwitches & InvokeAttributes.RelationshipInfoOnly) != 0, null, null, null, Controller, null, null, ZapiRetryCount);
            var _pipelineResults_ = Invoke(command);
            // Each output object is converted to TableModifyResult for the caller.
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(_pipelineResults_);
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public enum Invoke_ByPathAttributes
        {
            NoSwitches = 0,
            RelationshipInfoOnly = 1,
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Invoke_ByPath(String Destination, [Optional] String Source, [Optional] String RelationshipId, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Invoke_ByPathAttributes commandSwitches)
        {
            // The path form keeps RelationshipId and the RelationshipInfoOnly switch but drops the
            // name selectors.
            var command = BuildInvokeCommand(Destination, Source, null, null, null, null, null, null, RelationshipId, (commandSwitches & Invoke_ByPathAttributes.RelationshipInfoOnly) != 0, null, null, null, Controller, null, null, ZapiRetryCount);
            var _pipelineResults_ = Invoke(command);
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(_pipelineResults_);
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public enum Invoke_ByQueryAttributes
        {
            NoSwitches = 0,
            ContinueOnFailure = 1,
        }
        /// <summary>
        /// <para>
        /// Release a Relationship<p>
        /// Invoke-NcSnapmirrorRelease is used to disable further transfers from a destination, and remove a relationship.  This cmdlet removes the snapshots previously used for transfers to the destination from the source.  This cmdlet works on both source and destination sides of the relationship.</p>
        /// </para>
        /// </summary>
        public virtual IEnumerable<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult> Invoke_ByQuery(DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo Query, [Optional] System.Nullable<System.Int32> MaxFailureCount, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<System.Int32> ZapiRetryCount, [Optional] Invoke_ByQueryAttributes commandSwitches)
        {
            // The query form sends no RelationshipId or RelationshipInfoOnly; only
            // ContinueOnFailure and MaxFailureCount control how failures are handled.
            var command = BuildInvokeCommand(null, null, null, null, null, null, null, null, null, null, Query, (commandSwitches & Invoke_ByQueryAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
            var _pipelineResults_ = Invoke(command);
            return InterpretPowerShellResults<global::DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult>(_pipelineResults_);
        }
    }
}
