/*
 * Describes the request and reply shapes for reading static ARP entries, either one entry by its
 * keys or a page at a time. Each request class derives from NaApi with its reply class as the type
 * argument, which ties every call to the class its results are read into. XmlSerializer maps each
 * property to the element named in its attribute. The Required and Range attributes record what
 * must be present and the allowed bounds, and no setter here checks them. To page, send
 * NetArpGetIter with Tag left null, read NetArpGetIterResult, and copy its NextTag into Tag for
 * the next call.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>
    /// Reads one static ARP entry keyed by remote host and vserver.
    /// </summary>
    [XmlRoot("net-arp-get")]
    public class NetArpGet : NaApi<NetArpGetResult>
    {
        /// <summary>
        /// Optional template; null returns every attribute.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField;

        /// <summary>
        /// Remotehost and Vserver together identify the entry, and both are marked Required.
        /// </summary>
        private string RemotehostField;

        private string VserverField;

        /// <summary>
        /// A null array leaves out desired-attributes, while an empty array writes an empty
        /// desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] DesiredAttributes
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

        [XmlElement("remotehost")]
        [Required]
        public string Remotehost
        {
            get
            {
                return this.RemotehostField;
            }
            set
            {
                this.RemotehostField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

    }

    /// <summary>
    /// Ipspace is optional in this result, so it may be null even on success.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpGetResult")]
    public class NetArpGetResult : ApiResult
    {
        /// <summary>
        /// Besides the Attributes array, the reply carries Ipspace and Mac as top-level elements.
        /// </summary>
        private NetArpInfo[] AttributesField;

        private string IpspaceField;

        private string MacField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-info")]
        [Required]
        public NetArpInfo[] Attributes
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
        /// Mac is marked Required in the reply, but a reply without a mac element still
        /// deserializes, leaving Mac null.
        /// </summary>
        [XmlElement("mac")]
        [Required]
        public string Mac
        {
            get
            {
                return this.MacField;
            }
            set
            {
                this.MacField = value;
            }
        }
    }



    /// <summary>
    /// Paged listing of static ARP entries; pass NextTag back as Tag until it is null.
    /// </summary>
    [XmlRoot("net-arp-get-iter")]
    public class NetArpGetIter : NaApi<NetArpGetIterResult>
    {
        /// <summary>
        /// This has the same shape and null handling as DesiredAttributes on NetArpGet.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField;

        /// <summary>
        /// This is a long rather than an int because the upper bound 4294967295 is larger than
        /// int.MaxValue.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Kept in step by the MaxRecords setter and decides whether max-records is serialized.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The NetArpInfo items act as a filter template, and a null array sends no query element.
        /// </summary>
        private NetArpInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] DesiredAttributes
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
        /// Page size from 1 to 4294967295.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Any non-null value sets the flag, including one outside the Range such as 0, so
                // the Range attribute is the only bound. For example, MaxRecords = 50 writes
                // max-records with 50, and null removes the element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] Query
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
        /// Leave Tag null on the first call, and on later calls use the NextTag returned by the
        /// previous reply.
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
    /// NumRecords may be 0, and AttributesList may then be null.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpGetIterResult")]
    public class NetArpGetIterResult : ApiResult
    {
        private NetArpInfo[] AttributesListField;

        private string NextTagField;

        /// <summary>
        /// NumRecords counts only the items in this page, and the range starts at 0 because a page
        /// can be empty.
        /// </summary>
        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-info")]
        public NetArpInfo[] AttributesList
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

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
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
}
