/*
 * Holds the snapshot-reserve space figures and inode counts for one aggregate as an
 * XML-serializable object whose element names follow the aggr-snapshot-attributes schema. Each
 * value sits in a private backing field paired with a public XxxSpecified flag. XmlSerializer
 * writes an element only when its flag is true, so the setters keep each flag in step with its
 * value. Numeric values are typed object and pass through OntapiUtils.UpdateOntapiValueField with
 * an OntapiType tag, while the two switches are Nullable<bool> and take their flags from HasValue.
 * The NcController reference travels with the object but is never serialized.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Snapshot space attributes for the aggregate
    /// </summary>
    [XmlRoot("aggr-snapshot-attributes")]
    public class AggrSnapshotAttributes: NaSerializable
    {
        #region properties

        /// <summary>
        /// Typed object rather than a numeric type, so the setter stores whatever
        /// UpdateOntapiValueField produces for the Decimal tag, and readers must cast or convert
        /// the value themselves.
        /// </summary>
        private object FilesTotalField;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. Under the XmlSerializer naming rule, the
        /// flag decides whether files-total is written, and it is true after deserialization when
        /// that element was present.
        /// </summary>
        [XmlIgnore]
        public bool FilesTotalSpecified;
		/// <summary>
		/// Maximum number of user-visible files that can be created.
		/// <para>Max number of inodes</para>
		/// </summary>
        [XmlElement("files-total")]
        public object FilesTotal
        {
            get
            {
                // Returns the stored object unchanged, with no conversion back to a number.
                return this.FilesTotalField;
            }
            set
            {
                // The backing field and the flag are both out parameters, so every assignment
                // overwrites both, and a direct write to FilesTotalSpecified is replaced by the
                // next set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesTotalField, out this.FilesTotalSpecified);
            }
        }

        private object FilesUsedField;
        [XmlIgnore]
        public bool FilesUsedSpecified;
		/// <summary>
		/// Number of user-visible files currently in use.
		/// </summary>
        [XmlElement("files-used")]
        public object FilesUsed
        {
            get
            {
                return this.FilesUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesUsedField, out this.FilesUsedSpecified);
            }
        }

        private object InofileVersionField;
        [XmlIgnore]
        public bool InofileVersionSpecified;
		/// <summary>
		/// Contains the version number for inode file.
		/// </summary>
        [XmlElement("inofile-version")]
        public object InofileVersion
        {
            get
            {
                return this.InofileVersionField;
            }
            set
            {
                // The inode file version uses the Int64 tag, unlike the Decimal counts and sizes
                // around it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InofileVersionField, out this.InofileVersionSpecified);
            }
        }

        /// <summary>
        /// Nullable, so an absent element can be told apart from an explicit false.
        /// </summary>
        private Nullable<bool> IsSnapshotAutoCreateEnabledField;
        [XmlIgnore]
        public bool IsSnapshotAutoCreateEnabledSpecified;
		/// <summary>
		/// Whether the automatic snapshot creation is enabled.
		/// </summary>
        [XmlElement("is-snapshot-auto-create-enabled")]
        public Nullable<bool> IsSnapshotAutoCreateEnabled
        {
            get
            {
                return this.IsSnapshotAutoCreateEnabledField;
            }
            set
            {
                this.IsSnapshotAutoCreateEnabledField = value;
                // The flag comes from HasValue. Assigning true or false sets it and the element is
                // written, while assigning null clears it and the element is left out rather than
                // written empty.
                this.IsSnapshotAutoCreateEnabledSpecified = value.HasValue;
            }
        }

        private Nullable<bool> IsSnapshotAutoDeleteEnabledField;
        [XmlIgnore]
        public bool IsSnapshotAutoDeleteEnabledSpecified;
		/// <summary>
		/// Whether the Auto Delete functionality is enabled or not.
		/// </summary>
        [XmlElement("is-snapshot-auto-delete-enabled")]
        public Nullable<bool> IsSnapshotAutoDeleteEnabled
        {
            get
            {
                return this.IsSnapshotAutoDeleteEnabledField;
            }
            set
            {
                this.IsSnapshotAutoDeleteEnabledField = value;
                this.IsSnapshotAutoDeleteEnabledSpecified = value.HasValue;
            }
        }

        private object MaxfilesAvailableField;
        [XmlIgnore]
        public bool MaxfilesAvailableSpecified;
		/// <summary>
		/// Number of user-visible files available.
		/// </summary>
        [XmlElement("maxfiles-available")]
        public object MaxfilesAvailable
        {
            get
            {
                return this.MaxfilesAvailableField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesAvailableField, out this.MaxfilesAvailableSpecified);
            }
        }

        private object MaxfilesPossibleField;
        [XmlIgnore]
        public bool MaxfilesPossibleSpecified;
		/// <summary>
		/// Upper limit of the number of user-visible files.
		/// </summary>
        [XmlElement("maxfiles-possible")]
        public object MaxfilesPossible
        {
            get
            {
                return this.MaxfilesPossibleField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesPossibleField, out this.MaxfilesPossibleSpecified);
            }
        }

        private object MaxfilesUsedField;
        [XmlIgnore]
        public bool MaxfilesUsedSpecified;
		/// <summary>
		/// Upper limit of the number of user-visible files allocated so far.
		/// </summary>
        [XmlElement("maxfiles-used")]
        public object MaxfilesUsed
        {
            get
            {
                return this.MaxfilesUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MaxfilesUsedField, out this.MaxfilesUsedSpecified);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller reference out of both reading and writing XML, so it has
        /// to be assigned in code after an object is deserialized.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PercentInodeUsedCapacityField;
        [XmlIgnore]
        public bool PercentInodeUsedCapacitySpecified;
		/// <summary>
		/// Percentage of user-visible inodes used over total user-visible inodes available.
		/// </summary>
        [XmlElement("percent-inode-used-capacity")]
        public object PercentInodeUsedCapacity
        {
            get
            {
                return this.PercentInodeUsedCapacityField;
            }
            set
            {
                // Percentages take the Int32 tag rather than Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentInodeUsedCapacityField, out this.PercentInodeUsedCapacitySpecified);
            }
        }

        private object PercentUsedCapacityField;
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;
		/// <summary>
		/// Percentage of disk space used.
		/// </summary>
        [XmlElement("percent-used-capacity")]
        public object PercentUsedCapacity
        {
            get
            {
                return this.PercentUsedCapacityField;
            }
            set
            {
                // percent-used-capacity is stored as given. It is never computed here from the
                // byte counts below, so the two can disagree if set separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentUsedCapacityField, out this.PercentUsedCapacitySpecified);
            }
        }

        private object SizeAvailableField;
        [XmlIgnore]
        public bool SizeAvailableSpecified;
		/// <summary>
		/// Total number of bytes still available in snapshot reserve
		/// </summary>
        [XmlElement("size-available")]
        public object SizeAvailable
        {
            get
            {
                return this.SizeAvailableField;
            }
            set
            {
                // The reserve sizes in bytes take the Decimal tag. This class keeps
                // size-available, size-total and size-used independent and never checks that used
                // plus available equals total.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out this.SizeAvailableSpecified);
            }
        }

        private object SizeTotalField;
        [XmlIgnore]
        public bool SizeTotalSpecified;
		/// <summary>
		/// Total number of bytes configured for use in snapshot reserve.
		/// </summary>
        [XmlElement("size-total")]
        public object SizeTotal
        {
            get
            {
                return this.SizeTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out this.SizeTotalSpecified);
            }
        }

        private object SizeUsedField;
        [XmlIgnore]
        public bool SizeUsedSpecified;
		/// <summary>
		/// Total number of bytes used in snapshot reserve
		/// </summary>
        [XmlElement("size-used")]
        public object SizeUsed
        {
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out this.SizeUsedSpecified);
            }
        }

        private object SnapshotReservePercentField;
        [XmlIgnore]
        public bool SnapshotReservePercentSpecified;
		/// <summary>
		/// Percentage of the aggregate used for snapshot reserve.
		/// </summary>
        [XmlElement("snapshot-reserve-percent")]
        public object SnapshotReservePercent
        {
            get
            {
                return this.SnapshotReservePercentField;
            }
            set
            {
                // Like the other percentages, snapshot-reserve-percent uses Int32, and this class
                // places no range check on it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SnapshotReservePercentField, out this.SnapshotReservePercentSpecified);
            }
        }


        #endregion
    }
}
