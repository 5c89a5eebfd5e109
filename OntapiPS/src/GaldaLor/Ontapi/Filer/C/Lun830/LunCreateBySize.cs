/*
 * Request for lun-create-by-size, built by callers and written to XML by XmlSerializer with
 * LunCreateBySizeResult as its reply type. Only Path and Size are marked Required. Size and
 * PrefixSize are nullable decimals, and the two space flags are nullable bools. Each nullable
 * member has a matching public Specified field that its setter sets to whether the value is
 * non-null, which is how XmlSerializer decides to emit or omit the element. String members such as
 * class, comment, foreign-disk, ostype and qos-policy-group carry no flag and are left out when
 * null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "lun-create-by-size" )]
    public class LunCreateBySize : NaApi< LunCreateBySizeResult >
    {
        private String ClassField;

        private String CommentField;

        private String ForeignDiskField;

        private String OstypeField;

        private String PathField;

        private Nullable< decimal > PrefixSizeField;

        /// <summary>
        /// Set by the PrefixSize setter; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public bool PrefixSizeSpecified;

        private String QosPolicyGroupField;

        /// <summary>
        /// Kept as decimal, so whole byte counts beyond the range of a long still fit in the type.
        /// </summary>
        private Nullable< decimal > SizeField;

        [XmlIgnoreAttribute]
        public bool SizeSpecified;

        private Nullable< bool > SpaceAllocationEnabledField;

        [XmlIgnoreAttribute]
        public bool SpaceAllocationEnabledSpecified;

        /// <summary>
        /// Paired with SpaceReservationEnabledSpecified below; both space flags follow the same
        /// value-versus-null rule as the sizes.
        /// </summary>
        private Nullable< bool > SpaceReservationEnabledField;

        [XmlIgnoreAttribute]
        public bool SpaceReservationEnabledSpecified;




        [XmlElementAttribute( "class" )]
        public String Class
        {
            get { return ClassField; }
            set { ClassField = value; }
        }

        [XmlElementAttribute( "comment" )]
        public String Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }

        [XmlElementAttribute( "foreign-disk" )]
        public String ForeignDisk
        {
            get { return ForeignDiskField; }
            set { ForeignDiskField = value; }
        }

        [XmlElementAttribute( "ostype" )]
        public String Ostype
        {
            get { return OstypeField; }
            set { OstypeField = value; }
        }

        [XmlElementAttribute( "path" )]
        [Required]
        public String Path
        {
            get { return PathField; }
            set { PathField = value; }
        }

        [XmlElementAttribute( "prefix-size" )]
        [Range( 0d, 9.22337203685478e+18 )]
        public Nullable< decimal > PrefixSize
        {
            get { return PrefixSizeField; }
            set
            {
                PrefixSizeField = value;
                PrefixSizeSpecified = value != null;
            }
        }

        [XmlElementAttribute( "qos-policy-group" )]
        public String QosPolicyGroup
        {
            get { return QosPolicyGroupField; }
            set { QosPolicyGroupField = value; }
        }

        /// <summary>
        /// Required, yet it still has a Specified flag: leaving Size null omits the size element,
        /// and the Required marker is the only declaration in this class that it is needed.
        /// </summary>
        [XmlElementAttribute( "size" )]
        [Required]
        [Range( 0d, 9.22337203685478e+18 )]
        public Nullable< decimal > Size
        {
            get { return SizeField; }
            set
            {
                SizeField = value;
                // Size = 1073741824 sets SizeSpecified true and writes size; Size = null sets it
                // false and the element disappears.
                SizeSpecified = value != null;
            }
        }

        [XmlElementAttribute( "space-allocation-enabled" )]
        public Nullable< bool > SpaceAllocationEnabled
        {
            get { return SpaceAllocationEnabledField; }
            set
            {
                SpaceAllocationEnabledField = value;
                // Setting false counts as specified and is written; only null omits
                // space-allocation-enabled.
                SpaceAllocationEnabledSpecified = value != null;
            }
        }

        [XmlElementAttribute( "space-reservation-enabled" )]
        public Nullable< bool > SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            set
            {
                SpaceReservationEnabledField = value;
                SpaceReservationEnabledSpecified = value != null;
            }
        }
    }
}
