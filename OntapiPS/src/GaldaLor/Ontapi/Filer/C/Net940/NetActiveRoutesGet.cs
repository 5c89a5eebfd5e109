/*
 * Defines two request/response pairs as XML-serializable classes: a single lookup keyed by six
 * required strings, and a paged listing. Each request class derives from NaApi, with its own
 * result class as the type argument. Its XmlRoot gives the element name the request is written
 * under. Each result class is read from an element named results, whose namespace is that result
 * class's full name, so the result types differ only by namespace. Optional nullable numbers carry
 * a companion Specified flag that the setter keeps in step, so the serializer writes them only
 * when a value was assigned.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>
    /// All six strings are marked Required. DesiredAttributes is the one optional member, and a
    /// null array is left out when serialized.
    /// </summary>
    [XmlRoot("net-active-routes-get")]
    public class NetActiveRoutesGet : NaApi<NetActiveRoutesGetResult>
    {



        private string AddressTypeField;

        private NetActiveRoutesInfo[] DesiredAttributesField;
        private string DestinationField;
        private string InterfaceField;
        private string NodeNameField;
        private string RouteInterfaceAddressField;
        private string SubnetGroupField;







        [XmlElement("address-type")]
        [Required]
        public string AddressType
        {
            get
            {
                return this.AddressTypeField;
            }
            set
            {
                this.AddressTypeField = value;
            }
        }

        /// <summary>
        /// Each array element is written as a net-active-routes-info item inside
        /// desired-attributes, using the same record type the result returns.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]



        public NetActiveRoutesInfo[] DesiredAttributes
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

        [XmlElement("destination")]
        [Required]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        [XmlElement("interface")]
        [Required]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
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

        [XmlElement("route-interface-address")]
        [Required]
        public string RouteInterfaceAddress
        {
            get
            {
                return this.RouteInterfaceAddressField;
            }
            set
            {
                this.RouteInterfaceAddressField = value;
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

    }

    /// <summary>
    /// Attributes is this result's only own member. It is marked Required and uses the same record
    /// type the request names in desired-attributes.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult
    {
        private NetActiveRoutesInfo[] AttributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("net-active-routes-info")]
        [Required]
        public NetActiveRoutesInfo[] Attributes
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



    [XmlRoot("net-active-routes-get-iter")]
    public class NetActiveRoutesGetIter : NaApi<NetActiveRoutesGetIterResult>
    {



        private NetActiveRoutesInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable, so that "not set" differs from every number. The range tops out at 4294967295,
        /// which does not fit in int (maximum 2147483647), hence long.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the include switch for
        /// MaxRecords: when it is false, max-records is left out. XmlIgnore keeps the flag itself
        /// off the wire. Because the flag is public, assigning it directly bypasses the setter and
        /// can disagree with MaxRecords.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private NetActiveRoutesInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-active-routes-info")]
        public NetActiveRoutesInfo[] DesiredAttributes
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
                // MaxRecords = 50 sets the flag true and writes <max-records>50</max-records>.
                // MaxRecords = null sets it false and omits the element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Query uses the same record type as DesiredAttributes. A null array is not written.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("net-active-routes-info")]



        public NetActiveRoutesInfo[] Query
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
        /// Tag is an optional string with no Specified flag; null leaves the element out.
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

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetActiveRoutesGetIterResult")]
    public class NetActiveRoutesGetIterResult : ApiResult
    {
        private NetActiveRoutesInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("net-active-routes-info")]
        public NetActiveRoutesInfo[] AttributesList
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
        /// Required, with a range starting at 0, so zero is a valid count, unlike the request's
        /// MaxRecords, which starts at 1. There is no Specified flag here.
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
