using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net920
    {
    #pragma warning disable 0108
    #pragma warning disable 1591

    /// <summary>
    /// results for the <see cref="NetPortBroadcastDomainRemovePorts" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult
        {

        /// <summary>
        /// Marked Required in the response. Per its summary, it carries information about ports
        /// that failed to remove as a single string.
        /// </summary>
        private string PortUpdateStatusCombinedField;

        /// <summary>
        /// Return information about any ports that failed to remove.
        /// </summary>
        [XmlElement("port-update-status-combined")]

        [GaldaLor.Ontapi.Validate.Required]
        public string PortUpdateStatusCombined
            {
            get
                {
                return this.PortUpdateStatusCombinedField;
                }
            set
                {
                this.PortUpdateStatusCombinedField = value;
                }
            }
        }
    /// <summary>
    /// This API renames an existing broadcast domain.
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult>
        {

        private string BroadcastDomainField;

        /// <summary>
        /// Not marked Required, unlike BroadcastDomain and NewName. A null value leaves "ipspace"
        /// out of the request.
        /// </summary>
        private string IpspaceField;

        private string NewNameField;

        /// <summary>
        /// Name of the broadcast domain to rename.
        /// </summary>
        [XmlElement("broadcast-domain")]

        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain
            {
            get
                {
                return this.BroadcastDomainField;
                }
            set
                {
                this.BroadcastDomainField = value;
                }
            }

        /// <summary>
        /// Name of the IPspace to which the specified broadcast domain belongs.
        /// </summary>
        [XmlElement("ipspace")]


        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }

        /// <summary>
        /// New broadcast domain name. It should not be the same as broadcast domains
        /// that belong to different IPspace.
        /// </summary>
        [XmlElement("new-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string NewName
            {
            get
                {
                return this.NewNameField;
                }
            set
                {
                this.NewNameField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortBroadcastDomainRename" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainRenameResult")]
    public class NetPortBroadcastDomainRenameResult : ApiResult
        {
        }
    /// <summary>
    /// This API allows you to perform split operation by "moving" selected set
    /// of ports from an existing broadcast domain to other broadcast domain.
    /// It is required that you specify the list of ports and the existing and
    /// the new broadcast domains as input; you cannot split a broadcast domain
    /// that is empty. Only specified ports are "moved" from existing
    /// broadcast domain to the new broadcast domain. Split operation cannot
    /// be performed on system created broadcast domains (Cluster and Default).
    /// </summary>
    [XmlRoot("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult>
        {

        private string BroadcastDomainField;

        /// <summary>
        /// Optional. It applies to both the existing and the new broadcast domain, so the split
        /// stays within a single IPspace.
        /// </summary>
        private string IpspaceField;

        private string NewBroadcastDomainField;

        /// <summary>
        /// Serialized as a "ports" wrapper with one "net-qualified-port-name" element per entry.
        /// Marked Required; the summary above says an empty source broadcast domain cannot be
        /// split.
        /// </summary>
        private string[] PortsField;

        /// <summary>
        /// Name of the existing broadcast domain.
        /// </summary>
        [XmlElement("broadcast-domain")]

        [GaldaLor.Ontapi.Validate.Required]
        public string BroadcastDomain
            {
            get
                {
                return this.BroadcastDomainField;
                }
            set
                {
                this.BroadcastDomainField = value;
                }
            }

        /// <summary>
        /// Name of the IPspace to which the broadcast domains (existing and new) belong.
        /// </summary>
        [XmlElement("ipspace")]


        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }

        /// <summary>
        /// New broadcast domain name.
        /// </summary>
        [XmlElement("new-broadcast-domain")]

        [GaldaLor.Ontapi.Validate.Required]
        public string NewBroadcastDomain
            {
            get
                {
                return this.NewBroadcastDomainField;
                }
            set
                {
                this.NewBroadcastDomainField = value;
                }
            }

        /// <summary>
        /// List of ports in the existing broadcast domain to be split.
        /// </summary>
        [XmlArray("ports")]

        [XmlArrayItem("net-qualified-port-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string[] Ports
            {
            get
                {
                return this.PortsField;
                }
            set
                {
                this.PortsField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortBroadcastDomainSplit" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortBroadcastDomainSplitResult")]
    public class NetPortBroadcastDomainSplitResult : ApiResult
        {
        }
    /// <summary>
    /// This API deletes a network port on the specified node.
    /// You can also specify the IPspace/default IPspace for deleting a network
    /// port using the net-port get API. Note: A network port cannot be removed
    /// if it hosts a network interface or is bound to a broadcast domain.
    /// </summary>
    [XmlRoot("net-port-delete")]
    public class NetPortDelete : NaApi<NetPortDeleteResult>
        {

        private string NodeField;

        private string PortField;

        /// <summary>
        /// Node where the port is being deleted.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// The qualified port to be deleted.
        /// </summary>
        [XmlElement("port")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Port
            {
            get
                {
                return this.PortField;
                }
            set
                {
                this.PortField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortDelete" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortDeleteResult")]
    public class NetPortDeleteResult : ApiResult
        {
        }
    /// <summary>
    /// This API gets the attributes of the specified network port on the
    /// specified node. You can also specify the IPspace/default IPspace for
    /// retrieving network port attributes using the net-port-get API.
    /// This API will return all the Unified Config flags if the control plane
    /// migration forced override is enabled. This API will return only storage
    /// flags (i.e. any non Unified Config flags) if the control plane migration
    /// forced override is disabled and cControl or System Manager login to the
    /// cluster(These systems will be unaware of this transition phase but only
    /// can manage storage).If an application controller login to the cluster
    /// then this API will return all the Unified Config flags irrespective
    /// of whether the control plane migration forced override is enabled or
    /// disabled.
    /// </summary>
    [XmlRoot("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult>
        {

        /// <summary>
        /// Optional. A null array leaves "desired-attributes" out of the request.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;

        private string NodeField;

        private string PortField;

        /// <summary>
        /// The desired attributes for network port object.
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("net-port-info")]


        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes
            {
            get
                {
                return this.DesiredAttributesField;
                }
            set
                {
                this.DesiredAttributesField = value;
                }
            }

        /// <summary>
        /// Node where the port is getting attributes.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// The qualified port to retrieve attributes for.
        /// </summary>
        [XmlElement("port")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Port
            {
            get
                {
                return this.PortField;
                }
            set
                {
                this.PortField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortGet" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortGetResult")]
    public class NetPortGetResult : ApiResult
        {

        /// <summary>
        /// Marked Required in the response, and held as an array of "net-port-info" items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesField;

        /// <summary>
        /// Network port object attributes.
        /// </summary>
        [XmlArray("attributes")]

        [XmlArrayItem("net-port-info")]

        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortInfo[] Attributes
            {
            get
                {
                return this.AttributesField;
                }
            set
                {
                this.AttributesField = value;
                }
            }
        }
    /// <summary>
    /// This API returns a list of network ports objects.
    /// This API will return all the Unified Config flags if the control plane
    /// migration forced override is enabled. This API will return only storage
    /// flags (i.e. any non Unified Config flags) if the control plane migration
    /// forced override is disabled and cControl or System Manager login to the
    /// cluster(These systems will be unaware of this transition phase but only
    /// can manage storage).If an application controller login to the cluster
    /// then this API will return all the Unified Config flags irrespective
    /// of whether the control plane migration forced override is enabled or
    /// disabled.
    /// </summary>
    [XmlRoot("net-port-get-iter")]
    public class NetPortGetIter : NaApi<NetPortGetIterResult>
        {

        /// <summary>
        /// A null array omits "desired-attributes".
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that "not set" can be told apart from a number. The Range upper bound
        /// 4294967295 is 2^32 - 1, which is larger than int.MaxValue (2147483647), so the value is
        /// held in a long.
        /// </summary>
        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Serialized as a "query" wrapper holding "net-port-info" items. A null array omits the
        /// wrapper, which leaves the listing unfiltered.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortInfo[] QueryField;

        /// <summary>
        /// Null omits "tag", so the listing starts from the first page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// The desired attributes for the network port objects.
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("net-port-info")]


        public DataONTAP.C.Types.Net.NetPortInfo[] DesiredAttributes
            {
            get
                {
                return this.DesiredAttributesField;
                }
            set
                {
                this.DesiredAttributesField = value;
                }
            }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]

        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
            {
            get
                {
                return this.MaxRecordsField;
                }
            set
                {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. XmlSerializer writes "max-records" only
                // while MaxRecordsSpecified is true, so assigning null drops the element and any
                // number, including one outside the Range, puts it back in the request.
                this.MaxRecordsSpecified = (value != null);
                }
            }

        /// <summary>
        /// A query that specifies which network port objects to return.
        /// </summary>
        [XmlArray("query")]

        [XmlArrayItem("net-port-info")]


        public DataONTAP.C.Types.Net.NetPortInfo[] Query
            {
            get
                {
                return this.QueryField;
                }
            set
                {
                this.QueryField = value;
                }
            }

        /// <summary>
        /// Tag from a previous get-iter call.
        /// </summary>
        [XmlElement("tag")]


        public string Tag
            {
            get
                {
                return this.TagField;
                }
            set
                {
                this.TagField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortGetIter" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult
        {

        private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;

        /// <summary>
        /// Pass this value back in the request's Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Nullable even though it is marked Required. Null shows the element was absent from the
        /// response; it is not the same as a zero count, which the Range (0 to 4294967295) allows.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// Attributes of the network port objects.
        /// </summary>
        [XmlArray("attributes-list")]

        [XmlArrayItem("net-port-info")]


        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList
            {
            get
                {
                return this.AttributesListField;
                }
            set
                {
                this.AttributesListField = value;
                }
            }

        /// <summary>
        /// The next tag to be sent on subsequent calls to get-iter API.
        /// </summary>
        [XmlElement("next-tag")]


        public string NextTag
            {
            get
                {
                return this.NextTagField;
                }
            set
                {
                this.NextTagField = value;
                }
            }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
            {
            get
                {
                return this.NumRecordsField;
                }
            set
                {
                this.NumRecordsField = value;
                }
            }
        }
    /// <summary>
    /// This API disables network port health monitors
    /// </summary>
    [XmlRoot("net-port-health-monitor-disable")]
    public class NetPortHealthMonitorDisable : NaApi<NetPortHealthMonitorDisableResult>
        {

        /// <summary>
        /// Each entry becomes a "netport-degraded-reason" element inside "health-monitors".
        /// </summary>
        private string[] HealthMonitorsField;

        /// <summary>
        /// Required here, whereas the broadcast-domain requests leave ipspace optional.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// healthmonitors to be disabled
        /// </summary>
        [XmlArray("health-monitors")]

        [XmlArrayItem("netport-degraded-reason")]

        [GaldaLor.Ontapi.Validate.Required]
        public string[] HealthMonitors
            {
            get
                {
                return this.HealthMonitorsField;
                }
            set
                {
                this.HealthMonitorsField = value;
                }
            }

        /// <summary>
        /// Ipspace
        /// </summary>
        [XmlElement("ipspace")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortHealthMonitorDisable" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortHealthMonitorDisableResult")]
    public class NetPortHealthMonitorDisableResult : ApiResult
        {
        }
    /// <summary>
    /// This API enables network port health monitors
    /// </summary>
    [XmlRoot("net-port-health-monitor-enable")]
    public class NetPortHealthMonitorEnable : NaApi<NetPortHealthMonitorEnableResult>
        {

        /// <summary>
        /// Same layout as NetPortHealthMonitorDisable.HealthMonitors.
        /// </summary>
        private string[] HealthMonitorsField;

        private string IpspaceField;

        /// <summary>
        /// healthmonitors to be enabled
        /// </summary>
        [XmlArray("health-monitors")]

        [XmlArrayItem("netport-degraded-reason")]

        [GaldaLor.Ontapi.Validate.Required]
        public string[] HealthMonitors
            {
            get
                {
                return this.HealthMonitorsField;
                }
            set
                {
                this.HealthMonitorsField = value;
                }
            }

        /// <summary>
        /// Ipspace
        /// </summary>
        [XmlElement("ipspace")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortHealthMonitorEnable" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortHealthMonitorEnableResult")]
    public class NetPortHealthMonitorEnableResult : ApiResult
        {
        }
    /// <summary>
    /// This API lists all network port health monitors
    /// </summary>
    [XmlRoot("net-port-health-monitor-get")]
    public class NetPortHealthMonitorGet : NaApi<NetPortHealthMonitorGetResult>
        {

        private DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] DesiredAttributesField;

        private string IpspaceField;

        /// <summary>
        /// Ipspace healthmonitors
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("net-port-health-monitor-info")]


        public DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] DesiredAttributes
            {
            get
                {
                return this.DesiredAttributesField;
                }
            set
                {
                this.DesiredAttributesField = value;
                }
            }

        /// <summary>
        /// Ipspace
        /// </summary>
        [XmlElement("ipspace")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortHealthMonitorGet" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortHealthMonitorGetResult")]
    public class NetPortHealthMonitorGetResult : ApiResult
        {

        /// <summary>
        /// Marked Required in the response, and held as an array of "net-port-health-monitor-info"
        /// items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] AttributesField;

        /// <summary>
        /// Ipspace healthmonitor
        /// </summary>
        [XmlArray("attributes")]

        [XmlArrayItem("net-port-health-monitor-info")]

        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] Attributes
            {
            get
                {
                return this.AttributesField;
                }
            set
                {
                this.AttributesField = value;
                }
            }
        }
    /// <summary>
    /// This API lists all network port health monitors
    /// </summary>
    [XmlRoot("net-port-health-monitor-get-iter")]
    public class NetPortHealthMonitorGetIter : NaApi<NetPortHealthMonitorGetIterResult>
        {

        private DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null array omits "query", which leaves the listing unfiltered.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] QueryField;

        /// <summary>
        /// Null omits "tag", so the listing starts from the first page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Ipspace healthmonitors
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("net-port-health-monitor-info")]


        public DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] DesiredAttributes
            {
            get
                {
                return this.DesiredAttributesField;
                }
            set
                {
                this.DesiredAttributesField = value;
                }
            }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]

        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords
            {
            get
                {
                return this.MaxRecordsField;
                }
            set
                {
                this.MaxRecordsField = value;
                // Same presence rule as NetPortGetIter.MaxRecords: null clears the flag and omits
                // "max-records"; any other value sets it.
                this.MaxRecordsSpecified = (value != null);
                }
            }

        /// <summary>
        /// Query
        /// </summary>
        [XmlArray("query")]

        [XmlArrayItem("net-port-health-monitor-info")]


        public DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] Query
            {
            get
                {
                return this.QueryField;
                }
            set
                {
                this.QueryField = value;
                }
            }

        /// <summary>
        /// Tag from a previous get-iter call.
        /// </summary>
        [XmlElement("tag")]


        public string Tag
            {
            get
                {
                return this.TagField;
                }
            set
                {
                this.TagField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortHealthMonitorGetIter" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortHealthMonitorGetIterResult")]
    public class NetPortHealthMonitorGetIterResult : ApiResult
        {

        private DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] AttributesListField;

        /// <summary>
        /// Pass this value back in the request's Tag to fetch the next page.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Same as NetPortGetIterResult.NumRecords: null means absent, and 0 is a legal count.
        /// </summary>
        private long? NumRecordsField;

        /// <summary>
        /// All Ipspace healthmonitors
        /// </summary>
        [XmlArray("attributes-list")]

        [XmlArrayItem("net-port-health-monitor-info")]


        public DataONTAP.C.Types.Net.NetPortHealthMonitorInfo[] AttributesList
            {
            get
                {
                return this.AttributesListField;
                }
            set
                {
                this.AttributesListField = value;
                }
            }

        /// <summary>
        /// The next tag to be sent on subsequent calls to get-iter API.
        /// </summary>
        [XmlElement("next-tag")]


        public string NextTag
            {
            get
                {
                return this.NextTagField;
                }
            set
                {
                this.NextTagField = value;
                }
            }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]

        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
            {
            get
                {
                return this.NumRecordsField;
                }
            set
                {
                this.NumRecordsField = value;
                }
            }
        }
    /// <summary>
    /// This API adds a network port to an interface group on the specified
    /// node.
    /// </summary>
    [XmlRoot("net-port-ifgrp-add-port")]
    public class NetPortIfgrpAddPort : NaApi<NetPortIfgrpAddPortResult>
        {

        /// <summary>
        /// The naming rules in the summary are not checked on this side; only the presence of a
        /// value is marked as required.
        /// </summary>
        private string IfgrpNameField;

        private string NodeField;

        private string PortField;

        /// <summary>
        /// The name of the interface group to which the port will be added.
        /// The name should be of the form "a[0-999][a-z]", "&lt;number&gt;&lt;letter&gt;",
        /// or a string no more than 15 characters long consisting of digits,
        /// underscores, lowercase letters, upper case letters, and hyphens, starting
        /// with a letter. The interface group name must not be the same as any
        /// VLAN name on the system.
        /// </summary>
        [XmlElement("ifgrp-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName
            {
            get
                {
                return this.IfgrpNameField;
                }
            set
                {
                this.IfgrpNameField = value;
                }
            }

        /// <summary>
        /// Node where the interface group resides.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// The port (e.g., e1b) to add to the interface group. The port must
        /// be present and not in use.
        /// </summary>
        [XmlElement("port")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Port
            {
            get
                {
                return this.PortField;
                }
            set
                {
                this.PortField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortIfgrpAddPort" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortIfgrpAddPortResult")]
    public class NetPortIfgrpAddPortResult : ApiResult
        {
        }
    /// <summary>
    /// This API creates an interface group on the specified node with the
    /// specified name and attributes. This request will return all the Unified
    /// Config flags if the control plane migration forced override is enabled.
    /// This request will return only storage flags (i.e. any non Unified Config
    /// flags) if the control plane migration forced override is disabled
    /// and cControl or System Manager login to the cluster(These systems will
    /// be unaware of this transition phase but only can manage storage).If
    /// an application controller login to the cluster then this request will
    /// return all the Unified Config flags irrespective of whether the control
    /// plane migration forced override is enabled or disabled.
    /// </summary>
    [XmlRoot("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult>
        {

        /// <summary>
        /// Marked Required even though the summary says the value is ignored for single-mode
        /// groups, so it must be supplied in every mode.
        /// </summary>
        private string DistributionFunctionField;

        /// <summary>
        /// Only presence is marked as required here; the naming form described in the summary is
        /// not checked by this property.
        /// </summary>
        private string IfgrpNameField;

        private string ModeField;

        private string NodeField;

        /// <summary>
        /// Null means the element is not sent at all. The flag below is what XmlSerializer
        /// consults, and the setter keeps the two aligned.
        /// </summary>
        private bool? ReturnRecordField;

        /// <remarks/>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// The distribution function for this interface group.  This value
        /// is ignored on a single-mode interface group.
        /// </summary>
        [XmlElement("distribution-function")]

        [GaldaLor.Ontapi.Validate.Required]
        public string DistributionFunction
            {
            get
                {
                return this.DistributionFunctionField;
                }
            set
                {
                this.DistributionFunctionField = value;
                }
            }

        /// <summary>
        /// The name of the interface group to create. The name should be of
        /// the form "a[0-999][a-z]", "&lt;number&gt;&lt;letter&gt;", or a string no more
        /// than 15 characters long consisting of digits, underscores, lowercase
        /// letters, upper case letters, and hyphens, starting with a letter. The
        /// interface group name must not be the same as any VLAN name on
        /// the system.
        /// </summary>
        [XmlElement("ifgrp-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName
            {
            get
                {
                return this.IfgrpNameField;
                }
            set
                {
                this.IfgrpNameField = value;
                }
            }

        /// <summary>
        /// The operating mode of the interface group (single, multi, or lacp).
        /// </summary>
        [XmlElement("mode")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Mode
            {
            get
                {
                return this.ModeField;
                }
            set
                {
                this.ModeField = value;
                }
            }

        /// <summary>
        /// Node where the interface group will be created.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// Flag to control whether the newly created ifgrp record is returned
        /// as part of the response body.  A true value results in the record being
        /// returned as part of the response body.  A false value results in the
        /// record not being returned as part of the response body.  The default
        /// value when not specified is false.
        /// </summary>
        [XmlElement("return-record")]


        public bool? ReturnRecord
            {
            get
                {
                return this.ReturnRecordField;
                }
            set
                {
                this.ReturnRecordField = value;
                // Null leaves "return-record" out of the request entirely, rather than sending
                // false.
                this.ReturnRecordSpecified = (value != null);
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortIfgrpCreate" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult
        {

        /// <summary>
        /// Populated only when ReturnRecord was sent as true. Not marked Required, so it may be
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;

        /// <summary>
        /// The newly created ifgrp object in the NetIfgrpInfo format.
        /// </summary>
        [XmlArray("result")]

        [XmlArrayItem("net-ifgrp-info")]

        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result
            {
            get
                {
                return this.ResultField;
                }
            set
                {
                this.ResultField = value;
                }
            }
        }
    /// <summary>
    /// This API destroys an interface group on the specified node. The ifgrp
    /// can be destroyed only if it is not attached to any port.
    /// </summary>
    [XmlRoot("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
        {

        /// <summary>
        /// Only presence is marked as required; the length and character rules described in the
        /// summary are not checked by this property.
        /// </summary>
        private string IfgrpNameField;

        private string NodeField;

        /// <summary>
        /// The name of the interface group to destroy. Interface group name
        /// must be no longer than 15 characters long. It should start with a letter
        /// and should consist of lowercase, uppercase, digits, underscore,
        /// and a hyphen. The interface group name must not be the same as any
        /// VLAN name on the system.
        /// </summary>
        [XmlElement("ifgrp-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName
            {
            get
                {
                return this.IfgrpNameField;
                }
            set
                {
                this.IfgrpNameField = value;
                }
            }

        /// <summary>
        /// Node where the interface group exists.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortIfgrpDestroy" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortIfgrpDestroyResult")]
    public class NetPortIfgrpDestroyResult : ApiResult
        {
        }
    /// <summary>
    /// This API gets the attributes of the specified interface group on the
    /// specified node. This request will return all the Unified Config flags
    /// if the control plane migration forced override is enabled. This request
    /// will return only storage flags (i.e. any non Unified Config flags) if
    /// the control plane migration forced override is disabled and cControl
    /// or System Manager login to the cluster(These systems will be unaware
    /// of this transition phase but only can manage storage).If an application
    /// controller login to the cluster then this request will return all the
    /// Unified Config flags irrespective of whether the control plane migration
    /// forced override is enabled or disabled.
    /// </summary>
    [XmlRoot("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
        {

        private DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributesField;

        private string IfgrpNameField;

        private string NodeField;

        /// <summary>
        /// Desired attributes for interface group object.
        /// </summary>
        [XmlArray("desired-attributes")]

        [XmlArrayItem("net-ifgrp-info")]


        public DataONTAP.C.Types.Net.NetIfgrpInfo[] DesiredAttributes
            {
            get
                {
                return this.DesiredAttributesField;
                }
            set
                {
                this.DesiredAttributesField = value;
                }
            }

        /// <summary>
        /// Name of the interface group.
        /// </summary>
        [XmlElement("ifgrp-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName
            {
            get
                {
                return this.IfgrpNameField;
                }
            set
                {
                this.IfgrpNameField = value;
                }
            }

        /// <summary>
        /// Node where the interface group resides.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortIfgrpGet" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult
        {

        /// <summary>
        /// Marked Required in the response, and held as an array of "net-ifgrp-info" items.
        /// </summary>
        private DataONTAP.C.Types.Net.NetIfgrpInfo[] AttributesField;

        /// <summary>
        /// Attributes of interface group.
        /// </summary>
        [XmlArray("attributes")]

        [XmlArrayItem("net-ifgrp-info")]

        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Attributes
            {
            get
                {
                return this.AttributesField;
                }
            set
                {
                this.AttributesField = value;
                }
            }
        }
    /// <summary>
    /// This API removes a network port from an interface group on the specified
    /// node.
    /// </summary>
    [XmlRoot("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
        {

        private string IfgrpNameField;

        private string NodeField;

        private string PortField;

        /// <summary>
        /// The name of the interface group from which the port will be removed.
        /// </summary>
        [XmlElement("ifgrp-name")]

        [GaldaLor.Ontapi.Validate.Required]
        public string IfgrpName
            {
            get
                {
                return this.IfgrpNameField;
                }
            set
                {
                this.IfgrpNameField = value;
                }
            }

        /// <summary>
        /// Node where the interface group resides.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// The port (e.g., e1b) to remove from the interface group.
        /// </summary>
        [XmlElement("port")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Port
            {
            get
                {
                return this.PortField;
                }
            set
                {
                this.PortField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortIfgrpRemovePort" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortIfgrpRemovePortResult")]
    public class NetPortIfgrpRemovePortResult : ApiResult
        {
        }
    /// <summary>
    /// This API changes specified attributes of the port. Use this API to
    /// change the role of the ports that are not cluster ports. This request
    /// will return all the Unified Config flags
    /// if the control plane migration forced override is enabled. This request
    /// will return only storage flags (i.e. any non Unified Config flags) if
    /// the control plane migration forced override is disabled and cControl
    /// or System Manager login to the cluster(These systems will be unaware
    /// of this transition phase but only can manage storage).If an application
    /// controller login to the cluster then this request will return all the
    /// Unified Config flags irrespective of whether the control plane migration
    /// forced override is enabled or disabled.
    /// </summary>
    [XmlRoot("net-port-modify")]
    public class NetPortModify : NaApi<NetPortModifyResult>
        {

        private string AdministrativeDuplexField;

        private string AdministrativeFlowcontrolField;

        private string AdministrativeSpeedField;

        /// <summary>
        /// Every nullable member of this request carries its own Specified flag, so a modify call
        /// sends only the fields that were assigned. Node and Port are the only members marked
        /// Required.
        /// </summary>
        private long? AutorevertDelayField;

        /// <remarks/>
        [XmlIgnore]
        public bool AutorevertDelaySpecified;

        private bool? IgnoreHealthStatusField;

        /// <remarks/>
        [XmlIgnore]
        public bool IgnoreHealthStatusSpecified;

        private string IpspaceField;

        private bool? IsAdministrativeAutoNegotiateField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdministrativeAutoNegotiateSpecified;

        private bool? IsAdministrativeUpField;

        /// <remarks/>
        [XmlIgnore]
        public bool IsAdministrativeUpSpecified;

        private long? MtuField;

        /// <remarks/>
        [XmlIgnore]
        public bool MtuSpecified;

        private long? MtuAdminField;

        /// <remarks/>
        [XmlIgnore]
        public bool MtuAdminSpecified;

        private string NodeField;

        private string PortField;

        /// <summary>
        /// Role has no Required or Range marking, and a null string is not written by
        /// XmlSerializer.
        /// </summary>
        private string RoleField;

        /// <summary>
        /// The configured duplex setting of the port.
        /// </summary>
        [XmlElement("administrative-duplex")]


        public string AdministrativeDuplex
            {
            get
                {
                return this.AdministrativeDuplexField;
                }
            set
                {
                this.AdministrativeDuplexField = value;
                }
            }

        /// <summary>
        /// Flow control setting configured for the port.
        /// </summary>
        [XmlElement("administrative-flowcontrol")]


        public string AdministrativeFlowcontrol
            {
            get
                {
                return this.AdministrativeFlowcontrolField;
                }
            set
                {
                this.AdministrativeFlowcontrolField = value;
                }
            }

        /// <summary>
        /// The configured speed setting of the port. The speed setting is usually
        /// specified in Mb/s, but could also be either "auto" or "undef". "Undef"
        /// indicates that the speed has not been configured.
        /// </summary>
        [XmlElement("administrative-speed")]


        public string AdministrativeSpeed
            {
            get
                {
                return this.AdministrativeSpeedField;
                }
            set
                {
                this.AdministrativeSpeedField = value;
                }
            }

        /// <summary>
        /// The time in seconds after which an LIF is auto-reverted to the home
        /// node port when this port becomes healthy.
        /// </summary>
        [XmlElement("autorevert-delay")]

        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? AutorevertDelay
            {
            get
                {
                return this.AutorevertDelayField;
                }
            set
                {
                this.AutorevertDelayField = value;
                // Null omits "autorevert-delay", so the port's current delay is not sent in the
                // request. Zero is inside the Range and is written out.
                this.AutorevertDelaySpecified = (value != null);
                }
            }

        /// <summary>
        /// Option to ignore the port's status when assigning LIFs.
        /// </summary>
        [XmlElement("ignore-health-status")]


        public bool? IgnoreHealthStatus
            {
            get
                {
                return this.IgnoreHealthStatusField;
                }
            set
                {
                this.IgnoreHealthStatusField = value;
                // Null omits "ignore-health-status". False is written out as an explicit value.
                this.IgnoreHealthStatusSpecified = (value != null);
                }
            }

        /// <summary>
        /// IPspace name of the port to modify.
        /// </summary>
        [XmlElement("ipspace")]


        public string Ipspace
            {
            get
                {
                return this.IpspaceField;
                }
            set
                {
                this.IpspaceField = value;
                }
            }

        /// <summary>
        /// Set to true if the port's administrative speed and duplex setting
        /// should be automatically detected.
        /// </summary>
        [XmlElement("is-administrative-auto-negotiate")]


        public bool? IsAdministrativeAutoNegotiate
            {
            get
                {
                return this.IsAdministrativeAutoNegotiateField;
                }
            set
                {
                this.IsAdministrativeAutoNegotiateField = value;
                // Null omits the element; true and false are both sent.
                this.IsAdministrativeAutoNegotiateSpecified = (value != null);
                }
            }

        /// <summary>
        /// If true, port is administratively enabled up. If false, port is
        /// administratively disabled down.
        /// </summary>
        [XmlElement("is-administrative-up")]


        public bool? IsAdministrativeUp
            {
            get
                {
                return this.IsAdministrativeUpField;
                }
            set
                {
                this.IsAdministrativeUpField = value;
                // Null omits the element; false is written out as an explicit value.
                this.IsAdministrativeUpSpecified = (value != null);
                }
            }

        /// <summary>
        /// MTU configured on the port
        /// </summary>
        [XmlElement("mtu")]

        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? Mtu
            {
            get
                {
                return this.MtuField;
                }
            set
                {
                this.MtuField = value;
                // Null omits "mtu". Zero passes the Range check and is written out.
                this.MtuSpecified = (value != null);
                }
            }

        /// <summary>
        /// MTU configured on port. This is only for the use by vserver context.
        /// </summary>
        [XmlElement("mtu-admin")]

        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? MtuAdmin
            {
            get
                {
                return this.MtuAdminField;
                }
            set
                {
                this.MtuAdminField = value;
                // Null omits "mtu-admin", independently of "mtu". Either one, both or neither may
                // be sent.
                this.MtuAdminSpecified = (value != null);
                }
            }

        /// <summary>
        /// The login node of the port that you want to modify.
        /// </summary>
        [XmlElement("node")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Node
            {
            get
                {
                return this.NodeField;
                }
            set
                {
                this.NodeField = value;
                }
            }

        /// <summary>
        /// The Name of the port to modify.
        /// </summary>
        [XmlElement("port")]

        [GaldaLor.Ontapi.Validate.Required]
        public string Port
            {
            get
                {
                return this.PortField;
                }
            set
                {
                this.PortField = value;
                }
            }

        /// <summary>
        /// The role that the port will serve.
        /// </summary>
        [XmlElement("role")]

        public string Role
            {
            get
                {
                return this.RoleField;
                }
            set
                {
                this.RoleField = value;
                }
            }
        }
    /// <summary>
    /// results for the <see cref="NetPortModify" /> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult
        {
        }
    #pragma warning restore 1591
    #pragma warning restore 0108
    }
