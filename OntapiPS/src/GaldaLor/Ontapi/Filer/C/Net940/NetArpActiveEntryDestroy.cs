/*
 * Defines three request/response pairs as XML-serializable classes: a destroy keyed by five
 * required strings with an empty result, a single get keyed by five required strings, and a paged
 * get-iter. The get returns an attributes array plus separate ipspace and mac-address values. Each
 * request derives from NaApi with its own result type as the argument and is written under its
 * XmlRoot element name. Each result is read from a results element told apart only by a namespace
 * equal to its class's full name. The iterator's MaxRecords uses a setter-maintained Specified
 * flag, so the serializer omits it when unset.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>
    /// The XmlElement names here are remotehost, subnet-group-name and vserver-name, while the get
    /// request below uses remote-host, subnet-group and vserver. The attribute strings are what
    /// gets written, so renaming a property changes nothing on the wire, but editing these strings
    /// does.
    /// </summary>
    [XmlRoot("net-arp-active-entry-destroy")]
    public class NetArpActiveEntryDestroy : NaApi<NetArpActiveEntryDestroyResult>
    {



        private string NodeNameField;

        private string PortField;

        private string RemotehostField;

        private string SubnetGroupNameField;

        private string VserverNameField;





        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        [XmlElement("port")]
        [Required]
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

        [XmlElement("subnet-group-name")]
        [Required]
        public string SubnetGroupName
        {
            get
            {
                return this.SubnetGroupNameField;
            }
            set
            {
                this.SubnetGroupNameField = value;
            }
        }

        [XmlElement("vserver-name")]
        [Required]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to ApiResult, so a successful destroy yields only what the base result
    /// carries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpActiveEntryDestroyResult")]
    public class NetArpActiveEntryDestroyResult : ApiResult
    {
    }



    [XmlRoot("net-arp-active-entry-get")]
    public class NetArpActiveEntryGet : NaApi<NetArpActiveEntryGetResult>
    {



        /// <summary>
        /// DesiredAttributes is the only member not marked Required; a null array is left out of
        /// the serialized request.
        /// </summary>
        private NetArpOperationalInfo[] DesiredAttributesField;

        private string NodeNameField;

        private string PortField;

        private string RemoteHostField;

        private string SubnetGroupField;

        private string VserverField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info")]



        public NetArpOperationalInfo[] DesiredAttributes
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

        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }

        [XmlElement("port")]
        [Required]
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
        /// Written as remote-host with a hyphen, unlike remotehost in the destroy request above.
        /// </summary>
        [XmlElement("remote-host")]
        [Required]
        public string RemoteHost
        {
            get
            {
                return this.RemoteHostField;
            }
            set
            {
                this.RemoteHostField = value;
            }
        }

        [XmlElement("subnet-group")]
        [Required]
        public string SubnetGroup
        {
            get
            {
                return this.SubnetGroupField;
            }
            set
            {
                this.SubnetGroupField = value;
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
    /// Besides the Required attributes array, ipspace and mac-address arrive as their own Required
    /// elements directly under results, not inside each record.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpActiveEntryGetResult")]
    public class NetArpActiveEntryGetResult : ApiResult
    {
        private NetArpOperationalInfo[] AttributesField;

        private string IpspaceField;

        private string MacAddressField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-arp-operational-info")]
        [Required]
        public NetArpOperationalInfo[] Attributes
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
        [Required]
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

        [XmlElement("mac-address")]
        [Required]
        public string MacAddress
        {
            get
            {
                return this.MacAddressField;
            }
            set
            {
                this.MacAddressField = value;
            }
        }
    }



    [XmlRoot("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult>
    {



        private NetArpOperationalInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable long, because the upper bound 4294967295 exceeds int. The lower bound of 1
        /// means zero is not a valid cap.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer reads this public flag to decide whether max-records is written, and
        /// XmlIgnore keeps the flag off the wire. Assigning it directly skips the setter below.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private NetArpOperationalInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info")]
        public NetArpOperationalInfo[] DesiredAttributes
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
                // MaxRecords = 200 makes the flag true and writes the element. MaxRecords = null
                // makes it false, so the element is omitted.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Query items use the same record type as DesiredAttributes and the result's
        /// attributes-list.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-arp-operational-info")]
        public NetArpOperationalInfo[] Query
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
        /// Tag has no Specified flag; a null string is simply not written.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult
    {
        private NetArpOperationalInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-operational-info")]
        public NetArpOperationalInfo[] AttributesList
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

        /// <summary>
        /// Required, with range 0 to 4294967295, so an empty listing can report zero. Unlike the
        /// request's MaxRecords, it has no Specified flag.
        /// </summary>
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
