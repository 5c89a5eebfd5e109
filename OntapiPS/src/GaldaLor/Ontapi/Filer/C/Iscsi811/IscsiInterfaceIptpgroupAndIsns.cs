/*
 * Request and reply classes for XML calls that manage iSCSI interface access lists, interface
 * enabling, target portal groups, iSNS registration, the node name, portals and statistics. Each
 * request class derives from NaApi<TResult>, which ties it to the class that its reply is read
 * into. XmlRoot names the call element, and each property maps to one child element. Optional
 * value-type parameters use paired Specified flags that their setters keep up to date, so a null
 * value is left out of the XML. Required and Range only mark constraints; this code never checks
 * them.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi811
{
    using global::System;
    using global::System.Xml.Serialization;

    using DataONTAP.C;
    using DataONTAP.C.Types.Iscsi;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for iscsi-interface-accesslist-get-iter, read back as
    /// IscsiInterfaceAccesslistGetIterResult. All four parameters are optional. A null array or a
    /// null Tag writes no element, and max-records is written only while MaxRecordsSpecified is
    /// true.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-accesslist-get-iter")]
    public class IscsiInterfaceAccesslistGetIter : NaApi<IscsiInterfaceAccesslistGetIterResult>
    {

        /// <summary>
        /// Holds the same entry type as Query and as the reply's AttributesList, so both sides of
        /// this call share one record shape.
        /// </summary>
        private IscsiInterfaceAccesslistEntryInfo[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes a member only while a public bool named after it plus "Specified"
        /// is true. XmlIgnore keeps the flag itself out of the XML. The flag is a public field and
        /// can be changed on its own, so setting it to false hides a MaxRecords of 50 without
        /// clearing the value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private IscsiInterfaceAccesslistEntryInfo[] QueryField;

        private string TagField;

        /// <summary>
        /// XmlArray and XmlArrayItem nest the array inside a desired-attributes wrapper. Two
        /// entries serialize as one wrapper holding two iscsi-interface-accesslist-entry-info
        /// children. A null array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] DesiredAttributes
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
        /// Range(1, 100) only marks the allowed count for the GaldaLor.Ontapi.Validate code. The
        /// setter accepts 0 or 250 and stores it unchanged.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Setting 25 makes MaxRecordsSpecified true, so max-records is written. Setting
                // null makes it false, so the element is left out instead of being sent without a
                // value.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        /// <summary>
        /// Uses the same wrapper rules as DesiredAttributes, with its own query wrapper element.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] Query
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
        /// XmlSerializer skips a null string, so tag appears only when set. An empty string still
        /// writes an empty tag element.
        /// </summary>
        [XmlElementAttribute("tag")]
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
    /// Every reply class uses the local name "results" and differs only by its Namespace string.
    /// This gives each reply type its own qualified root name for XmlSerializer, even though the
    /// element names match.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceAccesslistGetIterResult")]
    public class IscsiInterfaceAccesslistGetIterResult : ApiResult
    {

        private IscsiInterfaceAccesslistEntryInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<int> NumRecordsField;

        /// <summary>
        /// Returned records in an attributes-list wrapper. The array stays null when the reply has
        /// no wrapper.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("iscsi-interface-accesslist-entry-info")]
        public IscsiInterfaceAccesslistEntryInfo[] AttributesList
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
        /// No Specified flag is kept; the string stays null when the reply has no next-tag element.
        /// </summary>
        [XmlElementAttribute("next-tag")]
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
        /// Marked Required with Range(0, 100). Unlike the request's MaxRecords, whose lower bound
        /// is 1, the reply range allows 0, for example when num-records is 0 alongside an empty
        /// attributes-list.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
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
    /// Removes one initiator from one interface's access list. Both elements are marked Required,
    /// and neither has a Specified flag because both are strings that XmlSerializer omits only when
    /// null.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-accesslist-remove")]
    public class IscsiInterfaceAccesslistRemove : NaApi<IscsiInterfaceAccesslistRemoveResult>
    {

        private string InitiatorField;

        private string InterfaceNameField;

        [XmlElementAttribute("initiator")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }

        [XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }

    /// <summary>
    /// Has no members of its own; the reply carries only what ApiResult defines. It exists so that
    /// NaApi has a result type to name and the serializer has a root mapping for this reply.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceAccesslistRemoveResult")]
    public class IscsiInterfaceAccesslistRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Takes one Required interface-name. This class and IscsiInterfaceEnable have the same shape
    /// and differ only in root element and result type, so the class chosen, not any field, decides
    /// which call is made.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-disable")]
    public class IscsiInterfaceDisable : NaApi<IscsiInterfaceDisableResult>
    {

        private string InterfaceNameField;

        [XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty reply; only the ApiResult members apply.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceDisableResult")]
    public class IscsiInterfaceDisableResult : ApiResult
    {
    }

    /// <summary>
    /// Same single interface-name element as IscsiInterfaceDisable, serialized under the
    /// iscsi-interface-enable root.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-enable")]
    public class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult>
    {

        private string InterfaceNameField;

        [XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceEnableResult")]
    public class IscsiInterfaceEnableResult : ApiResult
    {
    }

    /// <summary>
    /// Same paging shape as IscsiInterfaceAccesslistGetIter, but its query, template and returned
    /// records use IscsiInterfaceListEntryInfo.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-get-iter")]
    public class IscsiInterfaceGetIter : NaApi<IscsiInterfaceGetIterResult>
    {

        private IscsiInterfaceListEntryInfo[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// Same Specified convention as above; it decides whether MaxRecords is written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private IscsiInterfaceListEntryInfo[] QueryField;

        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public IscsiInterfaceListEntryInfo[] DesiredAttributes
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
        /// Marks 1 to 100 as the allowed count; nothing here enforces it.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // Updates the value and its flag together, so null leaves max-records out of the
                // request.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public IscsiInterfaceListEntryInfo[] Query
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

        [XmlElementAttribute("tag")]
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
    /// Reply to IscsiInterfaceGetIter. Its AttributesList holds the same entry type as
    /// IscsiInterfaceListInfoResult, so records from either listing call can be handled by one code
    /// path.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceGetIterResult")]
    public class IscsiInterfaceGetIterResult : ApiResult
    {

        private IscsiInterfaceListEntryInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<int> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public IscsiInterfaceListEntryInfo[] AttributesList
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
        /// Plain string taken as given from the reply; null when next-tag is absent.
        /// </summary>
        [XmlElementAttribute("next-tag")]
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
        /// Reply count is marked Required and may range from 0 to 100.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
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
    /// Unlike Enable and Disable, InterfaceName carries no Required mark here. Left null, it writes
    /// no interface-name element, so the request is just the root element.
    /// </summary>
    [XmlRootAttribute("iscsi-interface-list-info")]
    public class IscsiInterfaceListInfo : NaApi<IscsiInterfaceListInfoResult>
    {

        private string InterfaceNameField;

        [XmlElementAttribute("interface-name")]
        public string InterfaceName
        {
            get
            {
                return this.InterfaceNameField;
            }
            set
            {
                this.InterfaceNameField = value;
            }
        }
    }

    /// <summary>
    /// The entry list is marked Required and is wrapped in iscsi-interface-list-entries. Each item
    /// is an iscsi-interface-list-entry-info element.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInterfaceListInfoResult")]
    public class IscsiInterfaceListInfoResult : ApiResult
    {

        private IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntriesField;

        [XmlArrayAttribute("iscsi-interface-list-entries")]
        [XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiInterfaceListEntryInfo[] IscsiInterfaceListEntries
        {
            get
            {
                return this.IscsiInterfaceListEntriesField;
            }
            set
            {
                this.IscsiInterfaceListEntriesField = value;
            }
        }
    }

    /// <summary>
    /// Creates a portal group from a Required name and an optional numeric tag. The tag is written
    /// only while IptpgroupTagSpecified is true.
    /// </summary>
    [XmlRootAttribute("iscsi-iptpgroup-create")]
    public class IscsiIptpgroupCreate : NaApi<IscsiIptpgroupCreateResult>
    {

        private string IptpgroupNameField;

        private System.Nullable<int> IptpgroupTagField;

        /// <summary>
        /// Tracks whether IptpgroupTag is written. The setter keeps it in step, so a tag of 12 is
        /// sent and a null tag is omitted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IptpgroupTagSpecified;

        [XmlElementAttribute("iptpgroup-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IptpgroupName
        {
            get
            {
                return this.IptpgroupNameField;
            }
            set
            {
                this.IptpgroupNameField = value;
            }
        }

        /// <summary>
        /// Marked Range(1, 256), the same range used by every other iptpgroup-tag request field in
        /// this namespace.
        /// </summary>
        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public System.Nullable<int> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                this.IptpgroupTagField = value;
                this.IptpgroupTagSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// The reply tag is a long, while each request tag field is int?. Feeding a created tag into
    /// IscsiIptpgroupDestroy or IscsiIptpgroupIpaddrAdd needs an explicit conversion, such as
    /// (int?)result.IptpgroupTag.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIptpgroupCreateResult")]
    public class IscsiIptpgroupCreateResult : ApiResult
    {

        private System.Nullable<long> IptpgroupTagField;

        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                this.IptpgroupTagField = value;
            }
        }
    }

    /// <summary>
    /// Takes only the group tag, marked Required with Range(1, 256). There is no Specified flag, so
    /// nothing here suppresses the element.
    /// </summary>
    [XmlRootAttribute("iscsi-iptpgroup-destroy")]
    public class IscsiIptpgroupDestroy : NaApi<IscsiIptpgroupDestroyResult>
    {

        private System.Nullable<int> IptpgroupTagField;

        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public System.Nullable<int> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                this.IptpgroupTagField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIptpgroupDestroyResult")]
    public class IscsiIptpgroupDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Adds one address to the group named by the tag. IpAddr is a plain string with no format
    /// check in this class.
    /// </summary>
    [XmlRootAttribute("iscsi-iptpgroup-ipaddr-add")]
    public class IscsiIptpgroupIpaddrAdd : NaApi<IscsiIptpgroupIpaddrAddResult>
    {

        private string IpAddrField;

        private System.Nullable<int> IptpgroupTagField;

        [XmlElementAttribute("ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IpAddr
        {
            get
            {
                return this.IpAddrField;
            }
            set
            {
                this.IpAddrField = value;
            }
        }

        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public System.Nullable<int> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                this.IptpgroupTagField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIptpgroupIpaddrAddResult")]
    public class IscsiIptpgroupIpaddrAddResult : ApiResult
    {
    }

    /// <summary>
    /// Has the same two elements as IscsiIptpgroupIpaddrAdd, under the
    /// iscsi-iptpgroup-ipaddr-delete root.
    /// </summary>
    [XmlRootAttribute("iscsi-iptpgroup-ipaddr-delete")]
    public class IscsiIptpgroupIpaddrDelete : NaApi<IscsiIptpgroupIpaddrDeleteResult>
    {

        private string IpAddrField;

        private System.Nullable<int> IptpgroupTagField;

        [XmlElementAttribute("ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IpAddr
        {
            get
            {
                return this.IpAddrField;
            }
            set
            {
                this.IpAddrField = value;
            }
        }

        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public System.Nullable<int> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                this.IptpgroupTagField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIptpgroupIpaddrDeleteResult")]
    public class IscsiIptpgroupIpaddrDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// The tag is optional here. With it null, IptpgroupTagSpecified is false and the request is
    /// only the root element. With it set to 3, iptpgroup-tag 3 is written.
    /// </summary>
    [XmlRootAttribute("iscsi-iptpgroup-list-info")]
    public class IscsiIptpgroupListInfo : NaApi<IscsiIptpgroupListInfoResult>
    {

        private System.Nullable<int> IptpgroupTagField;

        [XmlIgnoreAttribute()]
        public bool IptpgroupTagSpecified;

        [XmlElementAttribute("iptpgroup-tag")]
        [GaldaLor.Ontapi.Validate.Range(1, 256)]
        public System.Nullable<int> IptpgroupTag
        {
            get
            {
                return this.IptpgroupTagField;
            }
            set
            {
                // Sets the value and the flag together, as in IscsiIptpgroupCreate.
                this.IptpgroupTagField = value;
                this.IptpgroupTagSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// Entries arrive wrapped in iscsi-iptpgroup-list-entries, and the list is marked Required.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIptpgroupListInfoResult")]
    public class IscsiIptpgroupListInfoResult : ApiResult
    {

        private IscsiIptpgroupListEntryInfo[] IscsiIptpgroupListEntriesField;

        [XmlArrayAttribute("iscsi-iptpgroup-list-entries")]
        [XmlArrayItemAttribute("iscsi-iptpgroup-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiIptpgroupListEntryInfo[] IscsiIptpgroupListEntries
        {
            get
            {
                return this.IscsiIptpgroupListEntriesField;
            }
            set
            {
                this.IscsiIptpgroupListEntriesField = value;
            }
        }
    }

    /// <summary>
    /// Sets the iSNS address, which is marked Required. Force is an optional three-state flag.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-config")]
    public class IscsiIsnsConfig : NaApi<IscsiIsnsConfigResult>
    {

        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Tracks whether Force is written. The setter sets it from HasValue.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string IsnsIpAddrField;

        [XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                // An explicit false still sets ForceSpecified to true, so force false is sent.
                // This differs from null, which leaves the element out.
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue);
            }
        }

        [XmlElementAttribute("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsIpAddr
        {
            get
            {
                return this.IsnsIpAddrField;
            }
            set
            {
                this.IsnsIpAddrField = value;
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsConfigResult")]
    public class IscsiIsnsConfigResult : ApiResult
    {
    }

    /// <summary>
    /// Same shape as IscsiIsnsConfig plus an optional Start flag. Each of the two bools has its own
    /// Specified field, so either can be sent or left out on its own.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-create")]
    public class IscsiIsnsCreate : NaApi<IscsiIsnsCreateResult>
    {

        private System.Nullable<bool> ForceField;

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string IsnsIpAddrField;

        private System.Nullable<bool> StartField;

        [XmlIgnoreAttribute()]
        public bool StartSpecified;

        [XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue);
            }
        }

        [XmlElementAttribute("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsIpAddr
        {
            get
            {
                return this.IsnsIpAddrField;
            }
            set
            {
                this.IsnsIpAddrField = value;
            }
        }

        [XmlElementAttribute("start")]
        public System.Nullable<bool> Start
        {
            get
            {
                return this.StartField;
            }
            set
            {
                // Same three-state rule as Force: true or false is written, and null is omitted.
                this.StartField = value;
                this.StartSpecified = (value.HasValue);
            }
        }
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsCreateResult")]
    public class IscsiIsnsCreateResult : ApiResult
    {
    }

    /// <summary>
    /// Has no parameters, so the request serializes as an empty iscsi-isns-destroy element.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-destroy")]
    public class IscsiIsnsDestroy : NaApi<IscsiIsnsDestroyResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsDestroyResult")]
    public class IscsiIsnsDestroyResult : ApiResult
    {
    }

    /// <summary>
    /// Parameterless request; the reply arrives as flat fields, not as a record array.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-get-info")]
    public class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult>
    {
    }

    /// <summary>
    /// Three fields are marked Required: the enabled flag, the entity id and the address. The two
    /// timestamps and the last result are optional. The timestamps have Specified flags, and
    /// LastUpdateResult is simply null when absent.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsGetInfoResult")]
    public class IscsiIsnsGetInfoResult : ApiResult
    {

        private System.Nullable<bool> IsIsnsEnabledField;

        private string IsnsEntityIdField;

        private string IsnsIpAddrField;

        /// <summary>
        /// Value and flag move together through the setter. During reading, XmlSerializer also sets
        /// the flag when the element is present.
        /// </summary>
        private System.Nullable<long> LastSuccessfulUpdateTimestampField;

        [XmlIgnoreAttribute()]
        public bool LastSuccessfulUpdateTimestampSpecified;

        /// <summary>
        /// Same pattern as LastSuccessfulUpdateTimestamp. The two timestamps are tracked
        /// independently, so either one can be present without the other.
        /// </summary>
        private System.Nullable<long> LastUpdateAttemptTimestampField;

        [XmlIgnoreAttribute()]
        public bool LastUpdateAttemptTimestampSpecified;

        /// <summary>
        /// Free-form string; no validation mark is attached.
        /// </summary>
        private string LastUpdateResultField;

        [XmlElementAttribute("is-isns-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsIsnsEnabled
        {
            get
            {
                return this.IsIsnsEnabledField;
            }
            set
            {
                this.IsIsnsEnabledField = value;
            }
        }

        [XmlElementAttribute("isns-entity-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsEntityId
        {
            get
            {
                return this.IsnsEntityIdField;
            }
            set
            {
                this.IsnsEntityIdField = value;
            }
        }

        [XmlElementAttribute("isns-ip-addr")]
        [GaldaLor.Ontapi.Validate.Required]
        public string IsnsIpAddr
        {
            get
            {
                return this.IsnsIpAddrField;
            }
            set
            {
                this.IsnsIpAddrField = value;
            }
        }

        [XmlElementAttribute("last-successful-update-timestamp")]
        public System.Nullable<long> LastSuccessfulUpdateTimestamp
        {
            get
            {
                return this.LastSuccessfulUpdateTimestampField;
            }
            set
            {
                this.LastSuccessfulUpdateTimestampField = value;
                this.LastSuccessfulUpdateTimestampSpecified = (value.HasValue);
            }
        }

        [XmlElementAttribute("last-update-attempt-timestamp")]
        public System.Nullable<long> LastUpdateAttemptTimestamp
        {
            get
            {
                return this.LastUpdateAttemptTimestampField;
            }
            set
            {
                this.LastUpdateAttemptTimestampField = value;
                this.LastUpdateAttemptTimestampSpecified = (value.HasValue);
            }
        }

        [XmlElementAttribute("last-update-result")]
        public string LastUpdateResult
        {
            get
            {
                return this.LastUpdateResultField;
            }
            set
            {
                this.LastUpdateResultField = value;
            }
        }
    }

    /// <summary>
    /// Paged listing whose query, template and records use IscsiIsnsInfo, a different type from the
    /// flat fields of IscsiIsnsGetInfoResult.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-get-iter")]
    public class IscsiIsnsGetIter : NaApi<IscsiIsnsGetIterResult>
    {

        private IscsiIsnsInfo[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private IscsiIsnsInfo[] QueryField;

        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("iscsi-isns-info")]
        public IscsiIsnsInfo[] DesiredAttributes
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
        /// Same 1 to 100 mark as the other get-iter requests.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("iscsi-isns-info")]
        public IscsiIsnsInfo[] Query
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

        [XmlElementAttribute("tag")]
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
    /// Same reply layout as the other get-iter results, with IscsiIsnsInfo items in
    /// attributes-list.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsGetIterResult")]
    public class IscsiIsnsGetIterResult : ApiResult
    {

        private IscsiIsnsInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<int> NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("iscsi-isns-info")]
        public IscsiIsnsInfo[] AttributesList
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

        [XmlElementAttribute("next-tag")]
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
        /// Marked Required, with Range(0, 100).
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords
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
    /// Parameterless request; its reply adds nothing beyond ApiResult.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-start")]
    public class IscsiIsnsStart : NaApi<IscsiIsnsStartResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsStartResult")]
    public class IscsiIsnsStartResult : ApiResult
    {
    }

    /// <summary>
    /// Parameterless request with an empty reply class, like IscsiIsnsStart.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-stop")]
    public class IscsiIsnsStop : NaApi<IscsiIsnsStopResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsStopResult")]
    public class IscsiIsnsStopResult : ApiResult
    {
    }

    /// <summary>
    /// Parameterless request; its reply has no members of its own.
    /// </summary>
    [XmlRootAttribute("iscsi-isns-update")]
    public class IscsiIsnsUpdate : NaApi<IscsiIsnsUpdateResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiIsnsUpdateResult")]
    public class IscsiIsnsUpdateResult : ApiResult
    {
    }

    /// <summary>
    /// Parameterless request; the name comes back in IscsiNodeGetNameResult.NodeName.
    /// </summary>
    [XmlRootAttribute("iscsi-node-get-name")]
    public class IscsiNodeGetName : NaApi<IscsiNodeGetNameResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiNodeGetNameResult")]
    public class IscsiNodeGetNameResult : ApiResult
    {

        private string NodeNameField;

        /// <summary>
        /// Marked Required in the reply; stays null if node-name is absent.
        /// </summary>
        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
    }

    /// <summary>
    /// Sends one Required node-name string. Its reply carries no data of its own.
    /// </summary>
    [XmlRootAttribute("iscsi-node-set-name")]
    public class IscsiNodeSetName : NaApi<IscsiNodeSetNameResult>
    {

        private string NodeNameField;

        [XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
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
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiNodeSetNameResult")]
    public class IscsiNodeSetNameResult : ApiResult
    {
    }

    /// <summary>
    /// Parameterless request; all data arrives in IscsiPortalListInfoResult.
    /// </summary>
    [XmlRootAttribute("iscsi-portal-list-info")]
    public class IscsiPortalListInfo : NaApi<IscsiPortalListInfoResult>
    {
    }

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiPortalListInfoResult")]
    public class IscsiPortalListInfoResult : ApiResult
    {

        private IscsiPortalListEntryInfo[] IscsiPortalListEntriesField;

        /// <summary>
        /// Portals arrive wrapped in iscsi-portal-list-entries, one iscsi-portal-list-entry-info
        /// element per item.
        /// </summary>
        [XmlArrayAttribute("iscsi-portal-list-entries")]
        [XmlArrayItemAttribute("iscsi-portal-list-entry-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiPortalListEntryInfo[] IscsiPortalListEntries
        {
            get
            {
                return this.IscsiPortalListEntriesField;
            }
            set
            {
                this.IscsiPortalListEntriesField = value;
            }
        }
    }

    /// <summary>
    /// Parameterless request that serializes as an empty iscsi-reset-stats element and is paired
    /// with IscsiResetStatsResult.
    /// </summary>
    [XmlRootAttribute("iscsi-reset-stats")]
    public class IscsiResetStats : NaApi<IscsiResetStatsResult>
    {
    }
}
