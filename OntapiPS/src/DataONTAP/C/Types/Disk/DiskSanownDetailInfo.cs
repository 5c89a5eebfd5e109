/*
 * Maps a disk-sanown-detail-info element onto object-typed properties, plus one nullable bool.
 * Most setters pass the value to OntapiUtils.UpdateOntapiValueField with a declared OntapiType.
 * For four optional Int64 members, the setter uses a two-out overload that also writes a matching
 * public XmlIgnore bool ending in Specified. XmlSerializer reads that flag to decide whether to
 * emit the element. Four members carry the Required attribute from the Validate namespace:
 * IsFailed, Name, ReservedBy and SerialNo.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("disk-sanown-detail-info")]
    public class DiskSanownDetailInfo : NaSerializable
    {
        private object ChecksumField;
        [XmlElement("checksum")]
        public object Checksum
        {
            get { return ChecksumField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChecksumField);
            }
        }
        private object DrHomeIdField;
        [XmlElement("dr-home-id")]
        public object DrHomeId
        {
            get { return DrHomeIdField; }
            set
            {
                // The second out parameter lets the helper set DrHomeIdSpecified in the same call
                // as the value, so the field and its flag change together. Writing DrHomeIdField
                // alone would leave the flag untouched.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out DrHomeIdField, out DrHomeIdSpecified);
            }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// emit switch. The flag starts false, so an object whose DrHomeId setter was never called
        /// writes no dr-home-id element.
        /// </summary>
        [XmlIgnore]
        public bool DrHomeIdSpecified;
        private object DrHomeOwnerField;
        [XmlElement("dr-home-owner")]
        public object DrHomeOwner
        {
            get { return DrHomeOwnerField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DrHomeOwnerField);
            }
        }
        private object HomeField;
        [XmlElement("home")]
        public object Home
        {
            get { return HomeField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HomeField);
            }
        }
        private object HomeIdField;
        [XmlElement("home-id")]
        public object HomeId
        {
            get { return HomeIdField; }
            set
            {
                // Same value-and-flag pattern as DrHomeId. The helper decides HomeIdSpecified in
                // the same call that stores the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HomeIdField, out HomeIdSpecified);
            }
        }
        [XmlIgnore]
        public bool HomeIdSpecified;
        /// <summary>
        /// This is the only member of the class typed bool? rather than object.
        /// </summary>
        private bool? IsFailedField;
        [XmlElement("is-failed")]
        [Required]
        public bool? IsFailed
        {
            get { return IsFailedField; }
            set
            {
                // Unlike every other setter in this class, this one skips OntapiUtils and stores
                // the nullable bool exactly as given, null included.
                IsFailedField = value;
            }
        }
        private object NameField;
        [XmlElement("name")]
        [Required]
        public object Name
        {
            get { return NameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object OwnerField;
        [XmlElement("owner")]
        public object Owner
        {
            get { return OwnerField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerField);
            }
        }
        private object OwnerIdField;
        [XmlElement("owner-id")]
        public object OwnerId
        {
            get { return OwnerIdField; }
            set
            {
                // OwnerIdSpecified is written by the helper alongside the value, as with the other
                // optional Int64 ids.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out OwnerIdField, out OwnerIdSpecified);
            }
        }
        [XmlIgnore]
        public bool OwnerIdSpecified;
        private object PoolField;
        [XmlElement("pool")]
        public object Pool
        {
            get { return PoolField; }
            set
            {
                // Pool follows the same optional Int64 pattern, with PoolSpecified controlling
                // whether the pool element is emitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PoolField, out PoolSpecified);
            }
        }
        [XmlIgnore]
        public bool PoolSpecified;
        private object ReservedByField;
        [XmlElement("reserved-by")]
        [Required]
        public object ReservedBy
        {
            get { return ReservedByField; }
            set
            {
                // ReservedBy is a required Int64 that uses the single-out helper and has no
                // Specified flag. In this class, every Int64 member that is not marked Required
                // has such a flag, and this is the one that lacks one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ReservedByField);
            }
        }
        private object SerialNoField;
        [XmlElement("serial-no")]
        [Required]
        public object SerialNo
        {
            get { return SerialNoField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNoField);
            }
        }
        private object TypeField;
        [XmlElement("type")]
        public object Type
        {
            get { return TypeField; }
            set
            {
                // Declared as a string, like every other member of this class that is neither an
                // Int64 nor IsFailed.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }
}
