/*
 * Holds the inode and file-slot counters of one aggregate as an XML-serializable record whose root
 * element is aggr-inode-attributes. Each value is a nullable backing field paired with a public
 * Specified flag, and each property setter keeps the two in step. As a result, a value that was
 * never set, or was set to null, is left out when the object is written as XML. Eight counters use
 * decimal because their declared upper bound, 18446744073709551615, is above long.MaxValue of
 * 9223372036854775807; only the percentage uses int.
 */
namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_inode_attributes
    ///
    /// 
    /// Aggregate specific inode attributes.
    /// 
    /// Fields: 
    /// 
    /// 
    /// <files-private-used> Private used in bytes.<files-total> Total inode count (empty inodes + used inodes) (in KB).<files-used> Used inode count (in KB).<inodefile-private-capacity> InodeFile Private Capacity (in KB).<inodefile-public-capacity> InodeFile Public Capacity (in KB).<maxfiles-available> Available file slots (in KB).<maxfiles-possible> Maximum File slots possible (in KB).<maxfiles-used> Used file slots (in KB).<percent-inode-used-capacity>
    /// </summary>
    [XmlRootAttribute("aggr-inode-attributes")]
    public class AggrInodeAttributes : NaSerializable
    {

        /// <summary>
        /// Backing store for FilesPrivateUsed; it starts out null, meaning no value was supplied.
        /// </summary>
        private System.Nullable<decimal> FilesPrivateUsedField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for emitting that member; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool FilesPrivateUsedSpecified;

        private System.Nullable<decimal> FilesTotalField;

        [XmlIgnore()]
        public bool FilesTotalSpecified;

        private System.Nullable<decimal> FilesUsedField;

        [XmlIgnore()]
        public bool FilesUsedSpecified;

        private System.Nullable<decimal> InodefilePrivateCapacityField;

        [XmlIgnore()]
        public bool InodefilePrivateCapacitySpecified;

        private System.Nullable<decimal> InodefilePublicCapacityField;

        [XmlIgnore()]
        public bool InodefilePublicCapacitySpecified;

        private System.Nullable<decimal> MaxfilesAvailableField;

        [XmlIgnore()]
        public bool MaxfilesAvailableSpecified;

        private System.Nullable<decimal> MaxfilesPossibleField;

        [XmlIgnore()]
        public bool MaxfilesPossibleSpecified;

        private System.Nullable<decimal> MaxfilesUsedField;

        [XmlIgnore()]
        public bool MaxfilesUsedSpecified;

        /// <summary>
        /// int is wide enough here because the declared range on the property stops at 100.
        /// </summary>
        private System.Nullable<int> PercentInodeUsedCapacityField;

        /// <summary>
        /// Follows the same Specified pattern as the counters above.
        /// </summary>
        [XmlIgnore()]
        public bool PercentInodeUsedCapacitySpecified;


        /// <summary>
        /// Private used in bytes.
        /// </summary>
        [XmlElement("files-private-used")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FilesPrivateUsed
        {
            // Returns null until a value is assigned, because the nullable field is never
            // initialised.
            get
            {
                return this.FilesPrivateUsedField;
            }
            set
            {
                this.FilesPrivateUsedField = value;
                // Passing null clears the flag, which drops files-private-used from serialized
                // output; passing 0 sets it, so a zero count is still written.
                this.FilesPrivateUsedSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Total inode count (empty inodes + used inodes) (in KB).
        /// </summary>
        [XmlElement("files-total")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FilesTotal
        {
            get
            {
                return this.FilesTotalField;
            }
            set
            {
                this.FilesTotalField = value;
                // For example, FilesTotal = 2048 sets FilesTotalSpecified to true, and a later
                // FilesTotal = null sets it back to false.
                this.FilesTotalSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Used inode count (in KB).
        /// </summary>
        [XmlElement("files-used")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FilesUsed
        {
            get
            {
                return this.FilesUsedField;
            }
            set
            {
                this.FilesUsedField = value;
                // The flag is a public field, so other code may change it directly; the next
                // assignment through this setter overwrites it again.
                this.FilesUsedSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// InodeFile Private Capacity (in KB).
        /// </summary>
        [XmlElement("inodefile-private-capacity")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InodefilePrivateCapacity
        {
            get
            {
                return this.InodefilePrivateCapacityField;
            }
            set
            {
                this.InodefilePrivateCapacityField = value;
                // The flag is derived only from HasValue and does not look at the number itself.
                this.InodefilePrivateCapacitySpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// InodeFile Public Capacity (in KB).
        /// </summary>
        [XmlElement("inodefile-public-capacity")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> InodefilePublicCapacity
        {
            get
            {
                return this.InodefilePublicCapacityField;
            }
            set
            {
                this.InodefilePublicCapacityField = value;
                this.InodefilePublicCapacitySpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Available file slots (in KB).
        /// </summary>
        [XmlElement("maxfiles-available")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> MaxfilesAvailable
        {
            get
            {
                return this.MaxfilesAvailableField;
            }
            set
            {
                this.MaxfilesAvailableField = value;
                // A decimal can also hold fractions, so the declared range is the only stated
                // limit on the value.
                this.MaxfilesAvailableSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Maximum File slots possible (in KB).
        /// </summary>
        [XmlElement("maxfiles-possible")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> MaxfilesPossible
        {
            get
            {
                return this.MaxfilesPossibleField;
            }
            set
            {
                this.MaxfilesPossibleField = value;
                this.MaxfilesPossibleSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Used file slots (in KB).
        /// </summary>
        [XmlElement("maxfiles-used")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> MaxfilesUsed
        {
            get
            {
                return this.MaxfilesUsedField;
            }
            set
            {
                this.MaxfilesUsedField = value;
                this.MaxfilesUsedSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// This member has no summary. Its declared range is 0 to 100, and because the type is int,
        /// a fractional percentage such as 12.5 cannot be stored.
        /// </summary>
        [XmlElement("percent-inode-used-capacity")]
        [Range(0, 100)]
        public System.Nullable<int> PercentInodeUsedCapacity
        {
            get
            {
                return this.PercentInodeUsedCapacityField;
            }
            set
            {
                this.PercentInodeUsedCapacityField = value;
                // Null clears the flag and any value sets it, so 0 is treated as a real percentage
                // and is emitted.
                this.PercentInodeUsedCapacitySpecified = (value.HasValue)? true:false;
            }
        }
    }
}
