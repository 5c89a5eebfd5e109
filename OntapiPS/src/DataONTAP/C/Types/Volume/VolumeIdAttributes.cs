/*
 * Maps one volume's identity attributes to and from the volume-id-attributes XML element for
 * XmlSerializer. Each scalar element is held as an object, and its setter passes the incoming
 * value, tagged with an OntapiType, to OntapiUtils.UpdateOntapiValueField, which writes the
 * backing field through an out parameter. The five numeric elements also get a public Specified
 * flag from that same call. Setting CreationTime also refreshes a DateTime copy. The two string
 * arrays are stored exactly as assigned.
 */
#region

using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

#endregion

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// The string in each XmlElement or XmlArray attribute, not the C# property name, decides the
    /// element name that is read and written.
    /// </summary>
    [XmlRoot("volume-id-attributes")]
    public class VolumeIdAttributes : NaSerializable
    {
        /// <summary>
        /// Backing store for AggrList. Unlike the scalar fields it is typed string[] and assigned
        /// directly, with no OntapiType conversion.
        /// </summary>
        private string[] AggrListField;

        private object ApplicationField;

        private object ApplicationUuidField;

        private object CommentField;

        private object ConstituentRoleField;

        private object ContainingAggregateNameField;

        private object ContainingAggregateUuidField;

        private object CreationTimeField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// presence flag, so when it is false the creation-time element is left out on write. The
        /// CreationTime setter's call fills it, not code elsewhere. The Dsid, FlexgroupIndex,
        /// FlexgroupMsid and Msid flags follow the same pattern.
        /// </summary>
        [XmlIgnore] public bool CreationTimeSpecified;

        /// <summary>
        /// Cached DateTime form of CreationTimeField. Only the CreationTime setter assigns it, so
        /// it goes stale if CreationTimeField is written directly.
        /// </summary>
        private DateTime? CreationTimeDTField;

        private object DsidField;

        [XmlIgnore] public bool DsidSpecified;

        private object ExtentSizeField;

        private object FlexgroupIndexField;

        [XmlIgnore] public bool FlexgroupIndexSpecified;

        private object FlexgroupMsidField;

        [XmlIgnore] public bool FlexgroupMsidSpecified;

        private object FlexgroupUuidField;

        private object FsidField;

        private object InstanceUuidField;

        private object JunctionParentNameField;

        private object JunctionPathField;

        private object MsidField;

        [XmlIgnore] public bool MsidSpecified;

        private object NameField;

        private object NameOrdinalField;

        private object NflexcacheEndpointTypeField;

        private object NodeField;

        private string[] NodesField;

        private object OwningVserverNameField;

        private object OwningVserverUuidField;

        private object ProvenanceUuidField;

        private object StyleExtendedField;

        private object StyleField;

        private object TypeField;

        private object UuidField;


        /// <summary>
        /// Serialized as a wrapper with one child per entry. For example, { "aggr1", "aggr2" }
        /// becomes an aggr-list holding two aggr-name elements.
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList { get => AggrListField; set => AggrListField = value; }

        [XmlElement("application")]
        public object Application
        {
            get => ApplicationField;
            // String-typed elements use the three-argument overload, so they have no Specified
            // flag. Whatever the helper stores in ApplicationField is what the getter returns.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationField);
        }

        [XmlElement("application-uuid")]
        public object ApplicationUuid
        {
            get => ApplicationUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationUuidField);
        }

        [XmlElement("comment")]
        public object Comment
        {
            get => CommentField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
        }

        [XmlElement("constituent-role")]
        public object ConstituentRole
        {
            get => ConstituentRoleField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConstituentRoleField);
        }

        [XmlElement("containing-aggregate-name")]
        public object ContainingAggregateName
        {
            get => ContainingAggregateNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ContainingAggregateNameField);
        }

        [XmlElement("containing-aggregate-uuid")]
        public object ContainingAggregateUuid
        {
            get => ContainingAggregateUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ContainingAggregateUuidField);
        }


        [XmlElement("creation-time")]
        public object CreationTime
        {
            get => CreationTimeField;
            set
            {
                // Handled as Int32, and the value and CreationTimeSpecified are both written in
                // this one call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CreationTimeField,
                    out CreationTimeSpecified);
                // Runs after the update so the conversion reads the value just stored. Swapping
                // the two statements would leave CreationTimeDT one assignment behind.
                CreationTimeDTField = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimeField, true);
            }
        }

        /// <summary>
        /// Read-only and marked XmlIgnore, so it is never serialized and changes only when
        /// CreationTime is assigned.
        /// </summary>
        [XmlIgnore] public DateTime? CreationTimeDT => CreationTimeDTField;

        [XmlElement("dsid")]
        public object Dsid
        {
            get => DsidField;
            // Declared as Decimal, as are FlexgroupMsid and Msid, while FlexgroupIndex uses Int64
            // and CreationTime uses Int32. Changing the OntapiType here changes how the helper
            // treats incoming values for this element.
            set =>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out DsidField,
                    out DsidSpecified);
        }

        [XmlElement("extent-size")]
        public object ExtentSize
        {
            get => ExtentSizeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExtentSizeField);
        }

        [XmlElement("flexgroup-index")]
        public object FlexgroupIndex
        {
            get => FlexgroupIndexField;
            set =>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FlexgroupIndexField,
                    out FlexgroupIndexSpecified);
        }

        [XmlElement("flexgroup-msid")]
        public object FlexgroupMsid
        {
            get => FlexgroupMsidField;
            set =>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FlexgroupMsidField,
                    out FlexgroupMsidSpecified);
        }

        [XmlElement("flexgroup-uuid")]
        public object FlexgroupUuid
        {
            get => FlexgroupUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FlexgroupUuidField);
        }

        [XmlElement("fsid")]
        public object Fsid
        {
            get => FsidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FsidField);
        }

        [XmlElement("instance-uuid")]
        public object InstanceUuid
        {
            get => InstanceUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InstanceUuidField);
        }

        [XmlElement("junction-parent-name")]
        public object JunctionParentName
        {
            get => JunctionParentNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JunctionParentNameField);
        }

        [XmlElement("junction-path")]
        public object JunctionPath
        {
            get => JunctionPathField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JunctionPathField);
        }

        [XmlElement("msid")]
        public object Msid
        {
            get => MsidField;
            set =>
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MsidField,
                    out MsidSpecified);
        }

        [XmlElement("name")]
        public object Name
        {
            get => NameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
        }

        [XmlElement("name-ordinal")]
        public object NameOrdinal
        {
            get => NameOrdinalField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameOrdinalField);
        }

        /// <summary>
        /// XmlSerializer neither writes nor reads this member, so a deserialized instance lacks it
        /// until code assigns it.
        /// </summary>
        [XmlIgnore] public NcController NcController { get; set; }

        [XmlElement("nflexcache-endpoint-type")]
        public object NflexcacheEndpointType
        {
            get => NflexcacheEndpointTypeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NflexcacheEndpointTypeField);
        }

        [XmlElement("node")]
        public object Node
        {
            get => NodeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
        }

        /// <summary>
        /// Uses the same wrapper layout as AggrList, with node-name children, and is also assigned
        /// directly without conversion.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes { get => NodesField; set => NodesField = value; }

        [XmlElement("owning-vserver-name")]
        public object OwningVserverName
        {
            get => OwningVserverNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwningVserverNameField);
        }

        [XmlElement("owning-vserver-uuid")]
        public object OwningVserverUuid
        {
            get => OwningVserverUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwningVserverUuidField);
        }

        [XmlElement("provenance-uuid")]
        public object ProvenanceUuid
        {
            get => ProvenanceUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProvenanceUuidField);
        }

        [XmlElement("style")]
        public object Style
        {
            get => StyleField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StyleField);
        }

        [XmlElement("style-extended")]
        public object StyleExtended
        {
            get => StyleExtendedField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StyleExtendedField);
        }

        [XmlElement("type")]
        public object Type
        {
            get => TypeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
        }

        /// <summary>
        /// Like every other string-typed element, this value goes through the helper as
        /// OntapiType.String and has no Specified companion. Whether the element is written
        /// therefore depends only on what the helper leaves in UuidField.
        /// </summary>
        [XmlElement("uuid")]
        public object Uuid
        {
            get => UuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
        }
    }
}
