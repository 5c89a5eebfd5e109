using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Antivirus;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Clone;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.ClusterPeer;
using DataONTAP.C.Types.ConfigBackup;
using DataONTAP.C.Types.Dashboard;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Exports;
using DataONTAP.C.Types.File;
using DataONTAP.C.Types.FileDirectorySecurity;
using DataONTAP.C.Types.FileserviceAudit;
using DataONTAP.C.Types.Flexcache;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.GroupMapping;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Job;
using napi = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        #region Vserver Aggregate methods

        #region CRUD wrappers
        /// <summary>
        /// Fetches Aggregate information of the aggregation layer of the specified vserver.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="queryAttributes">An instance of AggrRelocationInfo that specifies the search criteria for getting the object relocation information.
        ///                                 An empty AggrAttributes object will get all elements.</param>
        protected void GetAndWriteAggregateRelocationToPipeline(NcController controller, AggrRelocationInfo queryAttributes) {
            // Each relocation record is written separately and in the order returned, so
            // downstream commands receive single objects rather than one collection.
            var relocationList = GetAggrRelocationStatus(controller, queryAttributes);
            foreach (var relocation in relocationList) {
                WriteObject(controller, relocation);
            }
        }
        #endregion CRUD wrappers

        #endregion Vserver Aggregate methods

        /// <summary>
        /// Gets the Antivirus Engine information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <returns>An instance of AntivirusAvEngineInfo class containing all the attributes of the Antivirus engine.</returns>
        protected void GetAndWriteAntivirusEngineToPipeline(NcController controller) {
            // A null engine means there is nothing to report. The method then writes nothing and
            // raises no error, and the other single-object helpers here follow the same rule.
            AvEngineInfo avEngineInfo = GetAntivirusEngine(controller);
            if (avEngineInfo != null) {
                WriteObject(controller, avEngineInfo);
            }
            return;
        }

        /// <summary>
        /// Get the engine configuration options.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <returns>An instance of AntivirusAvEngineOption class containing all the attributes of the Antivirus engine config options.</returns>
        protected void GetAndWriteAntivirusEngineOptionsToPipeline(NcController controller) {
            AvEngineOption engineOptions = GetAntivirusEngineOptions(controller);
            if (engineOptions != null) {
                WriteObject(controller, engineOptions);
            }
            return;
        }

        /// <summary>
        /// Gets the Antivirus Remedy information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <returns>An instance of AntivirusAvRemedyInfo class containing all the attributes of the Antivirus Remedy.</returns>
        protected void GetAndWriteAntivirusRemedyToPipeline(NcController controller) {
            AvRemedyInfo avRemedyInfo = GetAntivirusRemedy(controller);
            if (avRemedyInfo != null) {
                WriteObject(controller, avRemedyInfo);
            }
            return;
        }

        /// <summary>
        /// Gets the Antivirus Version information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <returns>An instance of AntivirusAvVersionInfo class containing all the attributes of the Antivirus Version.</returns>
        protected void GetAndWriteAntivirusVersionToPipeline(NcController controller) {
            AvVersionInfo avVersionInfo = GetAntivirusVersion(controller);
            if (avVersionInfo != null) {
                WriteObject(controller, avVersionInfo);
            }
            return;
        }

        #region Autosupport



        /// <summary>
        /// Gets the Budget settings for the specified Autosupport subsystem on a node.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Specify the node to return the configuration options for.</param>
        /// <param name="subsystem">Specify the Autosupport subsystem to return the configuration options for.</param>
        protected void GetAndWriteAutoSupportBudgetToPipeline(NcController controller, string node, string subsystem) {
            // Node and subsystem are passed through unchanged. A null result leaves the output
            // empty and raises no error.
            AutosupportBudgetInfo autosupportBudget = GetAutoSupportBudget(controller, node, subsystem);

            if (autosupportBudget != null) {
                WriteObject(controller, autosupportBudget);
            }

            return;
        }
        /// <summary>
        /// Gets the configuration options for the Autosupport AutoSupport agent on a node.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Specify the node to return the configuration options for.</param>
        protected void GetAndWriteAutoSupportConfigToPipeline(NcController controller, string node) {
            AutosupportConfigInfo autosupportConfiguration = GetAutoSupportConfig(controller, node);

            if (autosupportConfiguration != null) {
                WriteObject(controller, autosupportConfiguration);
            }

            return;
        }
        /// <summary>
        /// Gets the information about configuration options for the send triggers on a node.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Specify the node to return the send triggers for.</param>
        /// <param name="trigger">Use this parameter to specify whether to view the settings for a specified send trigger on a node.</param>
        protected void GetAndWriteAutoSupportTriggerToPipeline(NcController controller, string node, string trigger) {
            AutosupportTriggerInfo autosupportTrigger= GetAutoSupportTrigger(controller, node, trigger);

            if (autosupportTrigger != null) {
                WriteObject(controller, autosupportTrigger);
            }

            return;
        }


        #endregion

        #region CLONE methods

        /// <summary>
        /// Gets the Information about clone child volumes that are queued for deletion.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="volume">Name of the Flexible volume for which the information about volumes queued for deletion needs to be returned.If no volume is specified,
        ///                      the query will return information about volumes queued for deletion for all volumes.</param>
        protected void GetAndWriteCloneDeletionInfoToPipeline(NcController controller, String volume)
        {
            // The list is handed to WriteObjects as a whole once it is known to be non-null.
            List<CloneDeletionInfo> clones = GetCloneDeletionInfo(controller, volume);
            if (clones != null)
            {
                WriteObjects(controller, clones);
            }
            return;
        }

        /// <summary>
        /// Gets the Information about the clone token.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Name of the node on which the token associated with the task exists. If no node is specified, the current node is assumed.</param>
        /// <param name="tokenUuid">UUID of the token whose information needs to be returned. If no UUID is specified, then the query will return information about clone tokens 
        /// that are available across all the nodes.</param>
        protected void GetAndWriteCloneTokenInfoToPipeline(NcController controller, String node, String tokenUuid)
        {
            // Node and TokenUuid are copied onto the request exactly as given, and null values are
            // not replaced here.
            napi.Clone830.CloneTokenGet tokenGet = new napi.Clone830.CloneTokenGet();
            tokenGet.Node = node;
            tokenGet.TokenUuid = tokenUuid;

            try {
                // There are two failure paths. A result the API marks as failed goes out through
                // CheckApiResult's own ErrorRecord, and an exception thrown by Invoke or later is
                // wrapped under the fixed id GetTokenInfoFailed. Neither path rethrows, so the
                // pipeline keeps running.
                napi.Clone830.CloneTokenGetResult tokenGetResult = tokenGet.Invoke(controller);

                ErrorRecord error;
                // CheckApiResult must run before CloneTokenInfo is read. On the failure branch
                // only the error is written, never a partial object.
                if (!CheckApiResult (tokenGetResult, out error)) {
                    WriteError (error);
                } else {
                    WriteObject (controller, tokenGetResult.CloneTokenInfo);
                }
            } catch (Exception e) {
                // DO NOT LOCALIZE
                WriteError (new ErrorRecord (e, "GetTokenInfoFailed", ErrorCategory.InvalidOperation, controller));
            }
        }
        #endregion

        #region CLUSTER LOG FORWARD methods

        /// <summary>
        /// Gets cluster log forward configuration.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="destination">Destination of the Log forward.</param>
        /// <param name="port">Port of the Log Forward.</param>
        protected void GetAndWriteClusterLogForwardToPipeline(NcController controller, String destination, ushort port) {
            napi.Cluster831.ClusterLogForwardGet logFwdGet = new napi.Cluster831.ClusterLogForwardGet();
            logFwdGet.Destination = destination;
            // Port is a ushort, so the caller can only pass values from 0 to 65535.
            logFwdGet.Port = port;

            try {
                // Errors are handled the same way as the clone token lookup. An API failure writes
                // the record from CheckApiResult, and any exception becomes
                // GetClusterLogForwardFailed with the controller as the target object.
                napi.Cluster831.ClusterLogForwardGetResult logFwdGetResult = logFwdGet.Invoke(controller);

                ErrorRecord error;
                if (!CheckApiResult(logFwdGetResult, out error)) {
                    WriteError(error);
                }
                else {
                    // Only the first element of Attributes is written, and any further entries are
                    // dropped. If the list is empty, the indexer throws, and the catch below
                    // reports that as a GetClusterLogForwardFailed error instead of letting it
                    // escape the cmdlet.
                    WriteObject(controller, logFwdGetResult.Attributes[0]);
                }
            }
            catch (Exception e) {
                // DO NOT LOCALIZE
                WriteError(new ErrorRecord(e, "GetClusterLogForwardFailed", ErrorCategory.InvalidOperation, controller));
            }
        }

        #endregion

        #region CIFS methods

        /// <summary>
        /// Gets all the CIFS BranchCache configuration information from the system and writes it to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsBranchcacheToPipeline(NcController controller)
        {
            // Passing null as the second argument asks GetCifsBranchcacheService for no narrower
            // filter. A null list writes nothing.
            List<CifsBranchcache> cifsBranchcacheList = GetCifsBranchcacheService(controller, null);

            if (cifsBranchcacheList != null)
            {
                foreach (var cifsBranchcache in cifsBranchcacheList)
                {
                    WriteObject(controller, cifsBranchcache);
                }
            }
            return;
        }

        /// <summary>
        /// Gets the CIFS domain password management job schedule information from the system and writes it to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsDomainPasswordScheduleToPipeline(NcController controller)
        {
            List<CifsDomainPasswordSchedule> cifsDomainPasswordScheduleList = GetCifsDomainPasswordSchedule(controller);

            if (cifsDomainPasswordScheduleList != null)
            {
                foreach (var cifsDomainPasswordSchedule in cifsDomainPasswordScheduleList)
                {
                    WriteObject(controller, cifsDomainPasswordSchedule);
                }
            }
            return;
        }
        
        /// <summary>
        /// Gets the character mapping configuration of the specified CIFS volume and writes it to the PS pipeline.
        /// If you have QTrees configured and have not specified a volume, an error will be returned.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsCharacterMappingToPipeline(NcController controller, string volume)
        {
            CifsCharacterMapping cifsCharacterMapping = GetCifsCharacterMapping (controller, volume);

            if (cifsCharacterMapping != null)
            {
                WriteObject(controller, cifsCharacterMapping);
            }

            return;
        }


        /// <summary>
        /// Gets all the configuration information about the specified CIFS home directory and writes it to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsHomeDirectoryConfigToPipeline(NcController controller)
        {
            List<CifsHomeDirectory> cifsHomeDirectoryList = GetCifsHomeDirectoryConfig(controller);

            if (cifsHomeDirectoryList != null)
            {
                foreach(var cifsHomeDirectory in cifsHomeDirectoryList) 
                {
                    WriteObject(controller, cifsHomeDirectory);
                }
            }
            return;
        }
        

        /// <summary>
        /// Gets the domain servers discovered by CIFS and writes them to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsDiscoveredDomainServersToPipeline(NcController controller) {
            // Objects are written one at a time as the sequence is enumerated, so output begins
            // before the whole set has been read.
            foreach (var discoveredServer in GetCifsDiscoveredDomainServers(controller)) {
                WriteObject(controller, discoveredServer);
            }
            return;
        }

        /// <summary>
        /// Display the search paths placed on the specified home directory.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="path">Specify a search path to monitor for users' home directories.</param>
        protected void GetAndWriteCifsHomeDirectorySearchPathToPipeline(NcController controller, string path)
        {
            // Invoke method
            foreach (var cifsHomeDirectory in GetCifsHomeDirectorySearchPath(controller, path))
            {
                WriteObject(controller, cifsHomeDirectory);
            }
            return;
        }

        /// <summary>
        /// Gets the CIFS local groups and writes them to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="groupname">Name of the local group. If not specified, all local groups are returned.</param>
        protected void GetAndWriteCifsLocalGroupToPipeline(NcController controller, string groupname)
        {
            foreach (var cifsLocalGroup in GetCifsLocalGroup(controller, groupname))
            {
                // Null entries in the returned sequence are skipped one by one, and the rest are
                // still written.
                if (cifsLocalGroup != null)
                {
                    WriteObject(controller, cifsLocalGroup);
                }
            }
            return;
        }

        /// <summary>
        /// Gets the members of CIFS local groups and writes them to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="group">Name of the local group.</param>
        /// <param name="member">Name of the member.</param>
        protected void GetAndWriteCifsLocalGroupMemberToPipeline(NcController controller, string group, string member)
        {
            foreach (var cifsLocalGroupMembers in GetCifsLocalGroupMember(controller, group, member))
            {
                // Null members are skipped individually, so one null does not stop the others from
                // being written.
                if (cifsLocalGroupMembers != null)
                {
                    WriteObject(controller, cifsLocalGroupMembers);
                }
            }
            return;
        }

        /// <summary>
        /// Gets the CIFS local users and writes them to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="username">Name of the local user. If not specified, all local users are returned.</param>
        protected void GetAndWriteCifsLocalUserToPipeline(NcController controller, string username)
        {
            foreach (var cifsLocalUser in GetCifsLocalUser(controller, username))
            {
                // Null users in the sequence are skipped, and non-null ones are written in order.
                if (cifsLocalUser != null)
                {
                    WriteObject(controller, cifsLocalUser);
                }
            }
            return;
        }

        /// <summary>
        /// Gets the CIFS options and writes them to the PS pipeline.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsOptionsToPipeline(NcController controller)
        {
            foreach (var cifsOptions in GetCifsOptions(controller))
            {
                WriteObject(controller, cifsOptions);
            }
            return;
        }
    
        /// <summary>
        /// Gets the CIFS domain names with preferred domain controllers
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="domain">Specify the domain to get the preferred domain controller.
        ///                      If this parameter is not specified, the preferred domain controllers for all domains are returned.</param>
        protected void GetAndWriteCifsPreferredDomainControllersToPipeline(NcController controller, string domain)
        {
            // Invoke method
            foreach  (var CifsPreferredDomainController in GetCifsPreferredDomainControllers(controller, domain))
            {
                WriteObject(controller, CifsPreferredDomainController);
            }
            return;
        }

        /// <summary>
        /// Gets CIFS privilege details of the specified user or group.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Specify the name of a CIFS user or group to obtain detailed privilege information for that user or group.</param>
        protected void GetAndWriteCifsPrivilegeToPipeline(NcController controller, string name)
        {
            // Invoke method
            List<CifsPrivilege> cifsPrivilege = GetCifsPrivilege(controller, name);
            
            if (cifsPrivilege != null) 
            {
            	foreach (var cifsPrivilegeObject in cifsPrivilege)
            	{
                    WriteObject(controller, cifsPrivilegeObject);
            	}
            }
            return;
        }

        /// <summary>
        /// Gets the CIFS security settings.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsSecurityToPipeline(NcController controller) {
            foreach (var cifsSecurireObject in GetCifsSecurity(controller)) {
                WriteObject(controller, cifsSecurireObject);
            }
            return;
        }
        /// <summary>
        /// Gets the CIFS server configuration.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Specify the virtual storage system name to return the CIFS server configuration for.</param>
        protected void GetAndWriteCifsServerToPipeline(NcController controller, string name)
        {
            foreach (var cifsServerConfig in GetCifsServer ( controller,  name))
            {
                WriteObject(controller, cifsServerConfig);
            } 

            return;
         } 

        /// <summary>
        /// Gets the ACL to be checked when a user or group attempts to access a CIFS share.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="share">Name of the share to return the details for.
        ///                     If no share is specified, the access control entities for all of the shares on the system are returned.</param>
        /// <param name="userOrGroup">Name of the user or group to return the details for.</param>
        protected void GetAndWriteCifsShareAclToPipeline(NcController controller, string share, string userOrGroup)
        {
            foreach ( var cifsShareHandle in  GetCifsShareAcl ( controller, share, userOrGroup))
            {
                WriteObject(controller, cifsShareHandle);
            } 

            return;
        }

        /// <summary>
        /// Gets the information about the specified CIFS share or all CIFS shares if no share is specified.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Specify the CIFS share about which you want information).
        ///                    If no share is specified, all CIFS shares are returned.</param>
        protected void GetAndWriteCifsShareToPipeline(NcController controller, string name)
        {
            foreach (var cifsShare in GetCifsShare(controller, name))
            {
                WriteObject(controller, cifsShare);
            }
            return;
        }

        /// <summary>
        /// Gets all the CIFS symlinks of the specified UNIX path.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="unixPath">Specify a pointer (UNIX path of a UNIX symlink) to get the mapped share path (Windows path).
        ///                      If no path is specified, all CIFS symlinks are returned.</param>
        protected void GetAndWriteCifsSymlinkToPipeline(NcController controller, string unixPath)
        {
            foreach (var cisSymlink in GetCifsSymlink ( controller, unixPath)) 
            {
                WriteObject(controller, cisSymlink);
            }
            return;
        }

        /// <summary>
        /// Gets the information about CIFS Trusted Domains on vFiler unit.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteCifsTrustedDomainsToPipeline(NcController controller)
        {
            foreach (var trustedDomain in GetCifsTrustedDomain(controller))
            {
                WriteObject(controller, trustedDomain);
            }
            return;
        }
        #endregion

        #region Cluster Node methods

        #region CRUD wrappers

        /// <summary>
        /// Fetches node information in the cluster.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">The node name which the information needs to be returned.</param>
        protected void GetAndWriteClusterNodeToPipeline(NcController controller, string name) {
            ClusterNodeInfo node = GetClusterNode(controller, name);
            if (node != null) {
                WriteObject(controller, node);
            }
        }

        /// <summary>
        /// Fetches the cluster image update information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteClusterImageUpdateToPipeline(NcController controller) {
            foreach (var imageUpdate in GetClusterImageUpdate(controller)) {
                WriteObject(controller, imageUpdate);
            }
        }
        #endregion CRUD wrappers

        #endregion Cluster Node methods

        #region Cluster Peer methods

        #region CRUD wrappers
        /// <summary>
        /// Gets all the peering relationships for the local cluster.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="queryAttributes">An instance of ClusterPeerInfo that specifies the search criteria for getting Cluster Peering relationships.
        ///                               An empty myCluserPeer object will get all elements.</param>
        protected void GetAndWriteClusterPeerToPipeline(NcController controller, ClusterPeerInfo queryAttributes) {
            // The query object is passed through unchanged. Every matching peer relationship is
            // written separately.
            var clusterPeerRelationships = GetClusterPeer(controller, queryAttributes);
            foreach (var peerRelationship in clusterPeerRelationships) {
                WriteObject(controller, peerRelationship);
            }
        }

        protected void GetAndWriteClusterPeerAuthOfferToPipeline(NcController controller, string name) {
            // A null offer writes nothing and raises no error.
            ClusterPeerAuthnOffer authOffer = GetClusterPeerAuthOffer(controller, name);

            if (authOffer != null) {
                WriteObject(controller, authOffer);
            }
            return;
        }

        protected void GetAndWriteConfigBackupToPipeline(NcController controller, string node, string name) {
            ConfigBackupInfoType configBackup = GetConfigBackup(controller, node, name);

            if (configBackup != null) {
                WriteObject(controller, configBackup);
            }
            return;
        }

        protected void GetAndWriteClusterPeerPolicyToPipeline(NcController controller) {
            ClusterPeerPolicy policy = GetClusterPeerPolicy(controller);

            if (policy != null) {
                WriteObject(controller, policy);
            }
            return;
        }

        protected void GetAndWriteDashboardAlarmThresholdToPipeline(NcController controller, string metric) {
            DashboardAlarmThresholdInfo threshold = GetDashboardAlarmThreshold(controller, metric);

            if (threshold != null) {
                WriteObject(controller, threshold);
            }
            return;
        }
        #endregion CRUD wrappers

        #endregion Cluster Peer methods

        #region Diagnosis methods

        #region CRUD wrappers
        /// <summary>
        /// Gets the configuration of all health subsystems.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="subsystem">Names of the Subsystems for which configuration should be shown.</param>
        protected void GetAndWriteDiagnosisConfigToPipeline(NcController controller, string subsystem) {
            napi.Diagnosis831.DiagnosisSubsystemConfigGet configGetRequest = new napi.Diagnosis831.DiagnosisSubsystemConfigGet();
            configGetRequest.Subsystem = subsystem;
            try {
                ErrorRecord error;
                // Invoke sits inside the try, so connection or protocol exceptions are reported as
                // non-terminating errors rather than stopping the command.
                napi.Diagnosis831.DiagnosisSubsystemConfigGetResult configGetResult = configGetRequest.Invoke(controller);
                if (CheckApiResult(configGetResult, out error)) {
                    // Only the first attribute set is written. An empty Attributes list throws
                    // here, and the catch turns it into a DiagnosisSubsystemConfigGetFailed error
                    // record.
                    WriteObject(controller, configGetResult.Attributes[0]);
                }
                else {
                    WriteError(error);
                }
            }
            catch (Exception e) {
                WriteError(new ErrorRecord(e, "DiagnosisSubsystemConfigGetFailed", ErrorCategory.InvalidOperation, controller));
            }
        }

        /// <summary>
        /// Gets information about alerts (from any source) generated either responding to some event or by the system.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Name of the Node that produced the alert.</param>
        /// <param name="monitor">Name of the local monitor that produced the alert.</param>
        /// <param name="alertId">Identifier of the alert.</param>
        /// <param name="alertingResource">The resource that produced the alert.</param>
        protected void GetAndWriteDiagnosisAlertToPipeline(NcController controller, string node, string monitor, string alertId, string alertingResource) {
            DiagnosisAlertInfo myDiagnosisAlert = GetDiagnosisAlert(controller, node, monitor, alertId, alertingResource);

            if (myDiagnosisAlert != null) {
                WriteObject(controller, myDiagnosisAlert);
            }
            return;
        }
        /// <summary>
        /// Gets information about all defined policies, regardless of whether they are enabled or disabled.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Name of the Node that owns the Policy.</param>
        /// <param name="monitor">Name of the local monitor to get information about.</param>
        /// <param name="policyId">Identifier of the policy to get information about.</param>
        protected void GetAndWriteDiagnosisPolicyDefinitionToPipeline(NcController controller, string node, string monitor, string policyId) {
            DiagnosisPolicyDefinitionInfo myDiagnosisPolicyDefinition = GetDiagnosisPolicyDefinition(controller, node, monitor, policyId);

            if (myDiagnosisPolicyDefinition != null) {
                WriteObject(controller, myDiagnosisPolicyDefinition);
            }
            return;
        }
        /// <summary>
        /// Gets information about event subscriptions for the specified node.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="subscriptionId">Identifier of the event subscription to get information about.</param>
        /// <param name="notifyDestNode">Destination node for a monitor.</param>
        /// <param name="notifyDestHm">Destination host for a monitor.</param>
        /// <param name="className">Name of the class monitored by monitor.</param>
        /// <param name="eventType">Type of the event monitored by a monitor.</param>
        protected void GetAndWriteDiagnosisSubscriptionToPipeline(NcController controller, string node, string subscriptionId, string monitor, string notifyDestNode, string notifyDestHm, string className, string eventType) {
            DiagnosisSubscriptionsInfo DiagnosisSubscription = GetDiagnosisSubscription(controller, node, subscriptionId, monitor, notifyDestNode, notifyDestHm, className, eventType);

            if (DiagnosisSubscription != null) {
                WriteObject(controller, DiagnosisSubscription);
            }
            return;
        }

        #endregion CRUD wrappers
        #endregion Diagnosis methods

        #region DISK methods

        #region CRUD wrappers

        /// <summary>
        /// Fetches information of the disks added to the system.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Name of the disk. Gets information of all disks added to the system if not specified.</param>
        protected void GetAndWriteDiskToPipeline(NcController controller, string name) {
            foreach (var diskInfo in GetDisk(controller, name)) {
                WriteObject(controller, diskInfo);
            }
        }

        #endregion CRUD wrappers

        #endregion DISK methods

        #region ems methods

        #region CRUD wrappers
        /// <summary>
        /// Fetches the EventFilter
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="filterName">Name of the event Filter</param>
        protected void GetAndWriteEventFilterToPipeline(NcController controller, string filterName) {
            EventFilter[] eventFilter = GetEventFilter(controller, filterName);
            // The whole array is passed to WriteObjects in one call, unlike the item-by-item loops
            // elsewhere in this class.
            WriteObjects(controller, eventFilter);
        }

        protected void GetAndWriteEmsConfigToPipeline(NcController controller) {
            EmsConfigInfo emConfigInfo = GetEmsConfig(controller);
            if (emConfigInfo != null) {
                WriteObject(controller, emConfigInfo);
            }
            return;
        }

        protected void GetAndWriteEmsDestinationToPipeline(NcController controller, string name) {

            EmsDestinationInfo emsDest = GetEmsDestination(controller, name);
            if (emsDest != null) {
                WriteObject(controller, emsDest);
            }
            return;
        }

        protected void GetAndWriteEmsRoutingToPipeline(NcController controller, string name) {

            EmsRoutingInfo emsRo = GetEmsRouting(controller, name);
            if (emsRo != null) {
                WriteObject(controller, emsRo);
            }
            return;
        }

        protected void GetAndWriteEmsFilterRuleToPipeline(NcController controller, string filterName)
        {
            // Uses the same lookup as GetAndWriteEventFilterToPipeline, so a given filter name
            // selects the same filters in both.
            var eventFilters = GetEventFilter(controller, filterName);

            foreach (var eventFilter in eventFilters) {
                // This writes the rules of each matching filter, not the filters themselves. Rules
                // from several filters come out one after another, in the order the filters were
                // returned.
                WriteObjects(controller, eventFilter.EventFilterRule);
            }
        }

        #endregion CRUD wrappers

        #endregion ems methods

        #region Export Policy methods

        #region CRUD wrappers
        /// <summary>
        /// Gets the name of the specified export policy and the names of the volumes to which the export policy is assigned
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Specify the name of the export policy for which you want to display information</param>
        protected void GetAndWriteExportPolicyToPipeline(NcController controller, string name)
        {
            ExportPolicyInfo Policy = GetExportPolicy(controller, name);
            if (Policy != null)
            {
                WriteObject(controller, Policy);
            }
            return;
        }
        protected void GetAndWriteExportAccessCacheConfigToPipeline(NcController controller)
        {
            ExportsAccessCacheConfigInfo Policy = GetExportAccessCacheConfig(controller);
            if (Policy != null)
            {
                WriteObject(controller, Policy);
            }
            return;
        }

        /// <summary>
        /// Gets the rule of the specified export policy
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policy">Specify the name of the export policy that contains the rule about which to return information</param>
        /// <param name="index">Specify the index of the rule about which to return information</param>
        protected void GetAndWriteExportRuleToPipeline(NcController controller, string policy, uint index)
        {
            // The policy name and rule index together select a single rule. A null result writes
            // nothing.
            ExportRuleInfo Rule = GetExportRule(controller, policy, index);
            if (Rule != null)
            {
                WriteObject(controller, Rule);
            }
            return;
        }
        #endregion CRUD wrappers

        #endregion Export Policy methods

        #region FC Adapter methods

        #region CRUD wrappers

        /// <summary>
        /// Fetches information of the FC adapters on the nodes.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Name of the node containing the FC adapter. Gets information from the current node if not specified.</param>
        /// <param name="adapter">Name of the FC adapter. Gets information of all FC adapters if not specified.</param>
        protected void GetAndWriteFcAdapterToPipeline(NcController controller, string node, string adapter) {
            foreach (var fcAdapterInfo in GetFcAdapter (controller, node, adapter)) {
                WriteObject (controller, fcAdapterInfo);
            }
        }


        #endregion CRUD wrappers

        #endregion FC Adapter methods

        #region FCP methods

        #region CRUD wrappers
        /// <summary>
        /// Fetches information of the Fibre Channel Protocol (FCP) adapters on the specified node.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="node">Name of the node containing the FC adapter. Gets information from the current node if not specified.</param>
        /// <param name="adapter">Name of the FC adapter. Gets information of all FC adapters if not specified.</param>
        protected void GetAndWriteFcpAdapterToPipeline(NcController controller, string node, string adapter) {
            foreach (var fcpAdapter in GetFcpAdapter(controller, node, adapter)) {
                WriteObject(controller, fcpAdapter);
            }

        }

        /// <summary>
        /// Fetches information of the Fibre Channel Protocol (FCP) service status on the specified node,
        /// or all nodes in contained in the cluster controller.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="nodeName">Name of the node containing the FC information. All nodes if not specified.</param>
        protected void GetAndWriteFcpServiceToPipeline(NcController controller, string nodeName) {
            foreach (var fcpServiceInfo in GetFcpService(controller, nodeName)) {
                WriteObject(controller, fcpServiceInfo);
            }

        }

        #endregion CRUD wrappers

        #endregion FCP methods

        #region File methods

        #region CRUD wrappers
        /// <summary>
        /// Fetches file information at the specified path.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="path">Name of the path for which to show file info.</param>
        protected void GetAndWriteFileInfoToPipeline(NcController controller, string path) {
            FileInfo infoObject = GetFileInfo(controller, path);
            if (infoObject != null) {
                WriteObject(controller, infoObject);
            }
            return;
        }

        /// <summary>
        /// Fetches file information of space reservation at the specified path.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="path">Name of the path for which to show space reservation info.</param>
        protected void GetAndWriteFileSpaceReservationInfoToPipeline(NcController controller, string path) {
            FileSpaceReservationInfo infoObject = GetFileSpaceReservationInfo(controller, path);
            if (infoObject != null) {
                WriteObject(controller, infoObject);
            }

            return;
        }

        /// <summary>
        /// Fetches file hole information at the specified path.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="path">Name of the path for which to show file hole info.</param>
        /// <param name="offset">Byte offset (positive value) of where to start processing (min 0, default 0).</param>
        /// <param name="length">Number of bytes to process (min 0, default -1 (EOF)).</param>
        protected void GetAndWriteFileHoleInfoToPipeline(NcController controller, string path, long? offset, long? length) {
            // Offset and length stay nullable and are passed on as given, so the callee decides
            // what happens when either is left unset.
            FileHoleInfo infoObject = GetFileHoleInfo(controller, path, offset, length);
            if (infoObject != null) {
                WriteObject(controller, infoObject);
            }
            return;
        } 

        /// <summary>
        /// Fetches file directory security information of the File or Directory at the specified path.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="path">Name of the path for which to show file/directory info.</param>
        protected void GetAndWriteFileDirectorySecurityInfoToPipeline(NcController controller, string path) {
            napi.FileDirectorySecurity940.FileDirectorySecurityGet sdGetRequest = new napi.FileDirectorySecurity940.FileDirectorySecurityGet();
            sdGetRequest.Path = path;
            try {
                ErrorRecord error;
                // The whole result is handed to the FileDirectorySecurityInfo constructor, which
                // builds the written object. It is not one member of the result.
                napi.FileDirectorySecurity940.FileDirectorySecurityGetResult sdGetResult = sdGetRequest.Invoke(controller);
                // On failure only the error from CheckApiResult is written, and no
                // FileDirectorySecurityInfo is built.
                if (CheckApiResult(sdGetResult, out error)) {
                    WriteObject(controller, new FileDirectorySecurityInfo(sdGetResult));
                }
                else {
                    WriteError(error);
                }
            }
            catch (Exception e) {
                WriteError(new ErrorRecord(e, "FileDirectorySecurityGetFailed", ErrorCategory.InvalidOperation, controller));
            }
        } 
    
        #endregion CRUD wrappers
        #endregion File methods

        #region Security Policy methods
        /// <summary>
        /// Gets the list of security policies in Data ONTAP.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Security policy name. If this parameter is not provided, displays information about all policies.</param>
        protected void GetAndWriteFileDirectorySecurityPolicyToPipeline(NcController controller, string name)
        {
            List<FileDirectorySecurityPolicy> sdPolicyList = GetFileDirectorySecurityPolicy(controller, name);

            if (sdPolicyList != null)
            {
                foreach (var policy in sdPolicyList)
                {
                    WriteObject ( controller, policy);
                }
            }

            return;
        }
        #endregion  Security Policy methods


        #region File Services audit methods
        /// <summary>
        ///  Gets the {fileservices / audit / config} API
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteFileserviceAuditConfigToPipeline(NcController controller)
        {
                FileserviceAuditConfig FileserviceAuditConfigObject = GetFileserviceAuditConfig(controller);

                if (FileserviceAuditConfigObject != null)
                {
                    WriteObject(controller, FileserviceAuditConfigObject);
                }

                return;
        }

        #endregion /// File Services audit methods


        #region Security NTFS methods
        /// <summary>
        /// Gets the NTFS security descriptors in Data ONTAP.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="ntfsSd">NTFS security descriptor. Display information only about the NTFS security descriptor with the specified name.</param>
        protected void GetAndWriteFileDirectorySecurityNtfsToPipeline(NcController controller, string ntfsSd)
        {
            List<FileDirectorySecurityNtfs> SdNtfsList = GetFileDirectorySecurityNtfs(controller, ntfsSd);

            if (SdNtfsList != null)
            {
                foreach (var sdNtfs in SdNtfsList)
                {
                    WriteObject(controller, sdNtfs);
                }
            }

            return;
        }

        /// <summary>
        /// Gets the SACL entries of NTFS security descriptors in Data ONTAP.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="ntfsSd">NTFS security descriptor to display.</param>
        /// <param name="account">Windows user or group account to display.</param>
        /// <param name="accessType">Access type to display.</param>
        protected void GetAndWriteFileDirectorySecurityNtfsSaclToPipeline(NcController controller, string ntfsSd, string account, string accessType)
        {
            // Descriptor, account and access type are all passed through as filters. A null list
            // writes nothing.
            List<FileDirectorySecurityNtfsSacl> sdNtfsSaclList = GetFileDirectorySecurityNtfsSacl(controller, ntfsSd, account, accessType);

            if (sdNtfsSaclList != null)
            {
                foreach (var sdNtfsSacl in sdNtfsSaclList)
                {
                    WriteObject(controller, sdNtfsSacl);
                }
            }

            return;
        }

        /// <summary>
        /// Gets the DACL entries of NTFS security descriptors in Data ONTAP.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="ntfsSd">NTFS security descriptor. Display information only about the NTFS security descriptor with the specified name.</param>
        protected void GetAndWriteFileDirectorySecurityNtfsDaclToPipeline(NcController controller, string ntfsSd, string account, string accessType)
        {
            // Account and access type narrow the DACL lookup in the same way as the SACL helper.
            List<FileDirectorySecurityNtfsDacl> SdDaclList = GetFileDirectorySecurityNtfsDacl(controller, ntfsSd, account, accessType);

            if (SdDaclList != null)
            {
                foreach (var sdDacl in SdDaclList)
                {
                    WriteObject(controller, sdDacl);
                }
            }

            return;
        }

        /// <summary>
        /// Gets the tasks of a policy in Data ONTAP.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policy">Name of the security policy. If this parameter is not provided, displays information about all polices.</param>
        /// <param name="path">Specify the NFS or CIFS path of NTFS security descriptors to display. 
        /// Display information only about the NTFS security descriptors applied to the specified path.</param>
        protected void GetAndWriteFileDirectorySecurityPolicyTaskToPipeline(NcController controller, string policy, string path)
        {
            List<FileDirectorySecurityPolicyTask> SdPolicyTaskList = GetFileDirectorySecurityPolicyTask(controller, policy, path);

            if (SdPolicyTaskList != null)
            {
                foreach (var sdPolicyTask in SdPolicyTaskList)
                {
                    WriteObject(controller, sdPolicyTask);
                }
            }

            return;
        }

        /// <summary>
        /// Gets the tasks of a policy in Data ONTAP pre 8.3.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policy">Name of the security policy. If this parameter is not provided, displays information about all polices.</param>
        /// <param name="path">Specify the NFS or CIFS path of NTFS security descriptors to display. 
        /// Display information only about the NTFS security descriptors applied to the specified path.</param>
        protected void GetAndWriteFileDirectorySecurityPolicyTaskPreFSToPipeline(NcController controller, string policy, string path)
        {
            // Same flow as the general policy-task helper, but it writes
            // FileDirectorySecurityPolicyTask820 items from the PreFS lookup.
            List<FileDirectorySecurityPolicyTask820> SdPolicyTaskList = GetFileDirectorySecurityPolicyTaskPreFS(controller, policy, path);

            if (SdPolicyTaskList != null)
            {
                foreach (var sdPolicyTask in SdPolicyTaskList)
                {
                    WriteObject(controller, sdPolicyTask);
                }
            }

            return;
        }
        
        /// <summary>
        /// Gets the tasks of a policy in Data ONTAP 8.3.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policy">Name of the security policy. If this parameter is not provided, displays information about all polices.</param>
        /// <param name="path">Specify the NFS or CIFS path of NTFS security descriptors to display. 
        /// Display information only about the NTFS security descriptors applied to the specified path.
        /// File System 8.3</param>
        protected void GetAndWriteFileDirectorySecurityPolicyTaskFSToPipeline(NcController controller, string policy, string path)
        {
            // Same flow again, but it writes FileDirectorySecurityPolicyTask830 items from the FS
            // lookup.
            List<FileDirectorySecurityPolicyTask830> SdPolicyTaskList = GetFileDirectorySecurityPolicyTaskFS(controller, policy, path);

            if (SdPolicyTaskList != null)
            {
                foreach (var sdPolicyTask in SdPolicyTaskList)
                {
                    WriteObject(controller, sdPolicyTask);
                }
            }

            return;

            
        }
        #endregion  Security NTFS methods

        #region FlexCache methods
        /// <summary>
        /// Gets Flex Cache information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="vserver">Specifies the vserver context to return information for. If this option is not set, all Flexcache information on the vserver can be obtained.</param>
        /// <param name="originVolume">Specifies the origin volume for the FlexCache relationship to return information for. If this option is not set, 
        /// information about all FlexCaches on the vservers can be obtained. This option must not be set if vserver option is NOT set.</param>
        protected void GetAndWriteFlexCacheToPipeline(NcController controller, string vserver, string originVolume)
        {
            List<FlexcacheInfo> flexCacheInfoList = GetFlexCache(controller, vserver, originVolume);

            if (flexCacheInfoList != null)
            {
            	foreach (var flexCacheInfo in flexCacheInfoList)
            	{
                    WriteObject(controller, flexCacheInfo);
            	}
            }

            return;
        }
        #endregion FlexCache methods

        #region FlexCache Cache Policy methods
        /// <summary>
        /// Gets all FlexCache cache policies information based on the specified filters.
        /// </summary>
        /// <param name="name">Cache policy name.</param>
        protected void GetAndWriteFlexCacheCachePolicyToPipeline(NcController controller, string name) {
            // This overload has no vserver argument. The three-argument overload below also
            // narrows the lookup by vserver.
            FlexcacheCachePolicyInfo cachePolicy = GetFlexCacheCachePolicy(controller, name);
            if (cachePolicy != null) {
                WriteObject(controller, cachePolicy);
            }
            return;
        }

        /// <summary>
        /// Gets all FlexCache cache policies information based on the specified filters.
        /// </summary>
        /// <param name="name">Cache policy name.</param>
        /// <param name="vserver">FlexCache vserver name.</param>
        protected void GetAndWriteFlexCacheCachePolicyToPipeline(NcController controller, string name, string vserver) {
            // The vserver is passed along with the name, and a null result writes nothing.
            FlexcacheCachePolicyInfo cachePolicy = GetFlexCacheCachePolicy(controller, name, vserver);
            if (cachePolicy != null) {
                WriteObject(controller, cachePolicy);
            }
            return;
        }

        /// <summary>
        /// Gets the FlexCache options.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteFlexCacheOptionsToPipeline(NcController controller) {
            FlexcacheOptionsInfo options = GetFlexCacheOptions(controller);
        if (options != null) {
            WriteObject(controller, options);
        }
            return;
    }
        #endregion FlexCache Cache Policy methods

        #region FPolicy methods

        #region EVENT
        /// <summary>
        /// Gets the list of fpolicy event blocks.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Event name.Lists information about all FPolicy events if this option is not set.</param>
        protected void GetAndWriteFpolicyEventToPipeline(NcController controller, string name)
        {
            List<FpolicyEventOptionsConfig> fpolicyEventOptionsConfigList = GetFpolicyEvent(controller, name);

            if (fpolicyEventOptionsConfigList != null)
            {
            	foreach (var fpolicyEventOptionsConfig in fpolicyEventOptionsConfigList)
            	{
                    WriteObject(controller, fpolicyEventOptionsConfig);
            	}
            }

            return;
        }
        #endregion

        #region EXTERNAL ENGINE
        /// <summary>
        /// Gets information about FPolicy external engines.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">External engine name. Lists information about all FPolicy external engines if this option is not set.</param>
        protected void GetAndWriteFpolicyExternalEngineToPipeline(NcController controller, string name)
        {
            List<FpolicyExternalEngineInfo> fpolicyExternalEngineInfoList = GetFpolicyExternalEngine(controller, name);

            if (fpolicyExternalEngineInfoList != null)
            {
            	foreach (var fpolicyExternalEngineInfo in fpolicyExternalEngineInfoList)
            	{
                    WriteObject(controller, fpolicyExternalEngineInfo);
            	}
            }

            return;
        }
        #endregion

        #region POLICY
        /// <summary>
        /// Gets policy configuration information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">FPolicy policy name. Lists information about all FPolicy policies if this option is not set.</param>
        protected void GetAndWriteFpolicyPolicyToPipeline(NcController controller, string name)
        {
            List<FpolicyPolicyInfo> fpolicyPolicyInfoList = GetFpolicyPolicy(controller, name);

            if (fpolicyPolicyInfoList != null)
            {
                foreach (var fpolicyPolicyInfo in fpolicyPolicyInfoList)
                {
                    WriteObject(controller, fpolicyPolicyInfo);
                }
            }

            return;
        }
        #endregion

        #region POLICY SCOPE
        /// <summary>
        /// Gets FPolicy scope configuration information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policyName">FPolicy policy to which scope is to be applied. Lists configured information 
        /// about all FPolicies' scopes if no policy name is specified. </param>
        protected void GetAndWriteFpolicyPolicyScopeToPipeline(NcController controller, string policyName)
        {
            List<FpolicyScopeConfig> fpolicyScopeConfigList = GetFpolicyPolicyScope(controller, policyName);

            if (fpolicyScopeConfigList != null)
            {
            	foreach (var fpolicyScopeConfig in fpolicyScopeConfigList)
            	{
                    WriteObject(controller, fpolicyScopeConfig);
            	}
            }

            return;
        }
        #endregion

        #region SERVER STATUS
        /// <summary>
        /// Gets FPolicy server status information.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="policyName"> Name of the Policy tied to connected servers. If specified, shows the connected servers of this policy. 
        /// If not specified, shows all connected servers of all fpolicy policies </param>
        /// <param name="node">Specifies the node. If specified, shows the connected servers configuration of the specified node. 
        /// If not specified, shows the connected servers of fpolicy policy of all the nodes</param>
        /// <param name="server">Specifies the IP address or FQDN of the server. If specified, shows the specified server connection status. 
        /// If not specified, shows all the servers connection status</param>
        protected void GetAndWriteFpolicyServerStatusToPipeline(NcController controller, string policyName, string node, string server)
        {
            // Policy name, node and server together narrow the status lookup. A null list writes
            // nothing.
            List<FpolicyServerStatusInfo> fpolicyServerStatusInfoList = GetFpolicyServer(controller, policyName, node, server);

            if (fpolicyServerStatusInfoList != null)
            {
            	foreach (var fpolicyServerStatusInfo in fpolicyServerStatusInfoList)
            	{
                    WriteObject(controller, fpolicyServerStatusInfo);
            	}
            }

            return;
        }
        #endregion
        #endregion FPolicy methods

        #region Group Mapping methods

        #region CRUD wrappers
        /// <summary>
        /// Fetches the pattern that the group mapping system applies to the client's credentials and the substitution pattern 
        /// to use for replacing the group in the user's credentials with which to actually connect to the server.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="vserver">The name of the vserver to return information for.</param>
        /// <param name="direction">Indicates the direction of group mapping the rule is used for. 
        /// Valid values are win_unix (Windows to UNIX mapping) and unix_win (UNIX to Windows mapping)</param>
        /// <param name="position">Specifies the position of the list of group mapping rules</param>
        protected void GetAndWriteGroupMappingToPipeline(NcController controller, string vserver, string direction, int position)
        {

            // Vserver, direction and position are all passed through unchanged. A null list writes
            // nothing.
            List<GroupMappingInfo> groupMaps = GetGroupMapping(controller, vserver, direction, position);

            if (groupMaps != null)
            {
            	foreach (var map in groupMaps)
            	{
                    WriteObject(controller, map);
            	}
            }

            return;
        }
        #endregion CRUD wrappers

        #endregion Group Mapping methods

        #region igroup methods

        #region CRUD wrappers

        /// <summary>
        /// Fetches information of igroups that have been set up.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Name of the igroup. Gets all igroups if not specified.</param>
        protected void GetAndWriteIgroupToPipeline(NcController controller, string name) {
            foreach (var igroupInfo in GetIgroup(controller, name)) {
            WriteObject(controller, igroupInfo);
        }
        }

        #endregion CRUD wrappers

        #endregion igroup methods

        #region iscsi methods

        #region CRUD wrappers

        /// <summary>
        /// Fetches information of iscsi Initiator authentication.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="initiator">Name of the iscsi initiator. Gets all iscsi initiators if not specified.</param>
        protected void GetAndWriteIscsiInitiatorAuthToPipeline(NcController controller, string initiator) {
            foreach (var iscsiInitiatorAuthInfo in GetIscsiInitiatorAuth(controller, initiator)) {
                WriteObject(controller, iscsiInitiatorAuthInfo);
            }
}

        /// <summary>
        /// Fetches information of iscsi Interface.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="name">Name of the Interface. Gets all interfaces if not specified.</param>
        protected void GetAndWriteIscsiInterfaceToPipeline(NcController controller, string name) {
            foreach (var iscsiInterfaceInfo in GetIscsiInterface (controller, name)) {
                WriteObject(controller, iscsiInterfaceInfo);
            }
        }

        /// <summary>
        /// Fetches information of iscsi Initiator access to iscsi Interface.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        /// <param name="initiator">Name of the Initiator. Gets all the initiators if not specified.</param>
        /// <param name="inter">Name of the Interface. Gets all the interfaces if not specified.</param>
        protected void GetAndWriteIscsiInterfaceAccess(NcController controller, string initiator, string inter) {
            foreach (var iscsiInterface in GetIscsiInterfaceAccessListEntry(controller, initiator, inter)) {
                WriteObject(controller, iscsiInterface);
            }
        }

        protected void GetAndWriteIscsiServiceToPipelineByVserverContext(NcController controller, string vserverContext)
        {
            // Only Vserver is set on the query. The node-based overload below sets only NodeName
            // instead, and that one field is the only difference between the two.
            IscsiServiceInfo queryAttributes = new IscsiServiceInfo();
            queryAttributes.Vserver = vserverContext;
            foreach (var iSCSIService in GetIscsiService ( controller, queryAttributes))
            {
                WriteObject(controller, iSCSIService);
            }
            return;
        }

        protected void GetAndWriteIscsiServiceToPipeline(NcController controller, string name)
        {
            IscsiServiceInfo queryAttributes = new IscsiServiceInfo();
            // The name argument fills NodeName, not Vserver, so this filters by node.
            queryAttributes.NodeName = name;
            foreach (var iSCSIService in GetIscsiService ( controller, queryAttributes))
            {
                WriteObject(controller, iSCSIService);
            }
            return;
        }

        protected void GetAndWriteIscsiTargetAliasToPipeline(NcController controller)
        {
            TargetAlias iscsiTargetAlias = GetIscsiTargetAlias (controller);
            if (iscsiTargetAlias != null)
            {
                WriteObject(controller, iscsiTargetAlias);
            }
            return;
        }

        protected void GetAndWriteIscsiTpGroupToPipeline(NcController controller, int tag) {
            // The tag is passed as given, and each matching group is written separately.
            foreach (var iscsipTPGroups in GetIscsiTpGroup(controller, tag)) {
                WriteObject(controller, iscsipTPGroups);
            }
        }
        #endregion CRUD wrappers

        #endregion iscsi methods

        #region ISNS methods
        /// <summary>
        /// Gets the information about Internet Storage Name Service(ISNS) connections.
        /// </summary>
        /// <param name="controller">An instance of NcController class. Provides the connection for communicating with the system.</param>
        protected void GetAndWriteIsnsServiceToPipeline(NcController controller)
        {
            //Invoke method
            List<IscsiIsnsInfo> isnsList = GetIsnsService(controller);
            
            // A null list writes nothing, and an empty list writes nothing as well.
            if (isnsList !=null)
            {
                foreach (var isns in isnsList)
                {
                    WriteObject(controller, isns);
                }
            }
            return;
        }

        #endregion

        #region JOB methods

        #region CRUD wrappers

        /// <summary>
        /// The job id is taken as a decimal and passed to GetJob unchanged. A null result writes
        /// nothing and raises no error.
        /// </summary>
        protected void GetAndWriteJobToPipeline(NcController controller, decimal ID) {

            var info = GetJob (controller, ID);

            if (info != null)
            {
                WriteObject(controller, info);
            }

            return;
        }
        #endregion CRUD wrappers

        #endregion JOB methods

    }
}
