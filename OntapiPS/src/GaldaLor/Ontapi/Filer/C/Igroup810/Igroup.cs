/*
 * Declares the request and result classes for seven initiator-group calls, which XmlSerializer
 * turns into and out of XML. Each request derives from NaApi, parameterised by its matching result
 * class, and each result derives from ApiResult. A request's root element carries the call name.
 * Every result's root is an element named results whose namespace string repeats that result
 * class's full name, so the roots stay distinct. The optional nullable inputs pair a property with
 * an XmlIgnore'd Specified flag that the setter keeps in step, and Required and Range attributes
 * record constraints for the validation namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request with an optional force flag and two Required strings, the initiator and the group
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-add")]
    public class IgroupAdd : NaApi<IgroupAddResult> {
        
        /// <summary>
        /// The setter also sets ForceSpecified to value.HasValue. Assigning null therefore leaves
        /// the force element out of the XML, while assigning false still sends it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue);
            }
        }
        private bool? ForceField;
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern and writes Force only when it is true.
        /// Because it is a public field, assigning it directly bypasses the Force setter, so the
        /// two must be changed together to stay consistent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        /// <summary>
        /// Marked Required, but as a reference type with no Specified flag a null value is simply
        /// omitted by XmlSerializer rather than sent empty.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        private string InitiatorField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;
    }
    
    /// <summary>
    /// Adds no members, so only what ApiResult itself carries is read back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupAddResult")]
    public class IgroupAddResult : ApiResult {
    }
    
    /// <summary>
    /// Request with exactly two Required string inputs, the group name and the portset name, and no
    /// optional ones.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-bind-portset")]
    public class IgroupBindPortset : NaApi<IgroupBindPortsetResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("portset-name")]
        public string PortsetName {
            get {
                return this.PortsetNameField;
            }
            set {
                this.PortsetNameField = value;
            }
        }
        private string PortsetNameField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupBindPortsetResult")]
    public class IgroupBindPortsetResult : ApiResult {
    }
    
    /// <summary>
    /// Two Required strings, the group name and type, plus two optional strings, bind-portset and
    /// os-type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-create")]
    public class IgroupCreate : NaApi<IgroupCreateResult> {
        /// <summary>
        /// Optional, with no Specified flag, so it is written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bind-portset")]
        public string BindPortset {
            get {
                return this.BindPortsetField;
            }
            set {
                this.BindPortsetField = value;
            }
        }
        private string BindPortsetField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-type")]
        public string InitiatorGroupType {
            get {
                return this.InitiatorGroupTypeField;
            }
            set {
                this.InitiatorGroupTypeField = value;
            }
        }
        private string InitiatorGroupTypeField;

        /// <summary>
        /// Optional like BindPortset; null leaves os-type out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("os-type")]
        public string OsType {
            get {
                return this.OsTypeField;
            }
            set {
                this.OsTypeField = value;
            }
        }
        private string OsTypeField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupCreateResult")]
    public class IgroupCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Uses the same optional force pattern as IgroupAdd; the group name is its only Required
    /// input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-destroy")]
    public class IgroupDestroy : NaApi<IgroupDestroyResult> {
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified equal to HasValue, so null omits force and true or false
                // sends it.
                this.ForceSpecified = (value.HasValue);
            }
        }
        private bool? ForceField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupDestroyResult")]
    public class IgroupDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Get the list of igroups
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-get-iter")]
    public class IgroupGetIter : NaApi<IgroupGetIterResult> {
        /// <summary>
        /// Serialized as a desired-attributes element with one initiator-group-info child per array
        /// entry; a null array leaves the element out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range declares 1 to 100, so 0 is outside the allowed span here even though the result's
        /// NumRecords accepts 0. A null value clears MaxRecordsSpecified and leaves max-records
        /// out.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        private int? MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Uses the same InitiatorGroupInfo type and item name as DesiredAttributes, so one record
        /// type serves both as the filter in query and as the shape in desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] QueryField;

        /// <summary>
        /// Plain string with no Specified flag, so it is omitted whenever null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        private string TagField;
    }
    
    /// <summary>
    /// Get the list of igroups
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupGetIterResult")]
    public class IgroupGetIterResult : ApiResult {
        /// <summary>
        /// Stays null if the reply has no attributes-list element, so callers need a null check
        /// before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] AttributesListField;
        
        /// <summary>
        /// Same string type as the request's Tag; null when the reply omits next-tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        private string NextTagField;
        
        /// <summary>
        /// Required and declared 0 to 100. The upper bound matches MaxRecords, but the lower bound
        /// is 0, so a reply with no records (num-records 0) is still in range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        private int? NumRecordsField;
    }
    
    /// <summary>
    /// Its only input, the group name, carries no Required marker, unlike every other request in
    /// this namespace that has that element; null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("igroup-list-info")]
    public class IgroupListInfo : NaApi<IgroupListInfoResult> {
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupListInfoResult")]
    public class IgroupListInfoResult : ApiResult {
        /// <summary>
        /// Required array read from initiator-groups, one InitiatorGroupInfo per
        /// initiator-group-info child; it stays null if the element is absent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("initiator-groups")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-info")]
        public DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroups {
            get {
                return this.InitiatorGroupsField;
            }
            set {
                this.InitiatorGroupsField = value;
            }
        }
        private DataONTAP.C.Types.Igroup.InitiatorGroupInfo[] InitiatorGroupsField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("igroup-lookup-lun")]
    public class IgroupLookupLun : NaApi<IgroupLookupLunResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        private string InitiatorGroupNameField;

        /// <summary>
        /// Required and declared 0 to 4095. It is nullable but has no Specified flag, so unlike
        /// Force and MaxRecords its presence in the XML is not tied to a flag maintained by the
        /// setter.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4095)]
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        public int? LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
            }
        }
        private int? LunIdField;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup810.IgroupLookupLunResult")]
    public class IgroupLookupLunResult : ApiResult {
        /// <summary>
        /// Required string read from the reply's path element.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        private string PathField;
    }
}
