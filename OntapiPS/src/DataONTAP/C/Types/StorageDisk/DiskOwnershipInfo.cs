/*
 * Holds one disk's ownership record as an XML-serializable object for the disk-ownership-info
 * element. Each value property is typed object, and its setter passes the assigned value to
 * OntapiUtils.UpdateOntapiValueField with a fixed ONTAPI type: String for names and the disk uid,
 * Int64 for ids and pool. The Int64 setters also write a public Specified flag, which
 * XmlSerializer consults to decide whether the element appears. IsFailed sets its own flag by hand
 * from a nullable bool. NcController travels with the record but is ignored by the serializer, and
 * apart from each flag following its property no member reads another, so properties can be set in
 * any order.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.StorageDisk
{
    using System = global::System;
    /// <summary>
    /// The result set structure for ownership information for a disk
    /// </summary>
    [System.Xml.Serialization.XmlRoot("disk-ownership-info")]
    public class DiskOwnershipInfo : NaSerializable
    {
        /// <summary>
        /// Every "-id" field below is stored as Int64 with its own Specified flag, while the
        /// matching name fields are strings with no flag.
        /// </summary>
        private object Data1HomeField;
        /// <summary>
        /// Typed object, so callers get back whatever the setter stored and must cast it
        /// themselves; only the Data1HomeId setter writes it in this class.
        /// </summary>
        private object Data1HomeIdField;
        /// <summary>
        /// Without this flag being true, XmlSerializer leaves data1-home-id out even when a value
        /// is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Data1HomeIdSpecified;
        /// <summary>
        /// A string field with no Specified partner, so when it is null the serializer leaves
        /// data1-owner out.
        /// </summary>
        private object Data1OwnerField;
        /// <summary>
        /// Pairs with Data1OwnerIdSpecified below; the two change together on each assignment
        /// through Data1OwnerId.
        /// </summary>
        private object Data1OwnerIdField;
        /// <summary>
        /// Must stay public, XmlIgnore'd and named after its property, or the serializer stops
        /// linking it to data1-owner-id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool Data1OwnerIdSpecified;
        /// <summary>
        /// The data2 fields repeat the data1 layout exactly: home and owner names as strings, and
        /// their ids with flags.
        /// </summary>
        private object Data2HomeField;
        private object Data2HomeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool Data2HomeIdSpecified;
        private object Data2OwnerField;
        private object Data2OwnerIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool Data2OwnerIdSpecified;
        /// <summary>
        /// The unnumbered data group is a separate set of four fields, not an alias of data1;
        /// writing one leaves the other untouched.
        /// </summary>
        private object DataHomeField;
        private object DataHomeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool DataHomeIdSpecified;
        private object DataOwnerField;
        private object DataOwnerIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool DataOwnerIdSpecified;
        /// <summary>
        /// DiskUid is a plain string field outside the home/owner and node groups, and it has no
        /// flag.
        /// </summary>
        private object DiskUidField;
        private object DrHomeNodeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool DrHomeNodeIdSpecified;
        /// <summary>
        /// Holds only the DR home node's name; its id lives in DrHomeNodeIdField, and the two can
        /// disagree.
        /// </summary>
        private object DrHomeNodeNameField;
        private object HomeNodeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool HomeNodeIdSpecified;
        private object HomeNodeNameField;
        /// <summary>
        /// Set directly rather than through OntapiUtils. For example, assigning false makes
        /// IsFailedSpecified true and writes is-failed as false.
        /// </summary>
        private bool? IsFailedField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFailedSpecified;
        private object OwnerNodeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool OwnerNodeIdSpecified;
        private object OwnerNodeNameField;
        /// <summary>
        /// Pool has a numeric flag pair like the ids, although its element name carries no -id
        /// suffix.
        /// </summary>
        private object PoolField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool PoolSpecified;
        /// <summary>
        /// Has no matching name field, unlike the home and owner nodes.
        /// </summary>
        private object ReservedByNodeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReservedByNodeIdSpecified;
        /// <summary>
        /// The root group follows the same four-field pattern as data, data1 and data2.
        /// </summary>
        private object RootHomeField;
        private object RootHomeIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RootHomeIdSpecified;
        private object RootOwnerField;
        private object RootOwnerIdField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool RootOwnerIdSpecified;

        /// <summary>
        /// Each name/id pair is set independently; nothing here keeps a name consistent with its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data1-home")]
        public object Data1Home
        {
            // Returns the stored object as-is; no conversion happens on read.
            get { return this.Data1HomeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Data1HomeField); }
        }

        /// <summary>
        /// The element name comes from this attribute, so renaming the property leaves the XML
        /// unchanged, but editing the string changes what is read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data1-home-id")]
        public object Data1HomeId
        {
            get { return this.Data1HomeIdField; }
            // Going through OntapiUtils keeps Data1HomeIdSpecified in step with the stored value;
            // a direct field write would not.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Data1HomeIdField, out this.Data1HomeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data1-owner")]
        public object Data1Owner
        {
            get { return this.Data1OwnerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Data1OwnerField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data1-owner-id")]
        public object Data1OwnerId
        {
            get { return this.Data1OwnerIdField; }
            // Because the flag is passed as out, each call that returns assigns it anew, so a
            // later assignment does not inherit the old flag value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Data1OwnerIdField, out this.Data1OwnerIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data2-home")]
        public object Data2Home
        {
            get { return this.Data2HomeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Data2HomeField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data2-home-id")]
        public object Data2HomeId
        {
            get { return this.Data2HomeIdField; }
            // Same pattern as Data1HomeId: value field first, then its own flag; passing another
            // group's flag would mark the wrong element as present.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Data2HomeIdField, out this.Data2HomeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data2-owner")]
        public object Data2Owner
        {
            get { return this.Data2OwnerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Data2OwnerField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data2-owner-id")]
        public object Data2OwnerId
        {
            get { return this.Data2OwnerIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Data2OwnerIdField, out this.Data2OwnerIdSpecified); }
        }

        /// <summary>
        /// The data, data1, data2 and root groups each carry a home and an owner, both as a name
        /// and as a numeric id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data-home")]
        public object DataHome
        {
            get { return this.DataHomeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataHomeField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data-home-id")]
        public object DataHomeId
        {
            get { return this.DataHomeIdField; }
            // DataHomeIdSpecified is written only here and by the serializer, so setting the field
            // by any other route leaves the flag stale.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataHomeIdField, out this.DataHomeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data-owner")]
        public object DataOwner
        {
            get { return this.DataOwnerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataOwnerField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("data-owner-id")]
        public object DataOwnerId
        {
            get { return this.DataOwnerIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataOwnerIdField, out this.DataOwnerIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("disk-uid")]
        public object DiskUid
        {
            get { return this.DiskUidField; }
            // Goes through OntapiUtils like the names, typed as String and with no second out
            // argument.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DiskUidField); }
        }

        /// <summary>
        /// The DR home node is kept separate from HomeNodeId and carries its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dr-home-node-id")]
        public object DrHomeNodeId
        {
            get { return this.DrHomeNodeIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DrHomeNodeIdField, out this.DrHomeNodeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("dr-home-node-name")]
        public object DrHomeNodeName
        {
            get { return this.DrHomeNodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DrHomeNodeNameField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("home-node-id")]
        public object HomeNodeId
        {
            get { return this.HomeNodeIdField; }
            // HomeNodeId and DrHomeNodeId have independent flags, so either can appear in the XML
            // without the other.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.HomeNodeIdField, out this.HomeNodeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("home-node-name")]
        public object HomeNodeName
        {
            get { return this.HomeNodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HomeNodeNameField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-failed")]
        public bool? IsFailed
        {
            // Returns null when is-failed was never set, which callers must tell apart from false.
            get { return this.IsFailedField; }
            // IsFailedSpecified is true only for a non-null value, so null leaves is-failed out of
            // the XML.
            set { this.IsFailedField = value; this.IsFailedSpecified = (value != null); }
        }

        /// <summary>
        /// The controller reference is kept out of the XML payload.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("owner-node-id")]
        public object OwnerNodeId
        {
            get { return this.OwnerNodeIdField; }
            // The owner node id is kept apart from the per-group owner ids such as DataOwnerId;
            // this record does not tie them together.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OwnerNodeIdField, out this.OwnerNodeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("owner-node-name")]
        public object OwnerNodeName
        {
            get { return this.OwnerNodeNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OwnerNodeNameField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("pool")]
        public object Pool
        {
            get { return this.PoolField; }
            // Pool is held as Int64 with a Specified flag, like the node ids, rather than as a
            // string.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PoolField, out this.PoolSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("reserved-by-node-id")]
        public object ReservedByNodeId
        {
            get { return this.ReservedByNodeIdField; }
            // Only a numeric id is kept for the reserving node; this record has no name field for
            // it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ReservedByNodeIdField, out this.ReservedByNodeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("root-home")]
        public object RootHome
        {
            get { return this.RootHomeField; }
            // Stored as an ONTAPI string; with no flag, null is the only way to keep root-home out
            // of the XML.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootHomeField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("root-home-id")]
        public object RootHomeId
        {
            get { return this.RootHomeIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RootHomeIdField, out this.RootHomeIdSpecified); }
        }

        [System.Xml.Serialization.XmlElementAttribute("root-owner")]
        public object RootOwner
        {
            get { return this.RootOwnerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootOwnerField); }
        }

        [System.Xml.Serialization.XmlElementAttribute("root-owner-id")]
        public object RootOwnerId
        {
            get { return this.RootOwnerIdField; }
            // Like every id setter here, this one refreshes RootOwnerIdSpecified in the same call
            // that stores the value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RootOwnerIdField, out this.RootOwnerIdSpecified); }
        }
    }
}
