/*
 * Holds the parent volume and snapshot that a clone came from, mapped to the
 * "volume-clone-parent-attributes" XML element with one child element per property. Every setter
 * passes its value through OntapiUtils.UpdateOntapiValueField with a type tag: Decimal for dsid,
 * msid and snapshot-id, String for the rest. The three numeric setters also fill a public
 * Specified flag, which XmlSerializer reads to decide whether to write that element. The string
 * properties have no such flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Volume clone information
    ///
    /// </summary>
    [XmlRoot("volume-clone-parent-attributes")]
    public class VolumeCloneParentAttributes : NaSerializable
    {
        /// <summary>
        /// Typed as object and filled only by the Dsid setter, so it holds whatever
        /// UpdateOntapiValueField produces for the Decimal tag; the getter returns it unchanged.
        /// </summary>
        private object DsidField;

        /// <summary>
        /// XmlSerializer pairs a public bool named XxxSpecified with property Xxx, and leaves the
        /// dsid element out when this is false.
        /// </summary>
        [XmlIgnore]
        public bool DsidSpecified;

        private object MsidField;

        [XmlIgnore]
        public bool MsidSpecified;

        /// <summary>
        /// Name, SnapshotName and Uuid have no Specified flag; XmlSerializer leaves out such
        /// reference-typed elements when the field is null.
        /// </summary>
        private object NameField;

        private object SnapshotIdField;

        [XmlIgnore]
        public bool SnapshotIdSpecified;

        private object SnapshotNameField;

        private object UuidField;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// DSID for the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid
        {
            get
            {
                return this.DsidField;
            }
            set
            {
                // One call writes both out parameters, so DsidField and DsidSpecified are updated
                // together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
            }
        }

        /// <summary>
        /// MSID for the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msid")]
        public object Msid
        {
            get
            {
                return this.MsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MsidField, out this.MsidSpecified);
            }
        }

        /// <summary>
        /// The name of the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public object Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <summary>
        /// snapshot-id
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-id")]
        public object SnapshotId
        {
            get
            {
                return this.SnapshotIdField;
            }
            set
            {
                // Same pairing as Dsid: the value and SnapshotIdSpecified change together, which
                // controls whether snapshot-id is serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotIdField, out this.SnapshotIdSpecified);
            }
        }

        /// <summary>
        /// The name of the snapshot &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        public object SnapshotName
        {
            get
            {
                return this.SnapshotNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotNameField);
            }
        }

        /// <summary>
        /// UUID of volume &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid
        {
            get
            {
                return this.UuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UuidField);
            }
        }
    }
}
