using System;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Entry point for the storage toolkit. Every helper this class hands out is bound to the one
    /// runspace held here. Commands issued through different helpers therefore run in the same
    /// PowerShell session and see the same session state, such as loaded modules and session
    /// variables.
    /// </summary>
    public partial class Proxy
    {
        /// <summary>
        /// Set once by a constructor and never reassigned. The first two constructors create and
        /// open this runspace themselves. With the third constructor, whatever the caller passes is
        /// stored as is, and lifetime stays with the caller.
        /// </summary>
        private Runspace runspace;

        /// <summary>
        /// Loads the module from a folder named "DataONTAP" under the application's base directory.
        /// For a base directory of "bin\", the module name passed to Import-Module is
        /// "bin\DataONTAP". The module must therefore ship beside the application for this
        /// constructor to find it.
        /// </summary>
        public Proxy()
        {
            runspace = RunspaceFactory.CreateRunspace();
            // The runspace has to be open before any pipeline is invoked against it. Otherwise the
            // Invoke below cannot run in it.
            runspace.Open();
            PowerShell ps = System.Management.Automation.PowerShell.Create();
            ps.AddCommand("Import-Module");
            ps.AddParameter("Name", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataONTAP"));
            // Binding the pipeline to this runspace before Invoke is what makes the import land in
            // the session the helpers use. If this line were left out, PowerShell.Create would run
            // the import in a runspace of its own, and the helpers would see no toolkit commands.
            ps.Runspace = runspace;
            // The returned collection is not kept. The only lasting effect is the module being
            // loaded into the runspace.
            ps.Invoke();
        }

        /// <summary>
        /// Same steps as the parameterless constructor, but the caller chooses what Import-Module
        /// receives as its Name. That can be a folder, a manifest path, or a module name that
        /// PowerShell resolves on its own module path.
        /// </summary>
        public Proxy(string path)
        {
            runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            PowerShell ps = System.Management.Automation.PowerShell.Create();
            ps.AddCommand("Import-Module");
            ps.AddParameter("Name", path);
            ps.Runspace = runspace;
            // Any exception Import-Module throws through Invoke propagates out of the constructor.
            // In that case no Proxy is returned, although the runspace opened above has already
            // been created.
            ps.Invoke();
        }

        /// <summary>
        /// Wraps a runspace the caller already has. It neither opens the runspace nor imports
        /// anything. The caller must pass one that is open and already has the toolkit module
        /// loaded, or the helpers' commands will not be found. A null argument is stored without a
        /// check.
        /// </summary>
        public Proxy(Runspace space)
        {
            runspace = space;
        }

        /// <summary>
        /// Every property below follows the same rule. Each read constructs a new helper over the
        /// shared runspace, and nothing is cached. Two reads of the same property give two distinct
        /// objects that act on one session. Adding a toolkit command means adding one more property
        /// of this shape, with a helper type that has a constructor taking a Runspace.
        /// </summary>
        public NaAggr NaAggr { get { return new NaAggr(runspace); } }
		public NaCifsShare NaCifsShare { get { return new NaCifsShare(runspace); } }
		public NaCredential NaCredential { get { return new NaCredential(runspace); } }
		public NaFpolicyExtension NaFpolicyExtension { get { return new NaFpolicyExtension(runspace); } }
		public NaHostIscsiConnection NaHostIscsiConnection { get { return new NaHostIscsiConnection(runspace); } }
		public NaHostIscsiTargetPortal NaHostIscsiTargetPortal { get { return new NaHostIscsiTargetPortal(runspace); } }
		public NaIgroupInitiator NaIgroupInitiator { get { return new NaIgroupInitiator(runspace); } }
		public NaIgroupPortset NaIgroupPortset { get { return new NaIgroupPortset(runspace); } }
		public NaIscsiInitiatorAuth NaIscsiInitiatorAuth { get { return new NaIscsiInitiatorAuth(runspace); } }
		public NaIscsiInterfaceAccess NaIscsiInterfaceAccess { get { return new NaIscsiInterfaceAccess(runspace); } }
		public NaIscsiTargetPortalGroupInterface NaIscsiTargetPortalGroupInterface { get { return new NaIscsiTargetPortalGroupInterface(runspace); } }
		public NaLicense NaLicense { get { return new NaLicense(runspace); } }
		public NaLunMap NaLunMap { get { return new NaLunMap(runspace); } }
		public NaNetRoute NaNetRoute { get { return new NaNetRoute(runspace); } }
		public NaNetVlan NaNetVlan { get { return new NaNetVlan(runspace); } }
		public NaNfsExport NaNfsExport { get { return new NaNfsExport(runspace); } }
		public NaNfsMonitor NaNfsMonitor { get { return new NaNfsMonitor(runspace); } }
		public NaPortsetPort NaPortsetPort { get { return new NaPortsetPort(runspace); } }
		public NaQuota NaQuota { get { return new NaQuota(runspace); } }
		public NaRadiusServer NaRadiusServer { get { return new NaRadiusServer(runspace); } }
		public NaSnapvaultSoftlock NaSnapvaultSoftlock { get { return new NaSnapvaultSoftlock(runspace); } }
		public NaSnmpCommunity NaSnmpCommunity { get { return new NaSnmpCommunity(runspace); } }
		public NaSnmpTrapHost NaSnmpTrapHost { get { return new NaSnmpTrapHost(runspace); } }
		public NcAggr NcAggr { get { return new NcAggr(runspace); } }
		public NcCifsHomeDirectorySearchPath NcCifsHomeDirectorySearchPath { get { return new NcCifsHomeDirectorySearchPath(runspace); } }
		public NcCifsLocalGroupMember NcCifsLocalGroupMember { get { return new NcCifsLocalGroupMember(runspace); } }
		public NcCifsPreferredDomainController NcCifsPreferredDomainController { get { return new NcCifsPreferredDomainController(runspace); } }
		public NcCifsPrivilege NcCifsPrivilege { get { return new NcCifsPrivilege(runspace); } }
		public NcCifsServer NcCifsServer { get { return new NcCifsServer(runspace); } }
		public NcCifsShare NcCifsShare { get { return new NcCifsShare(runspace); } }
		public NcCifsShareAcl NcCifsShareAcl { get { return new NcCifsShareAcl(runspace); } }
		public NcCifsSymlink NcCifsSymlink { get { return new NcCifsSymlink(runspace); } }
		public NcCifsTrustedDomain NcCifsTrustedDomain { get { return new NcCifsTrustedDomain(runspace); } }
		public NcCloneDeletionExtension NcCloneDeletionExtension { get { return new NcCloneDeletionExtension(runspace); } }
		public NcClusterPeer NcClusterPeer { get { return new NcClusterPeer(runspace); } }
		public NcEmsEventFilterRule NcEmsEventFilterRule { get { return new NcEmsEventFilterRule(runspace); } }
		public NcEmsRouteDestination NcEmsRouteDestination { get { return new NcEmsRouteDestination(runspace); } }
		public NcExportRuleClientmatches NcExportRuleClientmatches { get { return new NcExportRuleClientmatches(runspace); } }
		public NcFcpService NcFcpService { get { return new NcFcpService(runspace); } }
		public NcFileDirectorySecurityNtfsDacl NcFileDirectorySecurityNtfsDacl { get { return new NcFileDirectorySecurityNtfsDacl(runspace); } }
		public NcFileDirectorySecurityNtfsSacl NcFileDirectorySecurityNtfsSacl { get { return new NcFileDirectorySecurityNtfsSacl(runspace); } }
		public NcHostIscsiTargetPortal NcHostIscsiTargetPortal { get { return new NcHostIscsiTargetPortal(runspace); } }
		public NcIgroupInitiator NcIgroupInitiator { get { return new NcIgroupInitiator(runspace); } }
		public NcIgroupPortset NcIgroupPortset { get { return new NcIgroupPortset(runspace); } }
		public NcIscsiInterfaceAccess NcIscsiInterfaceAccess { get { return new NcIscsiInterfaceAccess(runspace); } }
		public NcIscsiService NcIscsiService { get { return new NcIscsiService(runspace); } }
		public NcIscsiTargetPortalGroupInterface NcIscsiTargetPortalGroupInterface { get { return new NcIscsiTargetPortalGroupInterface(runspace); } }
		public NcIsnsService NcIsnsService { get { return new NcIsnsService(runspace); } }
		public NcJobCronSchedule NcJobCronSchedule { get { return new NcJobCronSchedule(runspace); } }
		public NcJobIntervalSchedule NcJobIntervalSchedule { get { return new NcJobIntervalSchedule(runspace); } }
		public NcLicense NcLicense { get { return new NcLicense(runspace); } }
		public NcLunMap NcLunMap { get { return new NcLunMap(runspace); } }
		public NcLunMapReportingNodes NcLunMapReportingNodes { get { return new NcLunMapReportingNodes(runspace); } }
		public NcNameMappingUnixGroupUser NcNameMappingUnixGroupUser { get { return new NcNameMappingUnixGroupUser(runspace); } }
		public NcNetDnsHost NcNetDnsHost { get { return new NcNetDnsHost(runspace); } }
		public NcNetFailoverGroupTarget NcNetFailoverGroupTarget { get { return new NcNetFailoverGroupTarget(runspace); } }
		public NcNetPortIfgrpPort NcNetPortIfgrpPort { get { return new NcNetPortIfgrpPort(runspace); } }
		public NcNfsService NcNfsService { get { return new NcNfsService(runspace); } }
		public NcPortsetPort NcPortsetPort { get { return new NcPortsetPort(runspace); } }
		public NcQuota NcQuota { get { return new NcQuota(runspace); } }
		public NcSecurityKeyManager NcSecurityKeyManager { get { return new NcSecurityKeyManager(runspace); } }
		public NcServiceProcessorSshAllowedAddress NcServiceProcessorSshAllowedAddress { get { return new NcServiceProcessorSshAllowedAddress(runspace); } }
		public NcSnapmirrorPolicyRule NcSnapmirrorPolicyRule { get { return new NcSnapmirrorPolicyRule(runspace); } }
		public NcSnapshotPolicySchedule NcSnapshotPolicySchedule { get { return new NcSnapshotPolicySchedule(runspace); } }
		public NcStorageIscsiInitiatorTarget NcStorageIscsiInitiatorTarget { get { return new NcStorageIscsiInitiatorTarget(runspace); } }
		public NcVserverAggregate NcVserverAggregate { get { return new NcVserverAggregate(runspace); } }
		public NcVserverProtocol NcVserverProtocol { get { return new NcVserverProtocol(runspace); } }
		public NaClone NaClone { get { return new NaClone(runspace); } }
		public NaDiskOwner NaDiskOwner { get { return new NaDiskOwner(runspace); } }
		public NaFcpAdapterStatistics NaFcpAdapterStatistics { get { return new NaFcpAdapterStatistics(runspace); } }
		public NaFcpPortNameAlias NaFcpPortNameAlias { get { return new NaFcpPortNameAlias(runspace); } }
		public NaIscsiStatistics NaIscsiStatistics { get { return new NaIscsiStatistics(runspace); } }
		public NaLunPersistentReservation NaLunPersistentReservation { get { return new NaLunPersistentReservation(runspace); } }
		public NaLunStatistics NaLunStatistics { get { return new NaLunStatistics(runspace); } }
		public NaNfsExportCache NaNfsExportCache { get { return new NaNfsExportCache(runspace); } }
		public NaNfsLock NaNfsLock { get { return new NaNfsLock(runspace); } }
		public NaNfsStatistics NaNfsStatistics { get { return new NaNfsStatistics(runspace); } }
		public NcDiskForeign NcDiskForeign { get { return new NcDiskForeign(runspace); } }
		public NcDiskOwner NcDiskOwner { get { return new NcDiskOwner(runspace); } }
		public NcEncryptedDisk NcEncryptedDisk { get { return new NcEncryptedDisk(runspace); } }
		public NcFcpPortNameAlias NcFcpPortNameAlias { get { return new NcFcpPortNameAlias(runspace); } }
		public NcHaInterconnectOodErrorStatistics NcHaInterconnectOodErrorStatistics { get { return new NcHaInterconnectOodErrorStatistics(runspace); } }
		public NcHaInterconnectOodPerformanceStatistics NcHaInterconnectOodPerformanceStatistics { get { return new NcHaInterconnectOodPerformanceStatistics(runspace); } }
		public NcHaInterconnectPortCounters NcHaInterconnectPortCounters { get { return new NcHaInterconnectPortCounters(runspace); } }
		public NcHaInterconnectPortSymbolErrors NcHaInterconnectPortSymbolErrors { get { return new NcHaInterconnectPortSymbolErrors(runspace); } }
		public NcLunPersistentReservation NcLunPersistentReservation { get { return new NcLunPersistentReservation(runspace); } }
		public NcTapeMcAlias NcTapeMcAlias { get { return new NcTapeMcAlias(runspace); } }
		public NcCifsSession NcCifsSession { get { return new NcCifsSession(runspace); } }
		public NcCifsSessionFile NcCifsSessionFile { get { return new NcCifsSessionFile(runspace); } }
		public NaOption NaOption { get { return new NaOption(runspace); } }
		public NaVfilerMigrate NaVfilerMigrate { get { return new NaVfilerMigrate(runspace); } }
		public NaAggrSpareLow NaAggrSpareLow { get { return new NaAggrSpareLow(runspace); } }
		public NaLunHasScsiReservation NaLunHasScsiReservation { get { return new NaLunHasScsiReservation(runspace); } }
		public NaLunInitiatorLoggedIn NaLunInitiatorLoggedIn { get { return new NaLunInitiatorLoggedIn(runspace); } }
		public NaLunRestore NaLunRestore { get { return new NaLunRestore(runspace); } }
		public NcLunHasScsiReservation NcLunHasScsiReservation { get { return new NcLunHasScsiReservation(runspace); } }
		public NcLunInitiatorLoggedIn NcLunInitiatorLoggedIn { get { return new NcLunInitiatorLoggedIn(runspace); } }
		public NcVserverPeer NcVserverPeer { get { return new NcVserverPeer(runspace); } }
		public NaControllerProxy NaController { get { return new NaControllerProxy(runspace); } }
		public NaHostIscsiTarget NaHostIscsiTarget { get { return new NaHostIscsiTarget(runspace); } }
		public NcControllerProxy NcController { get { return new NcControllerProxy(runspace); } }
		public NcFpolicyServer NcFpolicyServer { get { return new NcFpolicyServer(runspace); } }
		public NcStorageIscsiInitiator NcStorageIscsiInitiator { get { return new NcStorageIscsiInitiator(runspace); } }

        /// <summary>
        /// These three share their names with common types but are helpers like the rest. Each
        /// takes the runspace the same way as every other helper.
        /// </summary>
        public SerializedString SerializedString { get { return new SerializedString(runspace); } }
        /// <summary>
        /// The helper class is named DateTimeProxy so that DateTime inside this namespace still
        /// means System.DateTime; the property keeps the name DateTime.
        /// </summary>
        public DateTimeProxy DateTime { get { return new DateTimeProxy(runspace); } }
        /// <summary>
        /// Built over the same runspace as the other helpers. Any value it works with comes from
        /// the same session.
        /// </summary>
        public FormattedNumber FormattedNumber { get { return new FormattedNumber(runspace); } }
		public NaLun NaLun { get { return new NaLun(runspace); } }
		public NaUnixUser NaUnixUser { get { return new NaUnixUser(runspace); } }
		public NaVhd NaVhd { get { return new NaVhd(runspace); } }
		public NaVhdx NaVhdx { get { return new NaVhdx(runspace); } }
		public NaWindowsUser NaWindowsUser { get { return new NaWindowsUser(runspace); } }
		public NaHostFile NaHostFile { get { return new NaHostFile(runspace); } }
		public NcEmsEventFilter NcEmsEventFilter { get { return new NcEmsEventFilter(runspace); } }
		public NcLdapClientSchema NcLdapClientSchema { get { return new NcLdapClientSchema(runspace); } }
		public NcQuotaPolicy NcQuotaPolicy { get { return new NcQuotaPolicy(runspace); } }
		public NaCifs NaCifs { get { return new NaCifs(runspace); } }
		public NaCluster NaCluster { get { return new NaCluster(runspace); } }
		public NaCopyOffload NaCopyOffload { get { return new NaCopyOffload(runspace); } }
		public NaFcAdapter NaFcAdapter { get { return new NaFcAdapter(runspace); } }
		public NaFcp NaFcp { get { return new NaFcp(runspace); } }
		public NaFcpAdapter NaFcpAdapter { get { return new NaFcpAdapter(runspace); } }
		public NaFpolicy NaFpolicy { get { return new NaFpolicy(runspace); } }
		public NaIscsi NaIscsi { get { return new NaIscsi(runspace); } }
		public NaIscsiInterface NaIscsiInterface { get { return new NaIscsiInterface(runspace); } }
		public NaIsns NaIsns { get { return new NaIsns(runspace); } }
		public NaNdmp NaNdmp { get { return new NaNdmp(runspace); } }
		public NaNfs NaNfs { get { return new NaNfs(runspace); } }
		public NaNfsExportFence NaNfsExportFence { get { return new NaNfsExportFence(runspace); } }
		public NaPriority NaPriority { get { return new NaPriority(runspace); } }
		public NaRadius NaRadius { get { return new NaRadius(runspace); } }
		public NaReallocate NaReallocate { get { return new NaReallocate(runspace); } }
		public NaSis NaSis { get { return new NaSis(runspace); } }
		public NaSnapmirror NaSnapmirror { get { return new NaSnapmirror(runspace); } }
		public NaSnmp NaSnmp { get { return new NaSnmp(runspace); } }
		public NaSnmpTrap NaSnmpTrap { get { return new NaSnmpTrap(runspace); } }
		public NaVolQuota NaVolQuota { get { return new NaVolQuota(runspace); } }
		public NcAggrAutobalance NcAggrAutobalance { get { return new NcAggrAutobalance(runspace); } }
		public NcCifsDomainPasswordSchedule NcCifsDomainPasswordSchedule { get { return new NcCifsDomainPasswordSchedule(runspace); } }
		public NcDiagnosisPolicy NcDiagnosisPolicy { get { return new NcDiagnosisPolicy(runspace); } }
		public NcFcAdapter NcFcAdapter { get { return new NcFcAdapter(runspace); } }
		public NcFcp NcFcp { get { return new NcFcp(runspace); } }
		public NcFcpAdapter NcFcpAdapter { get { return new NcFcpAdapter(runspace); } }
		public NcFileserviceAudit NcFileserviceAudit { get { return new NcFileserviceAudit(runspace); } }
		public NcFpolicyPolicy NcFpolicyPolicy { get { return new NcFpolicyPolicy(runspace); } }
		public NcGpo NcGpo { get { return new NcGpo(runspace); } }
		public NcHaInterconnectLink NcHaInterconnectLink { get { return new NcHaInterconnectLink(runspace); } }
		public NcHaInterconnectOodOptimization NcHaInterconnectOodOptimization { get { return new NcHaInterconnectOodOptimization(runspace); } }
		public NcHaInterconnectOodStatistics NcHaInterconnectOodStatistics { get { return new NcHaInterconnectOodStatistics(runspace); } }
		public NcIscsi NcIscsi { get { return new NcIscsi(runspace); } }
		public NcIscsiInterface NcIscsiInterface { get { return new NcIscsiInterface(runspace); } }
		public NcIsns NcIsns { get { return new NcIsns(runspace); } }
		public NcKerberosConfig NcKerberosConfig { get { return new NcKerberosConfig(runspace); } }
		public NcNdmp NcNdmp { get { return new NcNdmp(runspace); } }
		public NcNdmpVserver NcNdmpVserver { get { return new NcNdmpVserver(runspace); } }
		public NcNfs NcNfs { get { return new NcNfs(runspace); } }
		public NcServiceProcessorAutoConfig NcServiceProcessorAutoConfig { get { return new NcServiceProcessorAutoConfig(runspace); } }
		public NcServiceProcessorAutoSupport NcServiceProcessorAutoSupport { get { return new NcServiceProcessorAutoSupport(runspace); } }
		public NcServiceProcessorImageUpdate NcServiceProcessorImageUpdate { get { return new NcServiceProcessorImageUpdate(runspace); } }
		public NcStoragePort NcStoragePort { get { return new NcStoragePort(runspace); } }
		public NcTapeMcTrace NcTapeMcTrace { get { return new NcTapeMcTrace(runspace); } }
		public NcVscan NcVscan { get { return new NcVscan(runspace); } }
		public NcVscanOnAccessPolicy NcVscanOnAccessPolicy { get { return new NcVscanOnAccessPolicy(runspace); } }
		public NaRshSession NaRshSession { get { return new NaRshSession(runspace); } }
		public NaHostVolume NaHostVolume { get { return new NaHostVolume(runspace); } }
		public NaVirtualDisk NaVirtualDisk { get { return new NaVirtualDisk(runspace); } }
		public NaStorageAdapter NaStorageAdapter { get { return new NaStorageAdapter(runspace); } }
		public NcCloneSplit NcCloneSplit { get { return new NcCloneSplit(runspace); } }
		public NcStorageAdapter NcStorageAdapter { get { return new NcStorageAdapter(runspace); } }
		public NcCifsDomainServer NcCifsDomainServer { get { return new NcCifsDomainServer(runspace); } }
		public NaAggrFilerInfo NaAggrFilerInfo { get { return new NaAggrFilerInfo(runspace); } }
		public NaAggrMediaScrub NaAggrMediaScrub { get { return new NaAggrMediaScrub(runspace); } }
		public NaAggrOption NaAggrOption { get { return new NaAggrOption(runspace); } }
		public NaAggrScrub NaAggrScrub { get { return new NaAggrScrub(runspace); } }
		public NaAggrSpace NaAggrSpace { get { return new NaAggrSpace(runspace); } }
		public NaAggrVerify NaAggrVerify { get { return new NaAggrVerify(runspace); } }
		public NaCifsBranchCacheHashStatistics NaCifsBranchCacheHashStatistics { get { return new NaCifsBranchCacheHashStatistics(runspace); } }
		public NaCifsHomeDirectory NaCifsHomeDirectory { get { return new NaCifsHomeDirectory(runspace); } }
		public NaCifsNetBiosAlias NaCifsNetBiosAlias { get { return new NaCifsNetBiosAlias(runspace); } }
		public NaCifsOrganizationalUnit NaCifsOrganizationalUnit { get { return new NaCifsOrganizationalUnit(runspace); } }
		public NaCifsSession NaCifsSession { get { return new NaCifsSession(runspace); } }
		public NaCifsShareAcl NaCifsShareAcl { get { return new NaCifsShareAcl(runspace); } }
		public NaCifsSite NaCifsSite { get { return new NaCifsSite(runspace); } }
		public NaCifsStatistics NaCifsStatistics { get { return new NaCifsStatistics(runspace); } }
		public NaClusterHwAssist NaClusterHwAssist { get { return new NaClusterHwAssist(runspace); } }
		public NaClusterHwAssistStats NaClusterHwAssistStats { get { return new NaClusterHwAssistStats(runspace); } }
		public NaClusterPartner NaClusterPartner { get { return new NaClusterPartner(runspace); } }
		public NaCommand NaCommand { get { return new NaCommand(runspace); } }
		public NaControllerError NaControllerError { get { return new NaControllerError(runspace); } }
		public NaDisk NaDisk { get { return new NaDisk(runspace); } }
		public NaDiskOwnerFiler NaDiskOwnerFiler { get { return new NaDiskOwnerFiler(runspace); } }
		public NaDomainUser NaDomainUser { get { return new NaDomainUser(runspace); } }
		public NaEfficiency NaEfficiency { get { return new NaEfficiency(runspace); } }
		public NaFcpClusterMode NaFcpClusterMode { get { return new NaFcpClusterMode(runspace); } }
		public NaFcpInitiator NaFcpInitiator { get { return new NaFcpInitiator(runspace); } }
		public NaFcpNodeName NaFcpNodeName { get { return new NaFcpNodeName(runspace); } }
		public NaFcpPortName NaFcpPortName { get { return new NaFcpPortName(runspace); } }
		public NaFeatureStatus NaFeatureStatus { get { return new NaFeatureStatus(runspace); } }
		public NaFile NaFile { get { return new NaFile(runspace); } }
		public NaFileFingerprint NaFileFingerprint { get { return new NaFileFingerprint(runspace); } }
		public NaFileSymlink NaFileSymlink { get { return new NaFileSymlink(runspace); } }
		public NaFlashDevice NaFlashDevice { get { return new NaFlashDevice(runspace); } }
		public NaFlashProfile NaFlashProfile { get { return new NaFlashProfile(runspace); } }
		public NaFlashThreshold NaFlashThreshold { get { return new NaFlashThreshold(runspace); } }
		public NaFpolicyExtensionList NaFpolicyExtensionList { get { return new NaFpolicyExtensionList(runspace); } }
		public NaFpolicyOption NaFpolicyOption { get { return new NaFpolicyOption(runspace); } }
		public NaFpolicySecondaryServer NaFpolicySecondaryServer { get { return new NaFpolicySecondaryServer(runspace); } }
		public NaFpolicyServer NaFpolicyServer { get { return new NaFpolicyServer(runspace); } }
		public NaFpolicyVolumeList NaFpolicyVolumeList { get { return new NaFpolicyVolumeList(runspace); } }
		public NaGroup NaGroup { get { return new NaGroup(runspace); } }
		public NaHelp NaHelp { get { return new NaHelp(runspace); } }
		public NaHelpAlias NaHelpAlias { get { return new NaHelpAlias(runspace); } }
		public NaHelpUnsupported NaHelpUnsupported { get { return new NaHelpUnsupported(runspace); } }
		public NaHostDisk NaHostDisk { get { return new NaHostDisk(runspace); } }
		public NaHostFcAdapter NaHostFcAdapter { get { return new NaHostFcAdapter(runspace); } }
		public NaHostFcConnectivity NaHostFcConnectivity { get { return new NaHostFcConnectivity(runspace); } }
		public NaHostIscsiAdapter NaHostIscsiAdapter { get { return new NaHostIscsiAdapter(runspace); } }
		public NaHostIscsiSession NaHostIscsiSession { get { return new NaHostIscsiSession(runspace); } }
		public NaHyperV NaHyperV { get { return new NaHyperV(runspace); } }
		public NaIgroup NaIgroup { get { return new NaIgroup(runspace); } }
		public NaIscsiConnection NaIscsiConnection { get { return new NaIscsiConnection(runspace); } }
		public NaIscsiInitiator NaIscsiInitiator { get { return new NaIscsiInitiator(runspace); } }
		public NaIscsiInitiatorDefaultAuth NaIscsiInitiatorDefaultAuth { get { return new NaIscsiInitiatorDefaultAuth(runspace); } }
		public NaIscsiNodeName NaIscsiNodeName { get { return new NaIscsiNodeName(runspace); } }
		public NaIscsiPortal NaIscsiPortal { get { return new NaIscsiPortal(runspace); } }
		public NaIscsiSession NaIscsiSession { get { return new NaIscsiSession(runspace); } }
		public NaIscsiTargetAlias NaIscsiTargetAlias { get { return new NaIscsiTargetAlias(runspace); } }
		public NaIscsiTargetPortalGroup NaIscsiTargetPortalGroup { get { return new NaIscsiTargetPortalGroup(runspace); } }
		public NaLockStatus NaLockStatus { get { return new NaLockStatus(runspace); } }
		public NaLunAttribute NaLunAttribute { get { return new NaLunAttribute(runspace); } }
		public NaLunByIgroup NaLunByIgroup { get { return new NaLunByIgroup(runspace); } }
		public NaLunClone NaLunClone { get { return new NaLunClone(runspace); } }
		public NaLunCloneSplit NaLunCloneSplit { get { return new NaLunCloneSplit(runspace); } }
		public NaLunComment NaLunComment { get { return new NaLunComment(runspace); } }
		public NaLunGeometry NaLunGeometry { get { return new NaLunGeometry(runspace); } }
		public NaLunInquiry NaLunInquiry { get { return new NaLunInquiry(runspace); } }
		public NaLunMapByInitiator NaLunMapByInitiator { get { return new NaLunMapByInitiator(runspace); } }
		public NaLunMaxSize NaLunMaxSize { get { return new NaLunMaxSize(runspace); } }
		public NaLunMinSize NaLunMinSize { get { return new NaLunMinSize(runspace); } }
		public NaLunOccupiedSize NaLunOccupiedSize { get { return new NaLunOccupiedSize(runspace); } }
		public NaLunSelect NaLunSelect { get { return new NaLunSelect(runspace); } }
		public NaLunSerialNumber NaLunSerialNumber { get { return new NaLunSerialNumber(runspace); } }
		public NaLunSignature NaLunSignature { get { return new NaLunSignature(runspace); } }
		public NaLunSnapUsage NaLunSnapUsage { get { return new NaLunSnapUsage(runspace); } }
		public NaLunSpaceReserved NaLunSpaceReserved { get { return new NaLunSpaceReserved(runspace); } }
		public NaLunTargetDeviceId NaLunTargetDeviceId { get { return new NaLunTargetDeviceId(runspace); } }
		public NaNdmpCopy NaNdmpCopy { get { return new NaNdmpCopy(runspace); } }
		public NaNetActiveConfig NaNetActiveConfig { get { return new NaNetActiveConfig(runspace); } }
		public NaNetDcb NaNetDcb { get { return new NaNetDcb(runspace); } }
		public NaNetDcbPriority NaNetDcbPriority { get { return new NaNetDcbPriority(runspace); } }
		public NaNetInterface NaNetInterface { get { return new NaNetInterface(runspace); } }
		public NaNetIpspace NaNetIpspace { get { return new NaNetIpspace(runspace); } }
		public NaNetPersistentConfig NaNetPersistentConfig { get { return new NaNetPersistentConfig(runspace); } }
		public NaNetVif NaNetVif { get { return new NaNetVif(runspace); } }
		public NaNfsExportStoragePath NaNfsExportStoragePath { get { return new NaNfsExportStoragePath(runspace); } }
		public NaNfsSecurityFlavor NaNfsSecurityFlavor { get { return new NaNfsSecurityFlavor(runspace); } }
		public NaNfsTopClient NaNfsTopClient { get { return new NaNfsTopClient(runspace); } }
		public NaPerfCounter NaPerfCounter { get { return new NaPerfCounter(runspace); } }
		public NaPerfData NaPerfData { get { return new NaPerfData(runspace); } }
		public NaPerfInstance NaPerfInstance { get { return new NaPerfInstance(runspace); } }
		public NaPerfObject NaPerfObject { get { return new NaPerfObject(runspace); } }
		public NaPortset NaPortset { get { return new NaPortset(runspace); } }
		public NaPriorityDefault NaPriorityDefault { get { return new NaPriorityDefault(runspace); } }
		public NaPriorityVolume NaPriorityVolume { get { return new NaPriorityVolume(runspace); } }
		public NaQtree NaQtree { get { return new NaQtree(runspace); } }
		public NaQuotaEntry NaQuotaEntry { get { return new NaQuotaEntry(runspace); } }
		public NaQuotaReport NaQuotaReport { get { return new NaQuotaReport(runspace); } }
		public NaRadiusStatistics NaRadiusStatistics { get { return new NaRadiusStatistics(runspace); } }
		public NaReallocateJobs NaReallocateJobs { get { return new NaReallocateJobs(runspace); } }
		public NaRole NaRole { get { return new NaRole(runspace); } }
		public NaRshStatistics NaRshStatistics { get { return new NaRshStatistics(runspace); } }
		public NaShelf NaShelf { get { return new NaShelf(runspace); } }
		public NaShelfEnvironment NaShelfEnvironment { get { return new NaShelfEnvironment(runspace); } }
		public NaSnaplockComplianceClock NaSnaplockComplianceClock { get { return new NaSnaplockComplianceClock(runspace); } }
		public NaSnaplockLog NaSnaplockLog { get { return new NaSnaplockLog(runspace); } }
		public NaSnaplockLogVolume NaSnaplockLogVolume { get { return new NaSnaplockLogVolume(runspace); } }
		public NaSnaplockOption NaSnaplockOption { get { return new NaSnaplockOption(runspace); } }
		public NaSnaplockRetentionTime NaSnaplockRetentionTime { get { return new NaSnaplockRetentionTime(runspace); } }
		public NaSnapmirrorConnection NaSnapmirrorConnection { get { return new NaSnapmirrorConnection(runspace); } }
		public NaSnapmirrorDestination NaSnapmirrorDestination { get { return new NaSnapmirrorDestination(runspace); } }
		public NaSnapmirrorSchedule NaSnapmirrorSchedule { get { return new NaSnapmirrorSchedule(runspace); } }
		public NaSnapmirrorSyncSchedule NaSnapmirrorSyncSchedule { get { return new NaSnapmirrorSyncSchedule(runspace); } }
		public NaSnapshot NaSnapshot { get { return new NaSnapshot(runspace); } }
		public NaSnapshotDelta NaSnapshotDelta { get { return new NaSnapshotDelta(runspace); } }
		public NaSnapshotReclaimable NaSnapshotReclaimable { get { return new NaSnapshotReclaimable(runspace); } }
		public NaSnapshotReserve NaSnapshotReserve { get { return new NaSnapshotReserve(runspace); } }
		public NaSnapshotRestoreStatus NaSnapshotRestoreStatus { get { return new NaSnapshotRestoreStatus(runspace); } }
		public NaSnapshotSchedule NaSnapshotSchedule { get { return new NaSnapshotSchedule(runspace); } }
		public NaSnapshotRentaVel NaSnapshotRentaVel { get { return new NaSnapshotRentaVel(runspace); } }
		public NaSnapvault NaSnapvault { get { return new NaSnapvault(runspace); } }
		public NaSnapvaultPriDestinations NaSnapvaultPriDestinations { get { return new NaSnapvaultPriDestinations(runspace); } }
		public NaSnapvaultPriSnapshotSchedule NaSnapvaultPriSnapshotSchedule { get { return new NaSnapvaultPriSnapshotSchedule(runspace); } }
		public NaSnapvaultPriSnapshotScheduleStatus NaSnapvaultPriSnapshotScheduleStatus { get { return new NaSnapvaultPriSnapshotScheduleStatus(runspace); } }
		public NaSnapvaultPriStatus NaSnapvaultPriStatus { get { return new NaSnapvaultPriStatus(runspace); } }
		public NaSnapvaultSecDestinations NaSnapvaultSecDestinations { get { return new NaSnapvaultSecDestinations(runspace); } }
		public NaSnapvaultSecSnapshotSchedule NaSnapvaultSecSnapshotSchedule { get { return new NaSnapvaultSecSnapshotSchedule(runspace); } }
		public NaSnapvaultSecSnapshotScheduleStatus NaSnapvaultSecSnapshotScheduleStatus { get { return new NaSnapvaultSecSnapshotScheduleStatus(runspace); } }
		public NaSnapvaultSecStatus NaSnapvaultSecStatus { get { return new NaSnapvaultSecStatus(runspace); } }
		public NaSnapvaultSoftlockedSnapshot NaSnapvaultSoftlockedSnapshot { get { return new NaSnapvaultSoftlockedSnapshot(runspace); } }
		public NaStorageAdapterInfo NaStorageAdapterInfo { get { return new NaStorageAdapterInfo(runspace); } }
		public NaSystemApi NaSystemApi { get { return new NaSystemApi(runspace); } }
		public NaSystemAvailableReplicationTransfers NaSystemAvailableReplicationTransfers { get { return new NaSystemAvailableReplicationTransfers(runspace); } }
		public NaSystemInfo NaSystemInfo { get { return new NaSystemInfo(runspace); } }
		public NaSystemLog NaSystemLog { get { return new NaSystemLog(runspace); } }
		public NaSystemOntapiVersion NaSystemOntapiVersion { get { return new NaSystemOntapiVersion(runspace); } }
		public NaSystemVendorInfo NaSystemVendorInfo { get { return new NaSystemVendorInfo(runspace); } }
		public NaSystemVersion NaSystemVersion { get { return new NaSystemVersion(runspace); } }
		public NaTime NaTime { get { return new NaTime(runspace); } }
		public NaTimezone NaTimezone { get { return new NaTimezone(runspace); } }
		public NaToolkitConfiguration NaToolkitConfiguration { get { return new NaToolkitConfiguration(runspace); } }
		public NaToolkitVersion NaToolkitVersion { get { return new NaToolkitVersion(runspace); } }
		public NaUcmAdapter NaUcmAdapter { get { return new NaUcmAdapter(runspace); } }
		public NaUnixGroup NaUnixGroup { get { return new NaUnixGroup(runspace); } }
		public NaUser NaUser { get { return new NaUser(runspace); } }
		public NaVfiler NaVfiler { get { return new NaVfiler(runspace); } }
		public NaVfilerDr NaVfilerDr { get { return new NaVfilerDr(runspace); } }
		public NaVfilerProtocol NaVfilerProtocol { get { return new NaVfilerProtocol(runspace); } }
		public NaVfilerStatus NaVfilerStatus { get { return new NaVfilerStatus(runspace); } }
		public NaVol NaVol { get { return new NaVol(runspace); } }
		public NaVolAutosize NaVolAutosize { get { return new NaVolAutosize(runspace); } }
		public NaVolCharmap NaVolCharmap { get { return new NaVolCharmap(runspace); } }
		public NaVolCloneSplit NaVolCloneSplit { get { return new NaVolCloneSplit(runspace); } }
		public NaVolCloneSplitEstimate NaVolCloneSplitEstimate { get { return new NaVolCloneSplitEstimate(runspace); } }
		public NaVolContainer NaVolContainer { get { return new NaVolContainer(runspace); } }
		public NaVolFootprint NaVolFootprint { get { return new NaVolFootprint(runspace); } }
		public NaVolLanguage NaVolLanguage { get { return new NaVolLanguage(runspace); } }
		public NaVolMove NaVolMove { get { return new NaVolMove(runspace); } }
		public NaVolOption NaVolOption { get { return new NaVolOption(runspace); } }
		public NaVolQuotaStatus NaVolQuotaStatus { get { return new NaVolQuotaStatus(runspace); } }
		public NaVolRoot NaVolRoot { get { return new NaVolRoot(runspace); } }
		public NaVolSis NaVolSis { get { return new NaVolSis(runspace); } }
		public NaVolSize NaVolSize { get { return new NaVolSize(runspace); } }
		public NaVolSpace NaVolSpace { get { return new NaVolSpace(runspace); } }
		public NaVssProvider NaVssProvider { get { return new NaVssProvider(runspace); } }
		public NaVssSnapshot NaVssSnapshot { get { return new NaVssSnapshot(runspace); } }
		public NaVssWriter NaVssWriter { get { return new NaVssWriter(runspace); } }
		public NcActiveDirectoryAccount NcActiveDirectoryAccount { get { return new NcActiveDirectoryAccount(runspace); } }
		public NcAggrAutobalanceAggrState NcAggrAutobalanceAggrState { get { return new NcAggrAutobalanceAggrState(runspace); } }
		public NcAggrAutobalanceNotification NcAggrAutobalanceNotification { get { return new NcAggrAutobalanceNotification(runspace); } }
		public NcAggrAutobalanceVolumeState NcAggrAutobalanceVolumeState { get { return new NcAggrAutobalanceVolumeState(runspace); } }
		public NcAggrEfficiency NcAggrEfficiency { get { return new NcAggrEfficiency(runspace); } }
		public NcAggrOption NcAggrOption { get { return new NcAggrOption(runspace); } }
		public NcAggrRelocation NcAggrRelocation { get { return new NcAggrRelocation(runspace); } }
		public NcAggrResyncOptions NcAggrResyncOptions { get { return new NcAggrResyncOptions(runspace); } }
		public NcAggrScrub NcAggrScrub { get { return new NcAggrScrub(runspace); } }
		public NcAggrSpace NcAggrSpace { get { return new NcAggrSpace(runspace); } }
		public NcAggrSpare NcAggrSpare { get { return new NcAggrSpare(runspace); } }
		public NcAggrStatus NcAggrStatus { get { return new NcAggrStatus(runspace); } }
		public NcAggrVerify NcAggrVerify { get { return new NcAggrVerify(runspace); } }
		public NcAntivirusEngineOption NcAntivirusEngineOption { get { return new NcAntivirusEngineOption(runspace); } }
		public NcAntivirusLog NcAntivirusLog { get { return new NcAntivirusLog(runspace); } }
		public NcAutoSupportBudget NcAutoSupportBudget { get { return new NcAutoSupportBudget(runspace); } }
		public NcAutoSupportCompliant NcAutoSupportCompliant { get { return new NcAutoSupportCompliant(runspace); } }
		public NcAutoSupportConfig NcAutoSupportConfig { get { return new NcAutoSupportConfig(runspace); } }
		public NcAutoSupportDestination NcAutoSupportDestination { get { return new NcAutoSupportDestination(runspace); } }
		public NcAutoSupportDownload NcAutoSupportDownload { get { return new NcAutoSupportDownload(runspace); } }
		public NcAutoSupportHistory NcAutoSupportHistory { get { return new NcAutoSupportHistory(runspace); } }
		public NcAutoSupportManifest NcAutoSupportManifest { get { return new NcAutoSupportManifest(runspace); } }
		public NcAutoSupportTrigger NcAutoSupportTrigger { get { return new NcAutoSupportTrigger(runspace); } }
		public NcCifsBranchCache NcCifsBranchCache { get { return new NcCifsBranchCache(runspace); } }
		public NcCifsCharacterMapping NcCifsCharacterMapping { get { return new NcCifsCharacterMapping(runspace); } }
		public NcCifsConnection NcCifsConnection { get { return new NcCifsConnection(runspace); } }
		public NcCifsDomainTrust NcCifsDomainTrust { get { return new NcCifsDomainTrust(runspace); } }
		public NcCifsHomeDirectoryConfig NcCifsHomeDirectoryConfig { get { return new NcCifsHomeDirectoryConfig(runspace); } }
		public NcCifsLocalGroup NcCifsLocalGroup { get { return new NcCifsLocalGroup(runspace); } }
		public NcCifsLocalUser NcCifsLocalUser { get { return new NcCifsLocalUser(runspace); } }
		public NcCifsNbtStat NcCifsNbtStat { get { return new NcCifsNbtStat(runspace); } }
		public NcCifsOption NcCifsOption { get { return new NcCifsOption(runspace); } }
		public NcCifsSecurity NcCifsSecurity { get { return new NcCifsSecurity(runspace); } }
		public NcCifsShadowCopyEmsMessage NcCifsShadowCopyEmsMessage { get { return new NcCifsShadowCopyEmsMessage(runspace); } }
		public NcCifsUserAndGroupMember NcCifsUserAndGroupMember { get { return new NcCifsUserAndGroupMember(runspace); } }
		public NcCifsUserAndUserMembership NcCifsUserAndUserMembership { get { return new NcCifsUserAndUserMembership(runspace); } }
		public NcCifsUserHomeDirectory NcCifsUserHomeDirectory { get { return new NcCifsUserHomeDirectory(runspace); } }
		public NcCloneDeletion NcCloneDeletion { get { return new NcCloneDeletion(runspace); } }
		public NcCloneLoadSplit NcCloneLoadSplit { get { return new NcCloneLoadSplit(runspace); } }
		public NcCloneToken NcCloneToken { get { return new NcCloneToken(runspace); } }
		public NcClusterHaInfo NcClusterHaInfo { get { return new NcClusterHaInfo(runspace); } }
		public NcClusterHaTakeover NcClusterHaTakeover { get { return new NcClusterHaTakeover(runspace); } }
		public NcClusterImage NcClusterImage { get { return new NcClusterImage(runspace); } }
		public NcClusterImagePackage NcClusterImagePackage { get { return new NcClusterImagePackage(runspace); } }
		public NcClusterImageUpdateHistory NcClusterImageUpdateHistory { get { return new NcClusterImageUpdateHistory(runspace); } }
		public NcClusterImageUpdateLog NcClusterImageUpdateLog { get { return new NcClusterImageUpdateLog(runspace); } }
		public NcClusterImageUpdateProgress NcClusterImageUpdateProgress { get { return new NcClusterImageUpdateProgress(runspace); } }
		public NcClusterImageUpdateProgressOverview NcClusterImageUpdateProgressOverview { get { return new NcClusterImageUpdateProgressOverview(runspace); } }
		public NcClusterPeerAuthOffer NcClusterPeerAuthOffer { get { return new NcClusterPeerAuthOffer(runspace); } }
		public NcClusterPeerConnection NcClusterPeerConnection { get { return new NcClusterPeerConnection(runspace); } }
		public NcClusterPeerHealth NcClusterPeerHealth { get { return new NcClusterPeerHealth(runspace); } }
		public NcClusterPeerPolicy NcClusterPeerPolicy { get { return new NcClusterPeerPolicy(runspace); } }
		public NcCommand NcCommand { get { return new NcCommand(runspace); } }
		public NcDashboardAlarm NcDashboardAlarm { get { return new NcDashboardAlarm(runspace); } }
		public NcDashboardAlarmThreshold NcDashboardAlarmThreshold { get { return new NcDashboardAlarmThreshold(runspace); } }
		public NcDiagnosisAlert NcDiagnosisAlert { get { return new NcDiagnosisAlert(runspace); } }
		public NcDiagnosisAlertDefinition NcDiagnosisAlertDefinition { get { return new NcDiagnosisAlertDefinition(runspace); } }
		public NcDiagnosisConfig NcDiagnosisConfig { get { return new NcDiagnosisConfig(runspace); } }
		public NcDiagnosisPolicyDefinition NcDiagnosisPolicyDefinition { get { return new NcDiagnosisPolicyDefinition(runspace); } }
		public NcDiagnosisStatus NcDiagnosisStatus { get { return new NcDiagnosisStatus(runspace); } }
		public NcDiagnosisSubscription NcDiagnosisSubscription { get { return new NcDiagnosisSubscription(runspace); } }
		public NcDiagnosisSubsystem NcDiagnosisSubsystem { get { return new NcDiagnosisSubsystem(runspace); } }
		public NcDiagnosisSubsystemConfig NcDiagnosisSubsystemConfig { get { return new NcDiagnosisSubsystemConfig(runspace); } }
		public NcDisk NcDisk { get { return new NcDisk(runspace); } }
		public NcDiskEncrypt NcDiskEncrypt { get { return new NcDiskEncrypt(runspace); } }
		public NcDiskEncryptStatus NcDiskEncryptStatus { get { return new NcDiskEncryptStatus(runspace); } }
		public NcDiskOwnerFiler NcDiskOwnerFiler { get { return new NcDiskOwnerFiler(runspace); } }
		public NcEmsConfig NcEmsConfig { get { return new NcEmsConfig(runspace); } }
		public NcEmsEventCatalog NcEmsEventCatalog { get { return new NcEmsEventCatalog(runspace); } }
		public NcEmsEventNotification NcEmsEventNotification { get { return new NcEmsEventNotification(runspace); } }
		public NcEmsEventNotificationDestination NcEmsEventNotificationDestination { get { return new NcEmsEventNotificationDestination(runspace); } }
		public NcEmsEventNotificationHistory NcEmsEventNotificationHistory { get { return new NcEmsEventNotificationHistory(runspace); } }
		public NcEmsMailHistory NcEmsMailHistory { get { return new NcEmsMailHistory(runspace); } }
		public NcEmsMessage NcEmsMessage { get { return new NcEmsMessage(runspace); } }
		public NcEmsSnmpHistory NcEmsSnmpHistory { get { return new NcEmsSnmpHistory(runspace); } }
		public NcEmsStatus NcEmsStatus { get { return new NcEmsStatus(runspace); } }
		public NcEnvironmentSensors NcEnvironmentSensors { get { return new NcEnvironmentSensors(runspace); } }
		public NcExportAccessCacheConfig NcExportAccessCacheConfig { get { return new NcExportAccessCacheConfig(runspace); } }
		public NcExportPolicy NcExportPolicy { get { return new NcExportPolicy(runspace); } }
		public NcExportRule NcExportRule { get { return new NcExportRule(runspace); } }
		public NcExportsAccessCache NcExportsAccessCache { get { return new NcExportsAccessCache(runspace); } }
		public NcFcpAdapterStatistics NcFcpAdapterStatistics { get { return new NcFcpAdapterStatistics(runspace); } }
		public NcFcpInitiator NcFcpInitiator { get { return new NcFcpInitiator(runspace); } }
		public NcFcpInterface NcFcpInterface { get { return new NcFcpInterface(runspace); } }
		public NcFcportLinkState NcFcportLinkState { get { return new NcFcportLinkState(runspace); } }
		public NcFcpPingIgroup NcFcpPingIgroup { get { return new NcFcpPingIgroup(runspace); } }
		public NcFcpPingInitiator NcFcpPingInitiator { get { return new NcFcpPingInitiator(runspace); } }
		public NcFcpPortName NcFcpPortName { get { return new NcFcpPortName(runspace); } }
		public NcFeatureStatus NcFeatureStatus { get { return new NcFeatureStatus(runspace); } }
		public NcFeatureUsage NcFeatureUsage { get { return new NcFeatureUsage(runspace); } }
		public NcFeatureUsageSummary NcFeatureUsageSummary { get { return new NcFeatureUsageSummary(runspace); } }
		public NcFile NcFile { get { return new NcFile(runspace); } }
		public NcFileDirectorySecurityNtfs NcFileDirectorySecurityNtfs { get { return new NcFileDirectorySecurityNtfs(runspace); } }
		public NcFileDirectorySecurityPolicy NcFileDirectorySecurityPolicy { get { return new NcFileDirectorySecurityPolicy(runspace); } }
		public NcFileFingerprintStatus NcFileFingerprintStatus { get { return new NcFileFingerprintStatus(runspace); } }
		public NcFileInodeInfo NcFileInodeInfo { get { return new NcFileInodeInfo(runspace); } }
		public NcFlexcache NcFlexcache { get { return new NcFlexcache(runspace); } }
		public NcFlexcacheOption NcFlexcacheOption { get { return new NcFlexcacheOption(runspace); } }
		public NcFlexcachePolicy NcFlexcachePolicy { get { return new NcFlexcachePolicy(runspace); } }
		public NcFpolicyEvent NcFpolicyEvent { get { return new NcFpolicyEvent(runspace); } }
		public NcFpolicyExternalEngine NcFpolicyExternalEngine { get { return new NcFpolicyExternalEngine(runspace); } }
		public NcFpolicyPassthroughReadConnection NcFpolicyPassthroughReadConnection { get { return new NcFpolicyPassthroughReadConnection(runspace); } }
		public NcFpolicyScope NcFpolicyScope { get { return new NcFpolicyScope(runspace); } }
		public NcFpolicyServerStatus NcFpolicyServerStatus { get { return new NcFpolicyServerStatus(runspace); } }
		public NcFpolicyStatus NcFpolicyStatus { get { return new NcFpolicyStatus(runspace); } }
		public NcGpoApplied NcGpoApplied { get { return new NcGpoApplied(runspace); } }
		public NcGpoGpResult NcGpoGpResult { get { return new NcGpoGpResult(runspace); } }
		public NcGpoRestrictedGroupApplied NcGpoRestrictedGroupApplied { get { return new NcGpoRestrictedGroupApplied(runspace); } }
		public NcGpoRestrictedGroupDefined NcGpoRestrictedGroupDefined { get { return new NcGpoRestrictedGroupDefined(runspace); } }
		public NcGroupMapping NcGroupMapping { get { return new NcGroupMapping(runspace); } }
		public NcHaInterconnectAutoResetConfiguration NcHaInterconnectAutoResetConfiguration { get { return new NcHaInterconnectAutoResetConfiguration(runspace); } }
		public NcHaInterconnectChannelStatus NcHaInterconnectChannelStatus { get { return new NcHaInterconnectChannelStatus(runspace); } }
		public NcHaInterconnectConfigDetails NcHaInterconnectConfigDetails { get { return new NcHaInterconnectConfigDetails(runspace); } }
		public NcHaInterconnectConnectionStatus NcHaInterconnectConnectionStatus { get { return new NcHaInterconnectConnectionStatus(runspace); } }
		public NcHaInterconnectFlintFlashDetails NcHaInterconnectFlintFlashDetails { get { return new NcHaInterconnectFlintFlashDetails(runspace); } }
		public NcHaInterconnectFlintImageDetails NcHaInterconnectFlintImageDetails { get { return new NcHaInterconnectFlintImageDetails(runspace); } }
		public NcHaInterconnectFlushDetails NcHaInterconnectFlushDetails { get { return new NcHaInterconnectFlushDetails(runspace); } }
		public NcHaInterconnectNvramConfiguration NcHaInterconnectNvramConfiguration { get { return new NcHaInterconnectNvramConfiguration(runspace); } }
		public NcHaInterconnectOodStatus NcHaInterconnectOodStatus { get { return new NcHaInterconnectOodStatus(runspace); } }
		public NcHaInterconnectPerformanceStatistics NcHaInterconnectPerformanceStatistics { get { return new NcHaInterconnectPerformanceStatistics(runspace); } }
		public NcHaInterconnectPortDetails NcHaInterconnectPortDetails { get { return new NcHaInterconnectPortDetails(runspace); } }
		public NcHaInterconnectSGLStatistics NcHaInterconnectSGLStatistics { get { return new NcHaInterconnectSGLStatistics(runspace); } }
		public NcHaInterconnectTimeoutValues NcHaInterconnectTimeoutValues { get { return new NcHaInterconnectTimeoutValues(runspace); } }
		public NcHelp NcHelp { get { return new NcHelp(runspace); } }
		public NcIgroup NcIgroup { get { return new NcIgroup(runspace); } }
		public NcIgroupOsTypes NcIgroupOsTypes { get { return new NcIgroupOsTypes(runspace); } }
		public NcIscsiConnection NcIscsiConnection { get { return new NcIscsiConnection(runspace); } }
		public NcIscsiInitiator NcIscsiInitiator { get { return new NcIscsiInitiator(runspace); } }
		public NcIscsiInitiatorAuth NcIscsiInitiatorAuth { get { return new NcIscsiInitiatorAuth(runspace); } }
		public NcIscsiSession NcIscsiSession { get { return new NcIscsiSession(runspace); } }
		public NcIscsiStatistics NcIscsiStatistics { get { return new NcIscsiStatistics(runspace); } }
		public NcIscsiTargetPortalGroup NcIscsiTargetPortalGroup { get { return new NcIscsiTargetPortalGroup(runspace); } }
		public NcJobHistory NcJobHistory { get { return new NcJobHistory(runspace); } }
		public NcJobSchedule NcJobSchedule { get { return new NcJobSchedule(runspace); } }
		public NcKerberosRealm NcKerberosRealm { get { return new NcKerberosRealm(runspace); } }
		public NcLdapClient NcLdapClient { get { return new NcLdapClient(runspace); } }
		public NcLdapConfig NcLdapConfig { get { return new NcLdapConfig(runspace); } }
		public NcLicenseCapacity NcLicenseCapacity { get { return new NcLicenseCapacity(runspace); } }
		public NcLicenseEntitlementRisk NcLicenseEntitlementRisk { get { return new NcLicenseEntitlementRisk(runspace); } }
		public NcLicenseSubscription NcLicenseSubscription { get { return new NcLicenseSubscription(runspace); } }
		public NcLock NcLock { get { return new NcLock(runspace); } }
		public NcLun NcLun { get { return new NcLun(runspace); } }
		public NcLunAlignment NcLunAlignment { get { return new NcLunAlignment(runspace); } }
		public NcLunAttribute NcLunAttribute { get { return new NcLunAttribute(runspace); } }
		public NcLunByIgroup NcLunByIgroup { get { return new NcLunByIgroup(runspace); } }
		public NcLunCopy NcLunCopy { get { return new NcLunCopy(runspace); } }
		public NcLunImport NcLunImport { get { return new NcLunImport(runspace); } }
		public NcLunMapByInitiator NcLunMapByInitiator { get { return new NcLunMapByInitiator(runspace); } }
		public NcLunMinSize NcLunMinSize { get { return new NcLunMinSize(runspace); } }
		public NcLunMove NcLunMove { get { return new NcLunMove(runspace); } }
		public NcLunOsTypes NcLunOsTypes { get { return new NcLunOsTypes(runspace); } }
		public NcLunSignature NcLunSignature { get { return new NcLunSignature(runspace); } }
		public NcMetroclusterCheck NcMetroclusterCheck { get { return new NcMetroclusterCheck(runspace); } }
		public NcMetroclusterCheckCaptureStatus NcMetroclusterCheckCaptureStatus { get { return new NcMetroclusterCheckCaptureStatus(runspace); } }
		public NcMetroclusterCheckCluster NcMetroclusterCheckCluster { get { return new NcMetroclusterCheckCluster(runspace); } }
		public NcMetroclusterConfigDiff NcMetroclusterConfigDiff { get { return new NcMetroclusterConfigDiff(runspace); } }
		public NcMetroclusterConfigReplication NcMetroclusterConfigReplication { get { return new NcMetroclusterConfigReplication(runspace); } }
		public NcMetroclusterConfigReplicationCheck NcMetroclusterConfigReplicationCheck { get { return new NcMetroclusterConfigReplicationCheck(runspace); } }
		public NcMetroclusterConfigReplicationResyncStatus NcMetroclusterConfigReplicationResyncStatus { get { return new NcMetroclusterConfigReplicationResyncStatus(runspace); } }
		public NcMetroclusterFailedLifPlacement NcMetroclusterFailedLifPlacement { get { return new NcMetroclusterFailedLifPlacement(runspace); } }
		public NcMetroclusterInterconnectAdapter NcMetroclusterInterconnectAdapter { get { return new NcMetroclusterInterconnectAdapter(runspace); } }
		public NcMetroclusterInterconnectIpfo NcMetroclusterInterconnectIpfo { get { return new NcMetroclusterInterconnectIpfo(runspace); } }
		public NcMetroclusterInterconnectMirror NcMetroclusterInterconnectMirror { get { return new NcMetroclusterInterconnectMirror(runspace); } }
		public NcMetroclusterInterconnectMirrorMultipath NcMetroclusterInterconnectMirrorMultipath { get { return new NcMetroclusterInterconnectMirrorMultipath(runspace); } }
		public NcMetroclusterNode NcMetroclusterNode { get { return new NcMetroclusterNode(runspace); } }
		public NcMetroclusterNodeCheck NcMetroclusterNodeCheck { get { return new NcMetroclusterNodeCheck(runspace); } }
		public NcMetroclusterOperation NcMetroclusterOperation { get { return new NcMetroclusterOperation(runspace); } }
		public NcMetroclusterOperationStatistics NcMetroclusterOperationStatistics { get { return new NcMetroclusterOperationStatistics(runspace); } }
		public NcNameMapping NcNameMapping { get { return new NcNameMapping(runspace); } }
		public NcNameMappingUnixGroup NcNameMappingUnixGroup { get { return new NcNameMappingUnixGroup(runspace); } }
		public NcNameMappingUnixUser NcNameMappingUnixUser { get { return new NcNameMappingUnixUser(runspace); } }
		public NcNameserviceBoundNisServer NcNameserviceBoundNisServer { get { return new NcNameserviceBoundNisServer(runspace); } }
		public NcNameServiceDNSStatistics NcNameServiceDNSStatistics { get { return new NcNameServiceDNSStatistics(runspace); } }
		public NcNameServiceNisBindingDetail NcNameServiceNisBindingDetail { get { return new NcNameServiceNisBindingDetail(runspace); } }
		public NcNameServiceNisStatistics NcNameServiceNisStatistics { get { return new NcNameServiceNisStatistics(runspace); } }
		public NcNameServiceNsSwitch NcNameServiceNsSwitch { get { return new NcNameServiceNsSwitch(runspace); } }
		public NcNameServiceUnixGroupFileOnly NcNameServiceUnixGroupFileOnly { get { return new NcNameServiceUnixGroupFileOnly(runspace); } }
		public NcNameServiceUnixUserFileOnly NcNameServiceUnixUserFileOnly { get { return new NcNameServiceUnixUserFileOnly(runspace); } }
		public NcNdmpNodeSession NcNdmpNodeSession { get { return new NcNdmpNodeSession(runspace); } }
		public NcNdmpVserverAttr NcNdmpVserverAttr { get { return new NcNdmpVserverAttr(runspace); } }
		public NcNdmpVserverSession NcNdmpVserverSession { get { return new NcNdmpVserverSession(runspace); } }
		public NcNetActiveRoutes NcNetActiveRoutes { get { return new NcNetActiveRoutes(runspace); } }
		public NcNetArpActiveEntry NcNetArpActiveEntry { get { return new NcNetArpActiveEntry(runspace); } }
		public NcNetArpEntry NcNetArpEntry { get { return new NcNetArpEntry(runspace); } }
		public NcNetDataLifCapacity NcNetDataLifCapacity { get { return new NcNetDataLifCapacity(runspace); } }
		public NcNetDataLifCapacityDetails NcNetDataLifCapacityDetails { get { return new NcNetDataLifCapacityDetails(runspace); } }
		public NcNetDdns NcNetDdns { get { return new NcNetDdns(runspace); } }
		public NcNetDeviceDiscovery NcNetDeviceDiscovery { get { return new NcNetDeviceDiscovery(runspace); } }
		public NcNetDns NcNetDns { get { return new NcNetDns(runspace); } }
		public NcNetFailoverGroup NcNetFailoverGroup { get { return new NcNetFailoverGroup(runspace); } }
		public NcNetgroupFile NcNetgroupFile { get { return new NcNetgroupFile(runspace); } }
		public NcNetIpspace NcNetIpspace { get { return new NcNetIpspace(runspace); } }
		public NcNetNdpActiveNeighbor NcNetNdpActiveNeighbor { get { return new NcNetNdpActiveNeighbor(runspace); } }
		public NcNetNdpDefaultRouter NcNetNdpDefaultRouter { get { return new NcNetNdpDefaultRouter(runspace); } }
		public NcNetPortBroadcastDomain NcNetPortBroadcastDomain { get { return new NcNetPortBroadcastDomain(runspace); } }
		public NcNetPortIfgrp NcNetPortIfgrp { get { return new NcNetPortIfgrp(runspace); } }
		public NcNetPortVlan NcNetPortVlan { get { return new NcNetPortVlan(runspace); } }
		public NcNetQosMarking NcNetQosMarking { get { return new NcNetQosMarking(runspace); } }
		public NcNetReceivedWindowSize NcNetReceivedWindowSize { get { return new NcNetReceivedWindowSize(runspace); } }
		public NcNetRoute NcNetRoute { get { return new NcNetRoute(runspace); } }
		public NcNetRouteLif NcNetRouteLif { get { return new NcNetRouteLif(runspace); } }
		public NcNetRoutingGroupRoute NcNetRoutingGroupRoute { get { return new NcNetRoutingGroupRoute(runspace); } }
		public NcNetSanInterfacePlacement NcNetSanInterfacePlacement { get { return new NcNetSanInterfacePlacement(runspace); } }
		public NcNetSubnet NcNetSubnet { get { return new NcNetSubnet(runspace); } }
		public NcNfsSecurityFlavor NcNfsSecurityFlavor { get { return new NcNfsSecurityFlavor(runspace); } }
		public NcNis NcNis { get { return new NcNis(runspace); } }
		public NcNode NcNode { get { return new NcNode(runspace); } }
		public NcNodeInfo NcNodeInfo { get { return new NcNodeInfo(runspace); } }
		public NcNodePower NcNodePower { get { return new NcNodePower(runspace); } }
		public NcNtpServer NcNtpServer { get { return new NcNtpServer(runspace); } }
		public NcPerfArchiveConfig NcPerfArchiveConfig { get { return new NcPerfArchiveConfig(runspace); } }
		public NcPerfArchiveDatastore NcPerfArchiveDatastore { get { return new NcPerfArchiveDatastore(runspace); } }
		public NcPerfCounter NcPerfCounter { get { return new NcPerfCounter(runspace); } }
		public NcPerfData NcPerfData { get { return new NcPerfData(runspace); } }
		public NcPerfInstance NcPerfInstance { get { return new NcPerfInstance(runspace); } }
		public NcPerfObject NcPerfObject { get { return new NcPerfObject(runspace); } }
		public NcPerfPreset NcPerfPreset { get { return new NcPerfPreset(runspace); } }
		public NcPerfPresetDetailInfo NcPerfPresetDetailInfo { get { return new NcPerfPresetDetailInfo(runspace); } }
		public NcPerfSamples NcPerfSamples { get { return new NcPerfSamples(runspace); } }
		public NcPlatformCap NcPlatformCap { get { return new NcPlatformCap(runspace); } }
		public NcPortset NcPortset { get { return new NcPortset(runspace); } }
		public NcQosArchivedWorkloadConfiguration NcQosArchivedWorkloadConfiguration { get { return new NcQosArchivedWorkloadConfiguration(runspace); } }
		public NcQosControlConfiguration NcQosControlConfiguration { get { return new NcQosControlConfiguration(runspace); } }
		public NcQosStream NcQosStream { get { return new NcQosStream(runspace); } }
		public NcQtree NcQtree { get { return new NcQtree(runspace); } }
		public NcQuotaPolicyRuleCount NcQuotaPolicyRuleCount { get { return new NcQuotaPolicyRuleCount(runspace); } }
		public NcQuotaReport NcQuotaReport { get { return new NcQuotaReport(runspace); } }
		public NcQuotaStatus NcQuotaStatus { get { return new NcQuotaStatus(runspace); } }
		public NcRole NcRole { get { return new NcRole(runspace); } }
		public NcRoleConfig NcRoleConfig { get { return new NcRoleConfig(runspace); } }
		public NcSecurityCertificateIssued NcSecurityCertificateIssued { get { return new NcSecurityCertificateIssued(runspace); } }
		public NcSecurityConfig NcSecurityConfig { get { return new NcSecurityConfig(runspace); } }
		public NcSecurityKeyManagerBackup NcSecurityKeyManagerBackup { get { return new NcSecurityKeyManagerBackup(runspace); } }
		public NcSecurityKeyManagerKeys NcSecurityKeyManagerKeys { get { return new NcSecurityKeyManagerKeys(runspace); } }
		public NcSecurityKeyManagerRestore NcSecurityKeyManagerRestore { get { return new NcSecurityKeyManagerRestore(runspace); } }
		public NcSecurityLoginCurrentUser NcSecurityLoginCurrentUser { get { return new NcSecurityLoginCurrentUser(runspace); } }
		public NcSecurityProtocol NcSecurityProtocol { get { return new NcSecurityProtocol(runspace); } }
		public NcSecuritySessionAppLimit NcSecuritySessionAppLimit { get { return new NcSecuritySessionAppLimit(runspace); } }
		public NcSecuritySessionAppStats NcSecuritySessionAppStats { get { return new NcSecuritySessionAppStats(runspace); } }
		public NcSecuritySessionLocLimit NcSecuritySessionLocLimit { get { return new NcSecuritySessionLocLimit(runspace); } }
		public NcSecuritySessionLocStats NcSecuritySessionLocStats { get { return new NcSecuritySessionLocStats(runspace); } }
		public NcSecuritySessionReqLimit NcSecuritySessionReqLimit { get { return new NcSecuritySessionReqLimit(runspace); } }
		public NcSecuritySessionReqStats NcSecuritySessionReqStats { get { return new NcSecuritySessionReqStats(runspace); } }
		public NcSecuritySessionRunningStats NcSecuritySessionRunningStats { get { return new NcSecuritySessionRunningStats(runspace); } }
		public NcSecuritySessionUserLimit NcSecuritySessionUserLimit { get { return new NcSecuritySessionUserLimit(runspace); } }
		public NcSecuritySessionUserStats NcSecuritySessionUserStats { get { return new NcSecuritySessionUserStats(runspace); } }
		public NcSecuritySessionVserverLimit NcSecuritySessionVserverLimit { get { return new NcSecuritySessionVserverLimit(runspace); } }
		public NcSecuritySessionVserverStats NcSecuritySessionVserverStats { get { return new NcSecuritySessionVserverStats(runspace); } }
		public NcSecuritySsh NcSecuritySsh { get { return new NcSecuritySsh(runspace); } }
		public NcSecuritySsl NcSecuritySsl { get { return new NcSecuritySsl(runspace); } }
		public NcSecurityTrace NcSecurityTrace { get { return new NcSecurityTrace(runspace); } }
		public NcSecurityTraceFilter NcSecurityTraceFilter { get { return new NcSecurityTraceFilter(runspace); } }
		public NcServiceProcessor NcServiceProcessor { get { return new NcServiceProcessor(runspace); } }
		public NcServiceProcessorApiService NcServiceProcessorApiService { get { return new NcServiceProcessorApiService(runspace); } }
		public NcServiceProcessorImage NcServiceProcessorImage { get { return new NcServiceProcessorImage(runspace); } }
		public NcServiceProcessorLogAllocation NcServiceProcessorLogAllocation { get { return new NcServiceProcessorLogAllocation(runspace); } }
		public NcServiceProcessorNetwork NcServiceProcessorNetwork { get { return new NcServiceProcessorNetwork(runspace); } }
		public NcServiceProcessorSsh NcServiceProcessorSsh { get { return new NcServiceProcessorSsh(runspace); } }
		public NcShelf NcShelf { get { return new NcShelf(runspace); } }
		public NcShelfBay NcShelfBay { get { return new NcShelfBay(runspace); } }
		public NcShelfEnvironment NcShelfEnvironment { get { return new NcShelfEnvironment(runspace); } }
		public NcSisPolicy NcSisPolicy { get { return new NcSisPolicy(runspace); } }
		public NcSnaplockComplianceClock NcSnaplockComplianceClock { get { return new NcSnaplockComplianceClock(runspace); } }
		public NcSnaplockLogFiles NcSnaplockLogFiles { get { return new NcSnaplockLogFiles(runspace); } }
		public NcSnaplockRetentionTime NcSnaplockRetentionTime { get { return new NcSnaplockRetentionTime(runspace); } }
		public NcSnaplockVolAttr NcSnaplockVolAttr { get { return new NcSnaplockVolAttr(runspace); } }
		public NcSnapmirrorCRStatus NcSnapmirrorCRStatus { get { return new NcSnapmirrorCRStatus(runspace); } }
		public NcSnapmirrorCRStatusAggregateEligibility NcSnapmirrorCRStatusAggregateEligibility { get { return new NcSnapmirrorCRStatusAggregateEligibility(runspace); } }
		public NcSnapmirrorCRStatusComm NcSnapmirrorCRStatusComm { get { return new NcSnapmirrorCRStatusComm(runspace); } }
		public NcSnapmirrorDestination NcSnapmirrorDestination { get { return new NcSnapmirrorDestination(runspace); } }
		public NcSnapmirrorHistory NcSnapmirrorHistory { get { return new NcSnapmirrorHistory(runspace); } }
		public NcSnapmirrorPolicy NcSnapmirrorPolicy { get { return new NcSnapmirrorPolicy(runspace); } }
		public NcSnapshotAutodelete NcSnapshotAutodelete { get { return new NcSnapshotAutodelete(runspace); } }
		public NcSnapshotPolicy NcSnapshotPolicy { get { return new NcSnapshotPolicy(runspace); } }
		public NcSnapshotReserve NcSnapshotReserve { get { return new NcSnapshotReserve(runspace); } }
		public NcStorageBridge NcStorageBridge { get { return new NcStorageBridge(runspace); } }
		public NcStorageInitiatorDiskPath NcStorageInitiatorDiskPath { get { return new NcStorageInitiatorDiskPath(runspace); } }
		public NcStorageInitiatorError NcStorageInitiatorError { get { return new NcStorageInitiatorError(runspace); } }
		public NcStorageInitiatorLoad NcStorageInitiatorLoad { get { return new NcStorageInitiatorLoad(runspace); } }
		public NcStorageInitiatorPath NcStorageInitiatorPath { get { return new NcStorageInitiatorPath(runspace); } }
		public NcStoragePoolAggr NcStoragePoolAggr { get { return new NcStoragePoolAggr(runspace); } }
		public NcStoragePoolAvailableCapacity NcStoragePoolAvailableCapacity { get { return new NcStoragePoolAvailableCapacity(runspace); } }
		public NcStoragePoolDisk NcStoragePoolDisk { get { return new NcStoragePoolDisk(runspace); } }
		public NcStorageShelf NcStorageShelf { get { return new NcStorageShelf(runspace); } }
		public NcStorageShelfAcp NcStorageShelfAcp { get { return new NcStorageShelfAcp(runspace); } }
		public NcStorageShelfAcpModule NcStorageShelfAcpModule { get { return new NcStorageShelfAcpModule(runspace); } }
		public NcStorageShelfError NcStorageShelfError { get { return new NcStorageShelfError(runspace); } }
		public NcStorageShelfFirmwareUpdateInfo NcStorageShelfFirmwareUpdateInfo { get { return new NcStorageShelfFirmwareUpdateInfo(runspace); } }
		public NcStorageSwitch NcStorageSwitch { get { return new NcStorageSwitch(runspace); } }
		public NcSystemApi NcSystemApi { get { return new NcSystemApi(runspace); } }
		public NcSystemImage NcSystemImage { get { return new NcSystemImage(runspace); } }
		public NcSystemImageExternalPackage NcSystemImageExternalPackage { get { return new NcSystemImageExternalPackage(runspace); } }
		public NcSystemImagePackage NcSystemImagePackage { get { return new NcSystemImagePackage(runspace); } }
		public NcSystemServicesWebNode NcSystemServicesWebNode { get { return new NcSystemServicesWebNode(runspace); } }
		public NcSystemUserCapability NcSystemUserCapability { get { return new NcSystemUserCapability(runspace); } }
		public NcSystemWebServices NcSystemWebServices { get { return new NcSystemWebServices(runspace); } }
		public NcTapeMc NcTapeMc { get { return new NcTapeMc(runspace); } }
		public NcUcmAdapter NcUcmAdapter { get { return new NcUcmAdapter(runspace); } }
		public NcUser NcUser { get { return new NcUser(runspace); } }
		public NcVMInfo NcVMInfo { get { return new NcVMInfo(runspace); } }
		public NcVMSystemDisks NcVMSystemDisks { get { return new NcVMSystemDisks(runspace); } }
		public NcVolClone NcVolClone { get { return new NcVolClone(runspace); } }
		public NcVolCloneSplitEstimate NcVolCloneSplitEstimate { get { return new NcVolCloneSplitEstimate(runspace); } }
		public NcVolMoveTargetAggr NcVolMoveTargetAggr { get { return new NcVolMoveTargetAggr(runspace); } }
		public NcVolOption NcVolOption { get { return new NcVolOption(runspace); } }
		public NcVscanConnection NcVscanConnection { get { return new NcVscanConnection(runspace); } }
		public NcVscanConnectionStats NcVscanConnectionStats { get { return new NcVscanConnectionStats(runspace); } }
		public NcVscanEvents NcVscanEvents { get { return new NcVscanEvents(runspace); } }
		public NcVscanOnDemandReport NcVscanOnDemandReport { get { return new NcVscanOnDemandReport(runspace); } }
		public NcVscanOnDemandTask NcVscanOnDemandTask { get { return new NcVscanOnDemandTask(runspace); } }
		public NcVscanScannerPool NcVscanScannerPool { get { return new NcVscanScannerPool(runspace); } }
		public NcVscanScannerPoolActive NcVscanScannerPoolActive { get { return new NcVscanScannerPoolActive(runspace); } }
		public NcVscanStatus NcVscanStatus { get { return new NcVscanStatus(runspace); } }
		public NcVserverAggr NcVserverAggr { get { return new NcVserverAggr(runspace); } }
		public NcVserverConfigDiff NcVserverConfigDiff { get { return new NcVserverConfigDiff(runspace); } }
		public NcVserverLoginBanner NcVserverLoginBanner { get { return new NcVserverLoginBanner(runspace); } }
		public NcVserverMotd NcVserverMotd { get { return new NcVserverMotd(runspace); } }
		public NcVserverPeerTransition NcVserverPeerTransition { get { return new NcVserverPeerTransition(runspace); } }
		public NaSecureAdminSsh NaSecureAdminSsh { get { return new NaSecureAdminSsh(runspace); } }
		public NcObjectProperty NcObjectProperty { get { return new NcObjectProperty(runspace); } }
		public NaClusterForceTakeover NaClusterForceTakeover { get { return new NaClusterForceTakeover(runspace); } }
		public NaClusterGiveback NaClusterGiveback { get { return new NaClusterGiveback(runspace); } }
		public NaClusterTakeover NaClusterTakeover { get { return new NaClusterTakeover(runspace); } }
		public NaEmsAutosupportLog NaEmsAutosupportLog { get { return new NaEmsAutosupportLog(runspace); } }
		public NaHostRentaVelReclaim NaHostRentaVelReclaim { get { return new NaHostRentaVelReclaim(runspace); } }
		public NaPerfstat NaPerfstat { get { return new NaPerfstat(runspace); } }
		public NaSnapmirrorAbort NaSnapmirrorAbort { get { return new NaSnapmirrorAbort(runspace); } }
		public NaSnapmirrorBreak NaSnapmirrorBreak { get { return new NaSnapmirrorBreak(runspace); } }
		public NaSnapmirrorInitialize NaSnapmirrorInitialize { get { return new NaSnapmirrorInitialize(runspace); } }
		public NaSnapmirrorQuiesce NaSnapmirrorQuiesce { get { return new NaSnapmirrorQuiesce(runspace); } }
		public NaSnapmirrorRelease NaSnapmirrorRelease { get { return new NaSnapmirrorRelease(runspace); } }
		public NaSnapmirrorResume NaSnapmirrorResume { get { return new NaSnapmirrorResume(runspace); } }
		public NaSnapmirrorResync NaSnapmirrorResync { get { return new NaSnapmirrorResync(runspace); } }
		public NaSnapmirrorThrottle NaSnapmirrorThrottle { get { return new NaSnapmirrorThrottle(runspace); } }
		public NaSnapmirrorUpdate NaSnapmirrorUpdate { get { return new NaSnapmirrorUpdate(runspace); } }
		public NaSnapvaultPriRelease NaSnapvaultPriRelease { get { return new NaSnapvaultPriRelease(runspace); } }
		public NaSnapvaultSecRelease NaSnapvaultSecRelease { get { return new NaSnapvaultSecRelease(runspace); } }
		public NaSnmpGet NaSnmpGet { get { return new NaSnmpGet(runspace); } }
		public NaSnmpGetNext NaSnmpGetNext { get { return new NaSnmpGetNext(runspace); } }
		public NaSnmpWalk NaSnmpWalk { get { return new NaSnmpWalk(runspace); } }
		public NaSsh NaSsh { get { return new NaSsh(runspace); } }
		public NaSysstat NaSysstat { get { return new NaSysstat(runspace); } }
		public NaVfilerDrResync NaVfilerDrResync { get { return new NaVfilerDrResync(runspace); } }
		public NaVirtualDiskSpaceReclaim NaVirtualDiskSpaceReclaim { get { return new NaVirtualDiskSpaceReclaim(runspace); } }
		public NaVolMoveCutover NaVolMoveCutover { get { return new NaVolMoveCutover(runspace); } }
		public NaVssBackup NaVssBackup { get { return new NaVssBackup(runspace); } }
		public NaWaflSync NaWaflSync { get { return new NaWaflSync(runspace); } }
		public NcAutosupportCoreUpload NcAutosupportCoreUpload { get { return new NcAutosupportCoreUpload(runspace); } }
		public NcAutoSupportHistoryRetransmit NcAutoSupportHistoryRetransmit { get { return new NcAutoSupportHistoryRetransmit(runspace); } }
		public NcAutoSupportSplog NcAutoSupportSplog { get { return new NcAutoSupportSplog(runspace); } }
		public NcCifsBranchCacheFlush NcCifsBranchCacheFlush { get { return new NcCifsBranchCacheFlush(runspace); } }
		public NcCifsBranchCacheHash NcCifsBranchCacheHash { get { return new NcCifsBranchCacheHash(runspace); } }
		public NcCifsDomainTrustsDiscovery NcCifsDomainTrustsDiscovery { get { return new NcCifsDomainTrustsDiscovery(runspace); } }
		public NcConfigBackupDownload NcConfigBackupDownload { get { return new NcConfigBackupDownload(runspace); } }
		public NcConfigBackupUpload NcConfigBackupUpload { get { return new NcConfigBackupUpload(runspace); } }
		public NcCoredump NcCoredump { get { return new NcCoredump(runspace); } }
		public NcEmsAutosupportLog NcEmsAutosupportLog { get { return new NcEmsAutosupportLog(runspace); } }
		public NcFileserviceAuditLogRotate NcFileserviceAuditLogRotate { get { return new NcFileserviceAuditLogRotate(runspace); } }
		public NcNetInterfaceRevert NcNetInterfaceRevert { get { return new NcNetInterfaceRevert(runspace); } }
		public NcPerfstat NcPerfstat { get { return new NcPerfstat(runspace); } }
		public NcSecurityLoginExpirePassword NcSecurityLoginExpirePassword { get { return new NcSecurityLoginExpirePassword(runspace); } }
		public NcSnapmirrorLsPromote NcSnapmirrorLsPromote { get { return new NcSnapmirrorLsPromote(runspace); } }
		public NcSnapmirrorQuiesce NcSnapmirrorQuiesce { get { return new NcSnapmirrorQuiesce(runspace); } }
		public NcStorageInitiatorBalance NcStorageInitiatorBalance { get { return new NcStorageInitiatorBalance(runspace); } }
		public NcStorageInitiatorPathQuiesce NcStorageInitiatorPathQuiesce { get { return new NcStorageInitiatorPathQuiesce(runspace); } }
		public NcStorageInitiatorPathResume NcStorageInitiatorPathResume { get { return new NcStorageInitiatorPathResume(runspace); } }
		public NcStoragePortRescan NcStoragePortRescan { get { return new NcStoragePortRescan(runspace); } }
		public NcVolMoveCutover NcVolMoveCutover { get { return new NcVolMoveCutover(runspace); } }
		public NcVserverSanPurge NcVserverSanPurge { get { return new NcVserverSanPurge(runspace); } }
		public NcFileData NcFileData { get { return new NcFileData(runspace); } }
		public NaAggrMirror NaAggrMirror { get { return new NaAggrMirror(runspace); } }
		public NaCifsGroupFile NaCifsGroupFile { get { return new NaCifsGroupFile(runspace); } }
		public NaCifsPasswordFile NaCifsPasswordFile { get { return new NaCifsPasswordFile(runspace); } }
		public NaConsistencyGroup NaConsistencyGroup { get { return new NaConsistencyGroup(runspace); } }
		public NaDirectory NaDirectory { get { return new NaDirectory(runspace); } }
		public NaIscsiChapPassword NaIscsiChapPassword { get { return new NaIscsiChapPassword(runspace); } }
		public NaSnapshotMulti NaSnapshotMulti { get { return new NaSnapshotMulti(runspace); } }
		public NaVolClone NaVolClone { get { return new NaVolClone(runspace); } }
		public NcAggrMirror NcAggrMirror { get { return new NcAggrMirror(runspace); } }
		public NcAntivirusLogEntry NcAntivirusLogEntry { get { return new NcAntivirusLogEntry(runspace); } }
		public NcCifsPassword NcCifsPassword { get { return new NcCifsPassword(runspace); } }
		public NcClone NcClone { get { return new NcClone(runspace); } }
		public NcDirectory NcDirectory { get { return new NcDirectory(runspace); } }
		public NcLunImportRelationship NcLunImportRelationship { get { return new NcLunImportRelationship(runspace); } }
		public NcNdmpPassword NcNdmpPassword { get { return new NcNdmpPassword(runspace); } }
		public NcNetExternalRouteTable NcNetExternalRouteTable { get { return new NcNetExternalRouteTable(runspace); } }
		public NcSymLink NcSymLink { get { return new NcSymLink(runspace); } }
		public NaFcpInfo NaFcpInfo { get { return new NaFcpInfo(runspace); } }
		public NaHost NaHost { get { return new NaHost(runspace); } }
		public NaHostInfo NaHostInfo { get { return new NaHostInfo(runspace); } }
		public NaReallocateSchedule NaReallocateSchedule { get { return new NaReallocateSchedule(runspace); } }
		public NaSnaplockFile NaSnaplockFile { get { return new NaSnaplockFile(runspace); } }
		public NcSecurityKeyManagerKmipConfig NcSecurityKeyManagerKmipConfig { get { return new NcSecurityKeyManagerKmipConfig(runspace); } }
		/// <summary>
		/// This property and the similarly named NcSecurityKeyManagerKeys are separate helper
		/// types. Each resolves by its exact name, so neither can stand in for the other.
		/// </summary>
		public NcSecurityKeyMangerKeys NcSecurityKeyMangerKeys { get { return new NcSecurityKeyMangerKeys(runspace); } }
		public NcSecurityPreclusterCertificate NcSecurityPreclusterCertificate { get { return new NcSecurityPreclusterCertificate(runspace); } }
		public NcMetroclusterLifPlacement NcMetroclusterLifPlacement { get { return new NcMetroclusterLifPlacement(runspace); } }
		public NcVserverPeerName NcVserverPeerName { get { return new NcVserverPeerName(runspace); } }
		public NcActiveDirectoryAccountPassword NcActiveDirectoryAccountPassword { get { return new NcActiveDirectoryAccountPassword(runspace); } }
		public NcHaInterconnectNic NcHaInterconnectNic { get { return new NcHaInterconnectNic(runspace); } }
		public NcStoragePortDevice NcStoragePortDevice { get { return new NcStoragePortDevice(runspace); } }
		public NcVscanHostnames NcVscanHostnames { get { return new NcVscanHostnames(runspace); } }
		public NaSnapshotFile NaSnapshotFile { get { return new NaSnapshotFile(runspace); } }
		public NaSnapshotVolume NaSnapshotVolume { get { return new NaSnapshotVolume(runspace); } }
		public NcCifsShadowCopyDirectory NcCifsShadowCopyDirectory { get { return new NcCifsShadowCopyDirectory(runspace); } }
		public NcSnapshotFile NcSnapshotFile { get { return new NcSnapshotFile(runspace); } }
		public NcClusterImageUpdate NcClusterImageUpdate { get { return new NcClusterImageUpdate(runspace); } }
		public NcCifsShadowCopySnapshot NcCifsShadowCopySnapshot { get { return new NcCifsShadowCopySnapshot(runspace); } }
		public NcHaInterconnectOodDiagnosticBuffer NcHaInterconnectOodDiagnosticBuffer { get { return new NcHaInterconnectOodDiagnosticBuffer(runspace); } }
		public NaAggrRaidType NaAggrRaidType { get { return new NaAggrRaidType(runspace); } }
		public NaCifsBranchCacheKey NaCifsBranchCacheKey { get { return new NaCifsBranchCacheKey(runspace); } }
		public NaDiskFail NaDiskFail { get { return new NaDiskFail(runspace); } }
		public NaDiskUnfail NaDiskUnfail { get { return new NaDiskUnfail(runspace); } }
		public NaFcAdapterType NaFcAdapterType { get { return new NaFcAdapterType(runspace); } }
		public NaFcpAdapterMediaType NaFcpAdapterMediaType { get { return new NaFcpAdapterMediaType(runspace); } }
		public NaFcpAdapterPartner NaFcpAdapterPartner { get { return new NaFcpAdapterPartner(runspace); } }
		public NaFcpAdapterSpeed NaFcpAdapterSpeed { get { return new NaFcpAdapterSpeed(runspace); } }
		public NaFileSize NaFileSize { get { return new NaFileSize(runspace); } }
		public NaHostVolumeSize NaHostVolumeSize { get { return new NaHostVolumeSize(runspace); } }
		public NaIscsiInitiatorAuthChap NaIscsiInitiatorAuthChap { get { return new NaIscsiInitiatorAuthChap(runspace); } }
		public NaIscsiTargetPortalGroupAlua NaIscsiTargetPortalGroupAlua { get { return new NaIscsiTargetPortalGroupAlua(runspace); } }
		public NaIsnsAddress NaIsnsAddress { get { return new NaIsnsAddress(runspace); } }
		public NaLunDeviceId NaLunDeviceId { get { return new NaLunDeviceId(runspace); } }
		public NaLunShare NaLunShare { get { return new NaLunShare(runspace); } }
		public NaLunSize NaLunSize { get { return new NaLunSize(runspace); } }
		public NaShelfLight NaShelfLight { get { return new NaShelfLight(runspace); } }
		public NaSnmpContact NaSnmpContact { get { return new NaSnmpContact(runspace); } }
		public NaSnmpLocation NaSnmpLocation { get { return new NaSnmpLocation(runspace); } }
		public NaUserPassword NaUserPassword { get { return new NaUserPassword(runspace); } }
		public NaVfilerAddress NaVfilerAddress { get { return new NaVfilerAddress(runspace); } }
		public NaVfilerAdminHost NaVfilerAdminHost { get { return new NaVfilerAdminHost(runspace); } }
		public NaVfilerDns NaVfilerDns { get { return new NaVfilerDns(runspace); } }
		public NaVfilerNis NaVfilerNis { get { return new NaVfilerNis(runspace); } }
		public NaVfilerPassword NaVfilerPassword { get { return new NaVfilerPassword(runspace); } }
		public NaVfilerStorage NaVfilerStorage { get { return new NaVfilerStorage(runspace); } }
		public NaVirtualDiskSize NaVirtualDiskSize { get { return new NaVirtualDiskSize(runspace); } }
		public NaVolTotalFiles NaVolTotalFiles { get { return new NaVolTotalFiles(runspace); } }
		public NcAggrRaidType NcAggrRaidType { get { return new NcAggrRaidType(runspace); } }
		public NcCloneDeletionMinSize NcCloneDeletionMinSize { get { return new NcCloneDeletionMinSize(runspace); } }
		public NcCloneTokenExpiry NcCloneTokenExpiry { get { return new NcCloneTokenExpiry(runspace); } }
		public NcClusterHaMode NcClusterHaMode { get { return new NcClusterHaMode(runspace); } }
		public NcClusterPeerLocalName NcClusterPeerLocalName { get { return new NcClusterPeerLocalName(runspace); } }
		public NcDiskFail NcDiskFail { get { return new NcDiskFail(runspace); } }
		public NcDiskForeignLun NcDiskForeignLun { get { return new NcDiskForeignLun(runspace); } }
		public NcDiskUnfail NcDiskUnfail { get { return new NcDiskUnfail(runspace); } }
		public NcEmsConfigProxyPassword NcEmsConfigProxyPassword { get { return new NcEmsConfigProxyPassword(runspace); } }
		public NcEmsEventFilterRuleOrder NcEmsEventFilterRuleOrder { get { return new NcEmsEventFilterRuleOrder(runspace); } }
		public NcExportRuleIndex NcExportRuleIndex { get { return new NcExportRuleIndex(runspace); } }
		public NcFcAdapterType NcFcAdapterType { get { return new NcFcAdapterType(runspace); } }
		public NcFcpAdapterSpeed NcFcpAdapterSpeed { get { return new NcFcpAdapterSpeed(runspace); } }
		public NcFileQosPolicyGroup NcFileQosPolicyGroup { get { return new NcFileQosPolicyGroup(runspace); } }
		public NcHaInterconnectAutoConfiguration NcHaInterconnectAutoConfiguration { get { return new NcHaInterconnectAutoConfiguration(runspace); } }
		public NcIscsiInitiatorAuthChap NcIscsiInitiatorAuthChap { get { return new NcIscsiInitiatorAuthChap(runspace); } }
		public NcIsnsAddress NcIsnsAddress { get { return new NcIsnsAddress(runspace); } }
		public NcLunComment NcLunComment { get { return new NcLunComment(runspace); } }
		public NcLunCopyMaxThroughput NcLunCopyMaxThroughput { get { return new NcLunCopyMaxThroughput(runspace); } }
		public NcLunDeviceId NcLunDeviceId { get { return new NcLunDeviceId(runspace); } }
		public NcLunImportThrottle NcLunImportThrottle { get { return new NcLunImportThrottle(runspace); } }
		public NcLunMoveMaxThroughput NcLunMoveMaxThroughput { get { return new NcLunMoveMaxThroughput(runspace); } }
		public NcLunQosPolicyGroup NcLunQosPolicyGroup { get { return new NcLunQosPolicyGroup(runspace); } }
		public NcLunSize NcLunSize { get { return new NcLunSize(runspace); } }
		public NcLunSpaceAllocated NcLunSpaceAllocated { get { return new NcLunSpaceAllocated(runspace); } }
		public NcLunSpaceReserved NcLunSpaceReserved { get { return new NcLunSpaceReserved(runspace); } }
		public NcNameServiceNsSwitchSources NcNameServiceNsSwitchSources { get { return new NcNameServiceNsSwitchSources(runspace); } }
		public NcSnapshotSnaplockExpTime NcSnapshotSnaplockExpTime { get { return new NcSnapshotSnaplockExpTime(runspace); } }
		public NcStorageShelfStorageAcp NcStorageShelfStorageAcp { get { return new NcStorageShelfStorageAcp(runspace); } }
		public NcTapePosition NcTapePosition { get { return new NcTapePosition(runspace); } }
		public NcUserPassword NcUserPassword { get { return new NcUserPassword(runspace); } }
		public NcVserverPeerLocalName NcVserverPeerLocalName { get { return new NcVserverPeerLocalName(runspace); } }
		public NaDiskReplace NaDiskReplace { get { return new NaDiskReplace(runspace); } }
		public NaDiskUpdate NaDiskUpdate { get { return new NaDiskUpdate(runspace); } }
		public NaDiskZeroSpare NaDiskZeroSpare { get { return new NaDiskZeroSpare(runspace); } }
		public NaHostDiskRescan NaHostDiskRescan { get { return new NaHostDiskRescan(runspace); } }
		public NaReallocateMeasure NaReallocateMeasure { get { return new NaReallocateMeasure(runspace); } }
		public NaShelfUpdate NaShelfUpdate { get { return new NaShelfUpdate(runspace); } }
		public NaSnapvaultPriRestoreTransfer NaSnapvaultPriRestoreTransfer { get { return new NaSnapvaultPriRestoreTransfer(runspace); } }
		public NaSnapvaultPriSnapshot NaSnapvaultPriSnapshot { get { return new NaSnapvaultPriSnapshot(runspace); } }
		public NaSnapvaultResync NaSnapvaultResync { get { return new NaSnapvaultResync(runspace); } }
		public NaSnapvaultSecSnapshot NaSnapvaultSecSnapshot { get { return new NaSnapvaultSecSnapshot(runspace); } }
		public NaSnapvaultSecTransfer NaSnapvaultSecTransfer { get { return new NaSnapvaultSecTransfer(runspace); } }
		public NaVolQuotaResize NaVolQuotaResize { get { return new NaVolQuotaResize(runspace); } }
		public NcAntivirusUpdate NcAntivirusUpdate { get { return new NcAntivirusUpdate(runspace); } }
		public NcClusterImagePackageDownload NcClusterImagePackageDownload { get { return new NcClusterImagePackageDownload(runspace); } }
		public NcDiskReplace NcDiskReplace { get { return new NcDiskReplace(runspace); } }
		public NcDiskUpdate NcDiskUpdate { get { return new NcDiskUpdate(runspace); } }
		public NcDiskZeroSpare NcDiskZeroSpare { get { return new NcDiskZeroSpare(runspace); } }
		public NcLunImportVerify NcLunImportVerify { get { return new NcLunImportVerify(runspace); } }
		public NcPerfAwa NcPerfAwa { get { return new NcPerfAwa(runspace); } }
		public NcQuotaResize NcQuotaResize { get { return new NcQuotaResize(runspace); } }
		public NcStorageShelfFirmwareUpdate NcStorageShelfFirmwareUpdate { get { return new NcStorageShelfFirmwareUpdate(runspace); } }
		public NcVolEncryptionPrepareToDowngrade NcVolEncryptionPrepareToDowngrade { get { return new NcVolEncryptionPrepareToDowngrade(runspace); } }
		public NcVolReHost NcVolReHost { get { return new NcVolReHost(runspace); } }
		public NaSnapvaultPriTransfer NaSnapvaultPriTransfer { get { return new NaSnapvaultPriTransfer(runspace); } }
		public NcAutoSupportTransmission NcAutoSupportTransmission { get { return new NcAutoSupportTransmission(runspace); } }
		public NcSystemImageUpdateGet NcSystemImageUpdateGet { get { return new NcSystemImageUpdateGet(runspace); } }
		public NaCifsName NaCifsName { get { return new NaCifsName(runspace); } }
		public NaCifsPasswordGroupFile NaCifsPasswordGroupFile { get { return new NaCifsPasswordGroupFile(runspace); } }
		public NaLunConfig NaLunConfig { get { return new NaLunConfig(runspace); } }
		public NaNfsExportPermission NaNfsExportPermission { get { return new NaNfsExportPermission(runspace); } }
		public NaSnapmirrorVolume NaSnapmirrorVolume { get { return new NaSnapmirrorVolume(runspace); } }
		public NcAutosupportConnectivity NcAutosupportConnectivity { get { return new NcAutosupportConnectivity(runspace); } }
		public NcHaInterconnectFlintFlash NcHaInterconnectFlintFlash { get { return new NcHaInterconnectFlintFlash(runspace); } }
		public NcHaInterconnectFlintImage NcHaInterconnectFlintImage { get { return new NcHaInterconnectFlintImage(runspace); } }
		public NcLifFailover NcLifFailover { get { return new NcLifFailover(runspace); } }
		public NcNfsExportPermission NcNfsExportPermission { get { return new NcNfsExportPermission(runspace); } }
		public NcSecurityKeyManagerVolumeEncryptionSupport NcSecurityKeyManagerVolumeEncryptionSupport { get { return new NcSecurityKeyManagerVolumeEncryptionSupport(runspace); } }
		public NcVserverPeerTable NcVserverPeerTable { get { return new NcVserverPeerTable(runspace); } }
		public NcEmsEventNotificationDest NcEmsEventNotificationDest { get { return new NcEmsEventNotificationDest(runspace); } }
		public NcNameMappingHostname NcNameMappingHostname { get { return new NcNameMappingHostname(runspace); } }
		public NcSecurityKeyManagerPassphrase NcSecurityKeyManagerPassphrase { get { return new NcSecurityKeyManagerPassphrase(runspace); } }
		public NcServiceProcessorApiServiceCertificates NcServiceProcessorApiServiceCertificates { get { return new NcServiceProcessorApiServiceCertificates(runspace); } }
		public NcStorageShelfAcpFirmware NcStorageShelfAcpFirmware { get { return new NcStorageShelfAcpFirmware(runspace); } }
    }
}
