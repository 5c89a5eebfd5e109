/*
 * Fetches configuration and status objects from one ONTAP controller and emits them to the
 * PowerShell pipeline. Most methods pair a Get* lookup defined elsewhere in this partial class
 * with the controller-aware WriteObject or WriteObjects writer. They skip output when the lookup
 * returns null, and some write lists one element at a time. A few methods (DDNS, NTP server and
 * three service processor settings) build an API request object themselves. They invoke it against
 * the controller, check the result with CheckApiResult, and turn both API failures and thrown
 * exceptions into non-terminating errors through WriteError, so the cmdlet keeps running. These
 * methods keep no state of their own, and every one takes the controller as an explicit argument.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Autosupport;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.Environment;
using DataONTAP.C.Types.Feature;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.GroupMapping;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Kerberos;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.LicenseV2;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.NameMapping;
using DataONTAP.C.Types.Ndmp;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Nis;
using DataONTAP.C.Types.NtpServer;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net920;
using GaldaLor.Ontapi.Filer.C.NtpServer950;
using DataONTAP.C.Types.Qos;
using DataONTAP.C.Types.Qtree;
using DataONTAP.C.Types.Quota;
using DataONTAP.C.Types.Perf;
using Renci.SshNet;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.SecurityCertificate;
using DataONTAP.C.Types.SecuritySsl;
using DataONTAP.C.Types.System;
using IO = System.IO;
using DataONTAP.C.Types.SecurityKeyManager;
using GaldaLor.Ontapi.Filer.C.ServiceProcessor830;

namespace DataONTAP.C.PowerShell.SDK
{
    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        /// <summary>
        /// Looks up the Kerberos configuration selected by name and writes it as one object. A null
        /// lookup result writes nothing and raises no error here.
        /// </summary>
        protected void GetAndWriteKerberosConfigToPipeline(NcController controller, string name)
        {
            KerberosConfigInfo info = GetKerberosConfig(controller, name);
            if (info != null) WriteObject(controller, info);
        }

        /// <summary>
        /// Writes each realm from the returned list as its own pipeline object, so a list of three
        /// realms produces three outputs. A null list produces none.
        /// </summary>
        protected void GetAndWriteKerberosRealmToPipeline(NcController controller, string name)
        {
            List<KerberosRealm> realms = GetKerberosRealm(controller, name);
            if (realms != null)
            {
                foreach (KerberosRealm r in realms)
                {
                    WriteObject(controller, r);
                }
            }
        }

        /// <summary>
        /// Takes no filter argument: it writes every LDAP configuration the lookup returns for the
        /// controller, one object per element.
        /// </summary>
        protected void GetAndWriteLdapConfigurationToPipeline(NcController controller)
        {
            List<LdapConfig> ldapConfigs = GetLdapConfig(controller);
            if (ldapConfigs != null)
            {
                foreach (LdapConfig ldapConfig in ldapConfigs)
                {
                    WriteObject(controller, ldapConfig);
                }
            }
        }

        /// <summary>
        /// Writes the LDAP clients returned for configName one at a time. A null list is skipped
        /// without an error.
        /// </summary>
        protected void GetAndWriteLdapClientToPipeline(NcController controller, string configName)
        {
            List<LdapClient> ldapClients = GetLdapClient(controller, configName);
            if (ldapClients != null)
            {
                foreach (LdapClient ldapClient in ldapClients)
                {
                    WriteObject(controller, ldapClient);
                }
            }
        }

        /// <summary>
        /// Writes the LDAP client schemas matching schema individually, following the same
        /// null-guarded loop as the other LDAP writers above.
        /// </summary>
        protected void GetAndWriteLdapClientSchemaToPipeline(NcController controller, string schema)
        {
            List<LdapClientSchema> ldapClientSchemas = GetLdapClientSchema(controller, schema);
            if (ldapClientSchemas != null)
            {
                foreach (LdapClientSchema ldapClientSchema in ldapClientSchemas)
                {
                    WriteObject(controller, ldapClientSchema);
                }
            }
        }

        /// <summary>
        /// Looks up the license for one package and emits that single object, or nothing when the
        /// lookup returns null.
        /// </summary>
        protected void GetAndWriteLicenseInfoToPipeline(NcController controller, string package)
        {
            LicenseV2Info info = GetLicense(controller, package);
            if (info != null)
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Hands the whole subscription list to WriteObjects in one call, with no null test in this
        /// method.
        /// </summary>
        protected void GetAndWriteLicenseSubscriptionInfoToPipeline(NcController controller)
        {
            List<LicenseV2SubscriptionInfo> info = GetLicenseSubscriptionInfo(controller);
            WriteObjects(controller, info);
        }

        /// <summary>
        /// port is a nullable decimal and is passed to the lookup unchanged, null included. Only
        /// one LmConfig object is ever written.
        /// </summary>
        protected void GetAndWriteLmConfigToPipeline(NcController controller, string host, decimal? port, string protocol)
        {
            LmConfig info = GetLmConfig(controller, host, port, protocol);
            if (info != null) WriteObject(controller, info);
        }

        /// <summary>
        /// Enumerates the lookup's result directly with no null guard, so GetLun must hand back an
        /// enumerable. Each LUN is written separately.
        /// </summary>
        protected void GetAndWriteLunToPipeline(NcController controller, string path)
        {
            foreach (object info in GetLun(controller, path))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Move records are selected by job UUID, and the list is written in one WriteObjects call
        /// only when it is non-null.
        /// </summary>
        protected void GetAndWriteLunMoveToPipeline(NcController controller, string jobUuid)
        {
            List<LunMoveInfo> info = GetLunMoveInfo(controller, jobUuid);
            if (info != null)
                WriteObjects(controller, info);
        }

        /// <summary>
        /// Same pattern as the move writer: copy records are keyed by job UUID and are written only
        /// when a list comes back.
        /// </summary>
        protected void GetAndWriteLunCopyToPipeline(NcController controller, string jobUuid)
        {
            List<LunCopyInfo> info = GetLunCopyInfo(controller, jobUuid);
            if (info != null)
                WriteObjects(controller, info);
        }

        /// <summary>
        /// Unlike the move and copy writers, import records are selected by LUN path rather than
        /// job UUID.
        /// </summary>
        protected void GetAndWriteLunImportToPipeline(NcController controller, string path)
        {
            List<LunImportInfo> info = GetLunImportInfo(controller, path);
            if (info != null)
                WriteObjects(controller, info);
        }

        /// <summary>
        /// The caller's attributes object goes straight to the lookup, and the single
        /// MetroclusterInfo it returns is written when non-null.
        /// </summary>
        protected void GetAndWriteMetroclusterToPipeline(NcController controller, MetroclusterInfo attributes)
        {
            MetroclusterInfo info = GetMetrocluster(controller, attributes);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Passes the caller's MetroclusterCrStorageInfo template to the lookup and writes the one
        /// result, if any.
        /// </summary>
        protected void GetAndWriteMetroclusterConfigReplicationToPipeline(NcController controller, MetroclusterCrStorageInfo attributes)
        {
            MetroclusterCrStorageInfo info = GetMetroclusterConfigReplication(controller, attributes);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Mappings are filtered by direction and position. Each element of the non-null list is
        /// written as its own object.
        /// </summary>
        protected void GetAndWriteNameMappingToPipeline(NcController controller, string direction, string position)
        {
            List<NameMappingInfo> attributes = GetNameMapping(controller, direction, position);
            if (attributes != null)
            {
                foreach (object info in attributes)
                {
                    WriteObject(controller, info);
                }
            }
        }

        /// <summary>
        /// No null guard: GetNameMappingUnixGroup is expected to return an enumerable, and each
        /// group found for name is written separately.
        /// </summary>
        protected void GetAndWriteNameMappingUnixGroupToPipeline(NcController controller, string name)
        {
            foreach (object info in GetNameMappingUnixGroup(controller, name))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Mirrors the Unix group writer for Unix users, with the same direct enumeration of the
        /// lookup result.
        /// </summary>
        protected void GetAndWriteNameMappingUnixUserToPipeline(NcController controller, string name)
        {
            foreach (object info in GetNameMappingUnixUser(controller, name))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// DNS statistics are filtered by node, vserver and name server together. Each returned
        /// entry becomes one pipeline object.
        /// </summary>
        protected void GetAndWriteNameServiceDNSStatisticsToPipeline(NcController controller, String node, String vserver, String nameServer)
        {
            foreach (object info in GetNameServiceDNSStatistics(controller, node, vserver, nameServer))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// The same three-part filter as the DNS statistics writer, applied to NIS servers.
        /// </summary>
        protected void GetAndWriteNameServiceNisStatisticsToPipeline(NcController controller, String node, String vserver, String nisServer)
        {
            foreach (object info in GetNameServiceNisStatistics(controller, node, vserver, nisServer))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Writes the name-service switch entries for the given database, enumerating the lookup
        /// result directly.
        /// </summary>
        protected void GetAndWriteNameServiceNsSwitchToPipeline(NcController controller, String NameserviceDatabase)
        {
            foreach (object info in GetNameServiceNsSwitch(controller, NameserviceDatabase))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Unlike the neighbouring single-object writers, this one has no null test, so whatever
        /// the lookup returns, null included, is passed to WriteObject.
        /// </summary>
        protected void GetAndWriteNdmpVserverAttributesToPipeline(NcController controller, String vserver)
        {
            NdmpVserverAttributesInfo info = GetNdmpVserverAttributes(controller, vserver);
            WriteObject(controller, info);
        }

        /// <summary>
        /// Writes each network interface matching name, enumerating the lookup result without a
        /// null check.
        /// </summary>
        protected void GetAndWriteNetInterfaceToPipeline(NcController controller, string name)
        {
            foreach (object info in GetNetInterface(controller, name))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Builds a query whose only set field is Ipspace = name and passes null attributes. It
        /// then reuses the same lookup as the overload that takes a full query and attributes
        /// template.
        /// </summary>
        protected void GetAndWriteNetIpspaceToPipeline(NcController controller, string name)
        {
            List<NetIpspacesInfo> list = GetNetIpspace(controller, new NetIpspacesInfo() { Ipspace = name }, null);
            if (list != null)
            {
                foreach (object info in list)
                {
                    WriteObject(controller, info);
                }
            }
        }

        /// <summary>
        /// The QoS markings for ipspace and protocol go to WriteObjects as one list, with no null
        /// test in this method.
        /// </summary>
        protected void GetAndWriteQosMarkingToPipeline(NcController controller, string ipspace, string protocol)
        {
            List<QosMarking> list = GetQosMarking(controller, ipspace, protocol);
            WriteObjects(controller, list);
        }
        
        /// <summary>
        /// Overload for callers that build the NetIpspacesInfo query and attributes template
        /// themselves. Output is one object per ipspace.
        /// </summary>
        protected void GetAndWriteNetIpspaceToPipeline(NcController controller, NetIpspacesInfo query, NetIpspacesInfo attributes)
        {
            List<NetIpspacesInfo> list = GetNetIpspace(controller, query, attributes);
            if (list != null)
            {
                foreach (object info in list)
                {
                    WriteObject(controller, info);
                }
            }
        }

        /// <summary>
        /// ARP entries are selected by remote host and vserver, and the non-null list is written in
        /// a single WriteObjects call.
        /// </summary>
        protected void GetAndWriteNetArpEntryToPipeline(NcController controller, string remoteHost, string vserver)
        {
            List<NetArpInfo> attributes = GetNetArpEntry(controller, remoteHost, vserver);
            if (attributes != null)
            {
                WriteObjects(controller, attributes);
            }
        }

        /// <summary>
        /// Reads one ReceiveBuffer for the combination of service, protocol and network, and writes
        /// it only when the lookup finds one.
        /// </summary>
        protected void GetAndWriteNetConnectionsReceiveWindowSize(NcController controller, string service, string protocol, string network)
        {
            ReceiveBuffer info = GetNetConnectionsReceiveWindowSize(controller, service, protocol, network);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// The interface group is identified by node and name. The attributes template is forwarded
        /// to the lookup, and one NetIfgrpInfo at most is written.
        /// </summary>
        protected void GetAndWriteNetIfgrpToPipeline(NcController controller, string node, string name, NetIfgrpInfo attributes)
        {
            NetIfgrpInfo info = GetNetIfgrp(controller, node, name, attributes);
            if (info != null) 
                WriteObject(controller, info);
        }

        /// <summary>
        /// A port is identified by the pair of node and port name, so exactly one NetPortInfo or
        /// nothing is emitted.
        /// </summary>
        protected void GetAndWriteNetPortToPipeline(NcController controller, string node, string port)
        {
            NetPortInfo info = GetNetPort(controller, node, port);
            if (info != null) 
                WriteObject(controller, info);
        }

        /// <summary>
        /// The broadcast domain is looked up by name within an ipspace. A null result writes
        /// nothing.
        /// </summary>
        protected void GetAndWriteNetPortBroadcastDomainToPipeline(NcController controller, String name, String ipspace)
        {
            NetPortBroadcastDomainInfo info = GetNetPortBroadcastDomain(controller, name, ipspace);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Writes the single failover group found for name, if any.
        /// </summary>
        protected void GetAndWriteNetFailoverGroupToPipeline(NcController controller, string name)
        {
            NetFailoverGroupInfo info = GetNetFailoverGroup(controller, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Firewall configuration is read per node, giving one NetFirewallConfigInfo at most.
        /// </summary>
        protected void GetAndWriteNetFirewallConfigToPipeline(NcController controller, string node)
        {
            NetFirewallConfigInfo info = GetNetFirewallConfig(controller, node);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// A firewall policy is selected by both policy name and service, and at most one result is
        /// written.
        /// </summary>
        protected void GetAndWriteNetFirewallPolicyToPipeline(NcController controller, string name, string service)
        {
            NetFirewallPolicyInfo info = GetNetFirewallPolicy(controller, name, service);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Calls the DDNS API directly instead of through a lookup helper. On success it writes
        /// every element of result.Attributes. API failures and exceptions both end in WriteError
        /// rather than a throw.
        /// </summary>
        protected void GetAndWriteNetDdnsToPipeline(NcController controller)
        {
            // Filled by CheckApiResult through its out parameter; it is written only when that
            // check fails.
            ErrorRecord error;
            NetDdnsGet zapiObj = new NetDdnsGet();
            try
            {
                // Invoke sends the request to the controller. Anything it throws is handled by the
                // catch block below.
                NetDdnsGetResult result = zapiObj.Invoke(controller);

                if (!CheckApiResult(result, out error))
                {
                    WriteError(error);
                }
                else
                {
                    // The whole Attributes array goes to WriteObjects in one call, with no length
                    // check.
                    WriteObjects(controller, result.Attributes);
                }
            }
            catch (Exception ex)
            {
                // Wraps the exception with error id NetDdnsGetFailed, category InvalidOperation
                // and the controller as the target object, so the error record shows which
                // controller failed.
                WriteError(new ErrorRecord(ex, "NetDdnsGetFailed", ErrorCategory.InvalidOperation, controller));
            }
        }

        /// <summary>
        /// A subnet is identified by name within an ipspace, and one NetSubnetInfo at most is
        /// written.
        /// </summary>
        protected void GetAndWriteNetSubnetToPipeline(NcController controller, string name, string ipspace)
        {
            NetSubnetInfo info = GetNetSubnet(controller, name, ipspace);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// A VLAN is identified by node plus VLAN name. A null lookup result writes nothing.
        /// </summary>
        protected void GetAndWriteNetVlanToPipeline(NcController controller, string node, string name)
        {
            VlanInfo info = GetNetVlan(controller, node, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Takes no filter: writes the controller's NFS service settings as one object when the
        /// lookup returns them.
        /// </summary>
        protected void GetAndWriteNfsServiceToPipeline(NcController controller)
        {
            NfsInfo info = GetNfsService(controller);
            if (info != null) 
                WriteObject(controller, info);
        }

        /// <summary>
        /// Writes the NIS domain configuration for nis, or nothing when the lookup returns null.
        /// </summary>
        protected void GetAndWriteNisDomainToPipeline(NcController controller, string nis)
        {
            NisDomainConfigInfo info = GetNisDomain(controller, nis);
            if (info != null) 
                WriteObject(controller, info);
        }

        /// <summary>
        /// Queries one NTP server through a direct API call and writes only the first returned
        /// entry. Failures are reported with WriteError.
        /// </summary>
        protected void GetAndWriteNtpServerToPipeline(NcController controller, string serverName)
        {
            ErrorRecord error;
            NtpServerGet zapiObj = new NtpServerGet();
            // ServerName is set before Invoke so that the request names the server to read.
            zapiObj.ServerName = serverName;
            try
            {
                NtpServerGetResult result = zapiObj.Invoke(controller);
                if (!CheckApiResult(result, out error))
                {
                    WriteError(error);
                }
                else
                {
                    // Only element 0 is written, and any further elements are ignored. If
                    // Attributes is empty or null, the indexing throws, and the catch block turns
                    // that into an NtpServerGetFailed error.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                // Error id NtpServerGetFailed identifies this call in the error record. The
                // controller is attached as the target object.
                WriteError(new ErrorRecord(ex, "NtpServerGetFailed", ErrorCategory.InvalidOperation, controller));
            }
        }

        /// <summary>
        /// NTP keys are selected by an integer id. Each key in the non-null list is written
        /// separately.
        /// </summary>
        protected void GetAndWriteNtpServerKeyToPipeline(NcController controller, Int32 id)
        {
            List<NtpKeyInfo> info = GetNtpServerKey(controller, id);
            if (info != null)
            {
                foreach (object obj in info)
                {
                    WriteObject(controller, obj);
                }
            }
        }

        /// <summary>
        /// Node details are looked up by node name, and one NodeDetailsInfo at most is written.
        /// </summary>
        protected void GetAndWriteNodeToPipeline(NcController controller, string name)
        {
            NodeDetailsInfo info = GetNode(controller, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Writes each perf preset matching name as a separate object. A null list produces no
        /// output.
        /// </summary>
        protected void GetAndWritePerfPresetToPipeline(NcController controller, string name)
        {
            List<PresetInfo> info = GetPerfPreset(controller, name);
            if (info != null)
            {
                foreach (object obj in info)
                {
                    WriteObject(controller, obj);
                }
            }
        }

        /// <summary>
        /// Enumerates the portset lookup directly, with no null guard, writing one object per
        /// portset.
        /// </summary>
        protected void GetAndWritePortsetToPipeline(NcController controller, string name)
        {
            foreach (object info in GetPortset(controller, name))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// A QoS policy is selected by its UUID, and a single result is written when found.
        /// </summary>
        protected void GetAndWriteQosPolicyToPipeline(NcController controller, String policyUuid)
        {
            QosPolicyInfo info = GetQosPolicy(controller, policyUuid);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Policy groups are selected by name rather than UUID. One QosPolicyGroupInfo at most is
        /// written.
        /// </summary>
        protected void GetAndWriteQosPolicyGroupToPipeline(NcController controller, String name)
        {
            QosPolicyGroupInfo info = GetQosPolicyGroup(controller, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Read-ahead settings are looked up by name, and the single settings object is written
        /// when non-null.
        /// </summary>
        protected void GetAndWriteQosPolicyReadAheadToPipeline(NcController controller, String name)
        {
            QosSettingsReadAheadInfo info = GetQosSettingsReadAhead(controller, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// A stream needs both its numeric streamId and the owning workload's UUID to be located.
        /// </summary>
        protected void GetAndWriteQosStreamToPipeline(NcController controller, Int64 streamId, String workloadUuid)
        {
            QosStreamInfo info = GetQosStream(controller, streamId, workloadUuid);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Selects the workload by UUID. The ByName variant below returns the same QosWorkloadInfo
        /// type, but through a name lookup.
        /// </summary>
        protected void GetAndWriteQosWorkloadToPipeline(NcController controller, String workloadUuid)
        {
            QosWorkloadInfo info = GetQosWorkload(controller, workloadUuid);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Name-based counterpart of the UUID workload writer. It uses a separate lookup and has
        /// the same single-object, null-skipping output.
        /// </summary>
        protected void GetAndWriteQosWorkloadToPipelineByName(NcController controller, String name)
        {
            QosWorkloadInfo info = GetQosWorkloadByName(controller, name);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Takes no filter: writes the controller-wide QoS control settings when the lookup returns
        /// them.
        /// </summary>
        protected void GetAndWriteQosSettingsControl(NcController controller)
        {   
            QosSettingsControlInfo info = GetQosControlSettings(controller);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Writes the controller-wide archived-workload QoS settings as one object, or nothing on a
        /// null result.
        /// </summary>
        protected void GetAndWriteQosSettingsArchivedWorkload(NcController controller)
        {
            QosSettingsArchivedWorkloadInfo info = GetQosArchivedWorkloadSettings(controller);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Qtrees are filtered by volume and qtree name. The lookup result is enumerated directly,
        /// one object per qtree.
        /// </summary>
        protected void GetAndWriteQtreeToPipeline(NcController controller, string volume, string qtree)
        {
            foreach (object info in GetQtree(controller, volume, qtree))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// A quota entry is identified by all five of policy, type, target, volume and qtree
        /// together, so at most one entry is written.
        /// </summary>
        protected void GetAndWriteQuotaEntryToPipeline(NcController controller, string policy,
            string type, string target, string volume, string qtree)
        {
            QuotaEntry info = GetQuotaEntry(controller, policy, type, target, volume, qtree);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// A quota policy is identified by policy name within a vserver. One QuotaPolicyInfo at
        /// most is emitted.
        /// </summary>
        protected void GetAndWriteQuotaPolicyToPipeline(NcController controller, string policyName, string vserver)
        {
            QuotaPolicyInfo info = GetQuotaPolicy(controller, policyName, vserver);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// This overload adds vserver and gets a list back from the lookup. Each issued certificate
        /// in it is written separately.
        /// </summary>
        protected void GetAndWriteSecurityCertificateIssuedToPipeline(NcController controller, String serialNumber, String certificateAuthority, String caSerialNumber, String vserver)
        {
            List<CertificateCaIssuedInfo> certificates = GetSecurityCertificateIssued(controller, serialNumber, certificateAuthority, caSerialNumber, vserver);

            if (certificates != null)
            {
                foreach (object info in certificates)
                {
                    WriteObject(controller, info);
                }
            }
        }
        /// <summary>
        /// Without vserver the lookup returns a single issued certificate, which is written only
        /// when non-null.
        /// </summary>
        protected void GetAndWriteSecurityCertificateIssuedToPipeline(NcController controller, String serialNumber, String certificateAuthority, String caSerialNumber)
        {
            CertificateCaIssuedInfo info = GetSecurityCertificateIssued(controller, serialNumber, certificateAuthority, caSerialNumber);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// The controller is used only for the lookup. The whole certificate list goes to
        /// WriteObjectWithoutController in one call, unlike the controller-aware writers elsewhere
        /// here.
        /// </summary>
        protected void GetAndWriteSecurityCertificateToPipeline(NcController controller, String vserver, String newName)
        {
            List<CertificateInfo> certificates = GetSecurityCertificate(controller, vserver, newName);

            if (certificates != null)
            {
                WriteObjectWithoutController(certificates);
            }
        }

        /// <summary>
        /// Overload that looks certificates up by commonName, with the same list-at-once,
        /// controller-free write as the vserver overload.
        /// </summary>
        protected void GetAndWriteSecurityCertificateToPipeline(NcController controller, String commonName)
        {
            List<CertificateInfo> certificates = GetSecurityCertificate(controller, commonName);

            if (certificates != null)
            {
                WriteObjectWithoutController(certificates);
            }
        }

        /// <summary>
        /// Writes each role matching the queryAttributes template, enumerating the lookup result
        /// with no null guard.
        /// </summary>
        protected void GetAndWriteSecurityRoleToPipeline(NcController controller, SecurityLoginRoleInfo queryAttributes)
        {
            foreach (object info in GetSecurityRole(controller, queryAttributes))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// SSL settings are read for one vserver. Every entry of the non-null list is written
        /// individually.
        /// </summary>
        protected void GetAndWriteSecuritySslToPipeline(NcController controller, String vserver)
        {
            List<VserverSslInfo> list = GetSecuritySslInfo(controller, vserver);
            if (list != null)
            {
                foreach (object info in list)
                {
                    WriteObject(controller, info);
                }
            }
        }

        /// <summary>
        /// Same direct-enumeration pattern as the role writer, but for role configuration entries
        /// matched by queryAttributes.
        /// </summary>
        protected void GetAndWriteSecurityRoleConfigToPipeline(NcController controller, SecurityLoginRoleConfigInfo queryAttributes)
        {
            foreach (object info in GetSecurityRoleConfig(controller, queryAttributes))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// Trace filters are selected by their numeric index. Each entry of a non-null list is
        /// written as its own object.
        /// </summary>
        protected void GetAndWriteSecurityTraceFilterToPipeline(NcController controller, Int64 index)
        {
            List<Types.Sectrace.SecurityTraceFilterAttributes> attributes = GetSecurityTraceFilter(controller, index);
            if (attributes != null)
            {
                foreach (object info in attributes)
                {
                    WriteObject(controller, info);
                }
            }
        }
        /// <summary>
        /// Writes each login account matching queryAttributes, enumerating the lookup result
        /// directly.
        /// </summary>
        protected void GetAndWriteSecurityUserToPipeline(NcController controller, SecurityLoginAccountInfo queryAttributes)
        {
            foreach (object info in GetSecurityUser(controller, queryAttributes))
            {
                WriteObject(controller, info);
            }
        }

        /// <summary>
        /// First of six session-limit writers. Each takes one key plus ontapInterface and passes
        /// the whole list to WriteObjects, with no null test in this method.
        /// </summary>
        protected void GetAndWriteSecuritySessionAppLimitToPipeline(NcController controller, string application, string ontapInterface)
        {
            List<Types.SecuritySession.SessionApplicationLimitsInfo> list = GetSecuritySessionAppLimit(controller, application, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Session default limits are selected by category and ontapInterface.
        /// </summary>
        protected void GetAndWriteSecuritySessionLimitToPipeline(NcController controller, string category, string ontapInterface)
        {
            List<Types.SecuritySession.SessionDefaultLimitsInfo> list = GetSecuritySessionLimit(controller, category, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Location limits are keyed by location and ontapInterface.
        /// </summary>
        protected void GetAndWriteSecuritySessionLocationLimitToPipeline(NcController controller, string location, string ontapInterface)
        {
            List<Types.SecuritySession.SessionLocationLimitsInfo> list = GetSecuritySessionLocationLimit(controller, location, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Request limits are keyed by request name and ontapInterface.
        /// </summary>
        protected void GetAndWriteSecuritySessionRequestLimitToPipeline(NcController controller, string request, string ontapInterface)
        {
            List<Types.SecuritySession.SessionRequestLimitsInfo> list = GetSecuritySessionRequestLimit(controller, request, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Per-user limits are keyed by username and ontapInterface.
        /// </summary>
        protected void GetAndWriteSecuritySessionUserLimitToPipeline(NcController controller, string username, string ontapInterface)
        {
            List<Types.SecuritySession.SessionUserLimitsInfo> list = GetSecuritySessionUserLimit(controller, username, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Per-vserver limits are keyed by vserver and ontapInterface.
        /// </summary>
        protected void GetAndWriteSecuritySessionVserverLimitToPipeline(NcController controller, string vserver, string ontapInterface)
        {
            List<Types.SecuritySession.SessionVserverLimitsInfo> list = GetSecuritySessionVserverLimit(controller, vserver, ontapInterface);
            WriteObjects(controller, list);
        }

        /// <summary>
        /// Reads service processor details for one node. The fully qualified type name keeps it
        /// apart from the ServiceProcessor830 API namespace imported above.
        /// </summary>
        protected void GetAndWriteServiceProcessorToPipeline(NcController controller, string node)
        {
            DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo info = GetServiceProcessor(controller, node);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// A service processor image is identified by node and firmwareType, and one image record
        /// at most is written.
        /// </summary>
        protected void GetAndWriteServiceProcessorImageToPipeline(NcController controller, string node, string firmwareType)
        {
            DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage info =
                GetServiceProcessorImage(controller, node, firmwareType);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Writes the image update progress for node when the lookup returns it.
        /// </summary>
        protected void GetAndWriteServiceProcessorImageUpdateProgressToPipeline(NcController controller, 
            string node)
        {
            DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo info =
                GetServiceProcessorImageUpdateProgress(controller, node);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Service processor network settings are selected by node and addressType. A null result
        /// writes nothing.
        /// </summary>
        protected void GetAndWriteServiceProcessorNetworkToPipeline(NcController controller, string node,
            string addressType)
        {
            DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo info =
                GetServiceProcessorNetworkInfo(controller, node, addressType);
            if (info != null)
                WriteObject(controller, info);
        }

        /// <summary>
        /// Reads the service processor API service settings through a direct API call. Output
        /// happens only when the check passes and exactly one attribute element comes back.
        /// </summary>
        protected void GetAndWriteServiceProcessorApiServiceToPipeline(NcController controller)
        {
            ErrorRecord error;
            ServiceProcessorApiServiceGet zapiObject = new ServiceProcessorApiServiceGet();
            try
            {
                ServiceProcessorApiServiceGetResult result = zapiObject.Invoke(controller);
                if (CheckApiResult(result, out error))
                {
                    if (result.Attributes != null)
                    {
                        // Exactly one element is required: a null array, an empty array or several
                        // elements all produce no output and no error.
                        if (result.Attributes.Length == 1)
                        {
                            WriteObject(controller, result.Attributes[0]);
                        }
                    }
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ServiceProcessorApiServiceGetFailed", ErrorCategory.InvalidOperation,
                    controller));
            }
        }

        /// <summary>
        /// Same pattern as the API service writer for the AutoSupport configuration: write only a
        /// single returned element, otherwise stay silent. Failures use error id
        /// ServiceProcessorAsupConfigGetFailed.
        /// </summary>
        protected void GetAndWriteServiceProcessorAsupConfigToPipeline(NcController controller)
        {
            ErrorRecord error;
            ServiceProcessorAsupConfigGet zapiObject = new ServiceProcessorAsupConfigGet();
            try
            {
                ServiceProcessorAsupConfigGetResult result = zapiObject.Invoke(controller);
                if (CheckApiResult(result, out error))
                {
                    if (result.Attributes != null)
                    {
                        if (result.Attributes.Length == 1)
                        {
                            WriteObject(controller, result.Attributes[0]);
                        }
                    }
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ServiceProcessorAsupConfigGetFailed", ErrorCategory.InvalidOperation,
                    controller));
            }
        }

        /// <summary>
        /// Same single-element rule again. The error id spells AutoConfig, while the request class
        /// is ServiceProcessorAutoConfigurationGet, so searches for the error text must use the
        /// short form.
        /// </summary>
        protected void GetAndWriteServiceProcessorAutoConfigToPipeline(NcController controller)
        {
            ErrorRecord error;
            ServiceProcessorAutoConfigurationGet zapiObject = new ServiceProcessorAutoConfigurationGet();
            try
            {
                ServiceProcessorAutoConfigurationGetResult result = zapiObject.Invoke(controller);
                if (CheckApiResult(result, out error))
                {
                    if (result.Attributes != null)
                    {
                        if (result.Attributes.Length == 1)
                        {
                            WriteObject(controller, result.Attributes[0]);
                        }
                    }
                }
                else
                {
                    WriteError(error);
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ServiceProcessorAutoConfigGetFailed", ErrorCategory.InvalidOperation,
                    controller));
            }
        }
    }
}
