/*
 * Copies every non-null property of the supplied NfsInfo into an NFS service modify request, then
 * confirms with ShouldProcess and invokes it. After a successful modify it reads the service back
 * through a separate get request and writes the first record returned. Text values are passed
 * through ToString(), and numbers go through Convert to the Int32 or Int64 each request field
 * takes; flags and other values are copied as they are. Each piped NfsInfo runs the whole sequence
 * once.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs9101;
using NfsInfo = DataONTAP.C.Types.Nfs.NfsInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// Changes the NFS service of the vserver to the values set in Attributes (unset values are
    /// left as they are) and writes the service afterwards.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNfsService", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(NfsInfo))]
    public class SetNcNfsService : NcVserverCmdlet
    {
        /// <summary>
        /// Attributes is mandatory and taken from the pipeline by value, so one modify and one
        /// read-back happen for every NfsInfo piped in.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true,
            HelpMessage = "The NFS service attributes to set.")]
        public NfsInfo Attributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // A fresh request per record keeps values from one piped object out of the next.
            NfsServiceModify request = new NfsServiceModify();
            // Each line follows one rule: a null attribute is skipped, so the matching request
            // field is never assigned, while any set value, false included, is copied. For
            // example, an NfsInfo whose only set value is IsNfsv3Enabled = false yields a request
            // with just that one field.
            if (Attributes.IsNfsv42SeclabelEnabled != null) { request.IsNfsv42SeclabelEnabled = Attributes.IsNfsv42SeclabelEnabled; }
            if (Attributes.IsRdmaEnabled != null) { request.IsRdmaEnabled = Attributes.IsRdmaEnabled; }
            if (Attributes.AllowIdleConnection != null) { request.AllowIdleConnection = Attributes.AllowIdleConnection; }
            if (Attributes.AuthSysExtendedGroups != null) { request.AuthSysExtendedGroups = Attributes.AuthSysExtendedGroups; }
            // For these text fields the attribute is sent as its ToString() text, so whatever type
            // NfsInfo holds, the request receives a string.
            if (Attributes.ChownMode != null) { request.ChownMode = Attributes.ChownMode.ToString(); }
            if (Attributes.DefaultWindowsGroup != null) { request.DefaultWindowsGroup = Attributes.DefaultWindowsGroup.ToString(); }
            if (Attributes.DefaultWindowsUser != null) { request.DefaultWindowsUser = Attributes.DefaultWindowsUser.ToString(); }
            // Flag values such as EnableEjukebox are assigned without any conversion.
            if (Attributes.EnableEjukebox != null) { request.EnableEjukebox = Attributes.EnableEjukebox; }
            if (Attributes.HadoopAllowNonRootMount != null) { request.HadoopAllowNonRootMount = Attributes.HadoopAllowNonRootMount; }
            if (Attributes.IgnoreNtAclForRoot != null) { request.IgnoreNtAclForRoot = Attributes.IgnoreNtAclForRoot; }
            if (Attributes.IsChecksumEnabledForReplayCache != null) { request.IsChecksumEnabledForReplayCache = Attributes.IsChecksumEnabledForReplayCache; }
            if (Attributes.IsMountRootonlyEnabled != null) { request.IsMountRootonlyEnabled = Attributes.IsMountRootonlyEnabled; }
            if (Attributes.IsNetgroupDnsDomainSearch != null) { request.IsNetgroupDnsDomainSearch = Attributes.IsNetgroupDnsDomainSearch; }
            if (Attributes.IsNfsAccessEnabled != null) { request.IsNfsAccessEnabled = Attributes.IsNfsAccessEnabled; }
            if (Attributes.IsNfsRootonlyEnabled != null) { request.IsNfsRootonlyEnabled = Attributes.IsNfsRootonlyEnabled; }
            if (Attributes.IsNfsv2Enabled != null) { request.IsNfsv2Enabled = Attributes.IsNfsv2Enabled; }
            if (Attributes.IsNfsv364bitIdentifiersEnabled != null) { request.IsNfsv364bitIdentifiersEnabled = Attributes.IsNfsv364bitIdentifiersEnabled; }
            if (Attributes.IsNfsv3ConnectionDropEnabled != null) { request.IsNfsv3ConnectionDropEnabled = Attributes.IsNfsv3ConnectionDropEnabled; }
            if (Attributes.IsNfsv3Enabled != null) { request.IsNfsv3Enabled = Attributes.IsNfsv3Enabled; }
            if (Attributes.IsNfsv3FsidChangeEnabled != null) { request.IsNfsv3FsidChangeEnabled = Attributes.IsNfsv3FsidChangeEnabled; }
            if (Attributes.IsNfsv4FsidChangeEnabled != null) { request.IsNfsv4FsidChangeEnabled = Attributes.IsNfsv4FsidChangeEnabled; }
            if (Attributes.IsNfsv4NumericIdsEnabled != null) { request.IsNfsv4NumericIdsEnabled = Attributes.IsNfsv4NumericIdsEnabled; }
            if (Attributes.IsNfsv40AclEnabled != null) { request.IsNfsv40AclEnabled = Attributes.IsNfsv40AclEnabled; }
            if (Attributes.IsNfsv40Enabled != null) { request.IsNfsv40Enabled = Attributes.IsNfsv40Enabled; }
            if (Attributes.IsNfsv40MigrationEnabled != null) { request.IsNfsv40MigrationEnabled = Attributes.IsNfsv40MigrationEnabled; }
            if (Attributes.IsNfsv40ReadDelegationEnabled != null) { request.IsNfsv40ReadDelegationEnabled = Attributes.IsNfsv40ReadDelegationEnabled; }
            if (Attributes.IsNfsv40ReferralsEnabled != null) { request.IsNfsv40ReferralsEnabled = Attributes.IsNfsv40ReferralsEnabled; }
            if (Attributes.IsNfsv40ReqOpenConfirmEnabled != null) { request.IsNfsv40ReqOpenConfirmEnabled = Attributes.IsNfsv40ReqOpenConfirmEnabled; }
            if (Attributes.IsNfsv40WriteDelegationEnabled != null) { request.IsNfsv40WriteDelegationEnabled = Attributes.IsNfsv40WriteDelegationEnabled; }
            if (Attributes.IsNfsv41AclEnabled != null) { request.IsNfsv41AclEnabled = Attributes.IsNfsv41AclEnabled; }
            if (Attributes.IsNfsv41AclPreserveEnabled != null) { request.IsNfsv41AclPreserveEnabled = Attributes.IsNfsv41AclPreserveEnabled; }
            if (Attributes.IsNfsv41Enabled != null) { request.IsNfsv41Enabled = Attributes.IsNfsv41Enabled; }
            if (Attributes.IsNfsv41MigrationEnabled != null) { request.IsNfsv41MigrationEnabled = Attributes.IsNfsv41MigrationEnabled; }
            if (Attributes.IsNfsv41PnfsEnabled != null) { request.IsNfsv41PnfsEnabled = Attributes.IsNfsv41PnfsEnabled; }
            if (Attributes.IsNfsv41PnfsStripedVolumesEnabled != null) { request.IsNfsv41PnfsStripedVolumesEnabled = Attributes.IsNfsv41PnfsStripedVolumesEnabled; }
            if (Attributes.IsNfsv41ReadDelegationEnabled != null) { request.IsNfsv41ReadDelegationEnabled = Attributes.IsNfsv41ReadDelegationEnabled; }
            if (Attributes.IsNfsv41ReferralsEnabled != null) { request.IsNfsv41ReferralsEnabled = Attributes.IsNfsv41ReferralsEnabled; }
            if (Attributes.IsNfsv41StateProtectionEnabled != null) { request.IsNfsv41StateProtectionEnabled = Attributes.IsNfsv41StateProtectionEnabled; }
            if (Attributes.IsNfsv41WriteDelegationEnabled != null) { request.IsNfsv41WriteDelegationEnabled = Attributes.IsNfsv41WriteDelegationEnabled; }
            if (Attributes.IsRquotaEnabled != null) { request.IsRquotaEnabled = Attributes.IsRquotaEnabled; }
            if (Attributes.IsTcpEnabled != null) { request.IsTcpEnabled = Attributes.IsTcpEnabled; }
            if (Attributes.IsUdpEnabled != null) { request.IsUdpEnabled = Attributes.IsUdpEnabled; }
            if (Attributes.IsV3HideSnapshot != null) { request.IsV3HideSnapshot = Attributes.IsV3HideSnapshot; }
            if (Attributes.IsV3MsDosClientEnabled != null) { request.IsV3MsDosClientEnabled = Attributes.IsV3MsDosClientEnabled; }
            if (Attributes.IsValidateQtreeExportEnabled != null) { request.IsValidateQtreeExportEnabled = Attributes.IsValidateQtreeExportEnabled; }
            if (Attributes.IsVstorageEnabled != null) { request.IsVstorageEnabled = Attributes.IsVstorageEnabled; }
            if (Attributes.MapUnknownUidToDefaultWindowsUser != null) { request.MapUnknownUidToDefaultWindowsUser = Attributes.MapUnknownUidToDefaultWindowsUser; }
            if (Attributes.NameServiceLookupProtocol != null) { request.NameServiceLookupProtocol = Attributes.NameServiceLookupProtocol.ToString(); }
            if (Attributes.NetgroupTrustAnyNsSwitchNoMatch != null) { request.NetgroupTrustAnyNsSwitchNoMatch = Attributes.NetgroupTrustAnyNsSwitchNoMatch; }
            // Nfsv4IdDomain and the two implementation-id text values follow the same ToString()
            // rule as ChownMode above.
            if (Attributes.Nfsv4IdDomain != null) { request.Nfsv4IdDomain = Attributes.Nfsv4IdDomain.ToString(); }
            if (Attributes.Nfsv41ImplementationIdDomain != null) { request.Nfsv41ImplementationIdDomain = Attributes.Nfsv41ImplementationIdDomain.ToString(); }
            if (Attributes.Nfsv41ImplementationIdName != null) { request.Nfsv41ImplementationIdName = Attributes.Nfsv41ImplementationIdName.ToString(); }
            if (Attributes.NtaclDisplayPermissivePerms != null) { request.NtaclDisplayPermissivePerms = Attributes.NtaclDisplayPermissivePerms; }
            if (Attributes.NtfsUnixSecurityOps != null) { request.NtfsUnixSecurityOps = Attributes.NtfsUnixSecurityOps.ToString(); }
            // PermittedEncTypes is assigned without conversion, so the request gets the same value
            // NfsInfo holds.
            if (Attributes.PermittedEncTypes != null) { request.PermittedEncTypes = Attributes.PermittedEncTypes; }
            if (Attributes.Showmount != null) { request.Showmount = Attributes.Showmount; }
            if (Attributes.ShowmountRootonly != null) { request.ShowmountRootonly = Attributes.ShowmountRootonly; }
            if (Attributes.SkipRootOwnerWritePermCheck != null) { request.SkipRootOwnerWritePermCheck = Attributes.SkipRootOwnerWritePermCheck; }
            if (Attributes.V3SearchUnconvertedFilename != null) { request.V3SearchUnconvertedFilename = Attributes.V3SearchUnconvertedFilename; }
            if (Attributes.V4InheritedAclPreserve != null) { request.V4InheritedAclPreserve = Attributes.V4InheritedAclPreserve; }
            // Numeric attributes pass through Convert.ToInt32, and a value above 2147483647 throws
            // OverflowException here. Because this copying runs before the try, that exception
            // does not go through HandleApiException.
            if (Attributes.CachedCredHarvestTimeout != null) { request.CachedCredHarvestTimeout = Convert.ToInt32(Attributes.CachedCredHarvestTimeout); }
            if (Attributes.CachedCredNegativeTtl != null) { request.CachedCredNegativeTtl = Convert.ToInt32(Attributes.CachedCredNegativeTtl); }
            if (Attributes.CachedCredPositiveTtl != null) { request.CachedCredPositiveTtl = Convert.ToInt32(Attributes.CachedCredPositiveTtl); }
            if (Attributes.CachedTransientErrTtl != null) { request.CachedTransientErrTtl = Convert.ToInt32(Attributes.CachedTransientErrTtl); }
            // ExtendedGroupsLimit and the file-session I/O grouping values are also Int32
            // conversions, so the same range applies.
            if (Attributes.ExtendedGroupsLimit != null) { request.ExtendedGroupsLimit = Convert.ToInt32(Attributes.ExtendedGroupsLimit); }
            if (Attributes.FileSessionIoGroupingCount != null) { request.FileSessionIoGroupingCount = Convert.ToInt32(Attributes.FileSessionIoGroupingCount); }
            if (Attributes.FileSessionIoGroupingDuration != null) { request.FileSessionIoGroupingDuration = Convert.ToInt32(Attributes.FileSessionIoGroupingDuration); }
            if (Attributes.IdleConnectionTimeout != null) { request.IdleConnectionTimeout = Convert.ToInt32(Attributes.IdleConnectionTimeout); }
            // The ports, NFSv4 grace and lease seconds, the implementation-id time and the rpcsec
            // context values use Convert.ToInt64 instead, so they accept values up to
            // 9223372036854775807.
            if (Attributes.MountdPort != null) { request.MountdPort = Convert.ToInt64(Attributes.MountdPort); }
            if (Attributes.Nfsv4AclMaxAces != null) { request.Nfsv4AclMaxAces = Convert.ToInt32(Attributes.Nfsv4AclMaxAces); }
            if (Attributes.Nfsv4GraceSeconds != null) { request.Nfsv4GraceSeconds = Convert.ToInt64(Attributes.Nfsv4GraceSeconds); }
            if (Attributes.Nfsv4LeaseSeconds != null) { request.Nfsv4LeaseSeconds = Convert.ToInt64(Attributes.Nfsv4LeaseSeconds); }
            if (Attributes.Nfsv41ImplementationIdTime != null) { request.Nfsv41ImplementationIdTime = Convert.ToInt64(Attributes.Nfsv41ImplementationIdTime); }
            // If a value is a numeric string such as "128", Convert parses it with the current
            // culture before assigning.
            if (Attributes.Nfsv4xSessionNumSlots != null) { request.Nfsv4xSessionNumSlots = Convert.ToInt32(Attributes.Nfsv4xSessionNumSlots); }
            if (Attributes.Nfsv4xSessionSlotReplyCacheSize != null) { request.Nfsv4xSessionSlotReplyCacheSize = Convert.ToInt32(Attributes.Nfsv4xSessionSlotReplyCacheSize); }
            // A port given as 2049 converts to 2049L, and a negative number converts unchanged,
            // because no range is checked here.
            if (Attributes.NlmPort != null) { request.NlmPort = Convert.ToInt64(Attributes.NlmPort); }
            if (Attributes.NsmPort != null) { request.NsmPort = Convert.ToInt64(Attributes.NsmPort); }
            if (Attributes.RpcsecCtxHigh != null) { request.RpcsecCtxHigh = Convert.ToInt64(Attributes.RpcsecCtxHigh); }
            if (Attributes.RpcsecCtxIdle != null) { request.RpcsecCtxIdle = Convert.ToInt64(Attributes.RpcsecCtxIdle); }
            if (Attributes.RquotadPort != null) { request.RquotadPort = Convert.ToInt64(Attributes.RquotadPort); }
            // TcpMaxXferSize and UdpMaxXferSize are Int32 conversions, so 65536 is sent as 65536,
            // but 3000000000 would overflow.
            if (Attributes.TcpMaxXferSize != null) { request.TcpMaxXferSize = Convert.ToInt32(Attributes.TcpMaxXferSize); }
            if (Attributes.UdpMaxXferSize != null) { request.UdpMaxXferSize = Convert.ToInt32(Attributes.UdpMaxXferSize); }

            // Confirmation comes after the request is fully built, and -WhatIf or a declined
            // prompt discards it with no call made. Medium impact prompts only when
            // $ConfirmPreference is Medium or lower, or when -Confirm is given.
            if (ShouldProcess("Modifying NFS service.", "Are you sure you want to modify the NFS service?", "Modifying NFS service"))
            {
                try
                {
                    // The service is read back only when CheckApiResult accepts the modify result,
                    // so a failed change writes nothing.
                    if (CheckApiResult(request.Invoke(controller)))
                    {
                        WriteNfsService(controller);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the modify and from the read-back both land here, since
                    // WriteNfsService runs inside the same try.
                    HandleApiException(e);
                }
            }
        }

        // Reads the service back so the pipeline shows what the vserver now holds.
        private void WriteNfsService(NcController controller)
        {
            // The get request is a new object with no fields set, built from the Nfs811 namespace,
            // while the modify came from Nfs9101.
            var result = new GaldaLor.Ontapi.Filer.C.Nfs811.NfsServiceGet().Invoke(controller);
            // Null or empty Attributes write nothing, and the checks run left to right, so Length
            // is never read on null.
            if (CheckApiResult(result) && result.Attributes != null && result.Attributes.Length > 0)
            {
                // Only the first record is written, even if the get returns several.
                WriteObject(controller, result.Attributes[0]);
            }
        }
    }
}
