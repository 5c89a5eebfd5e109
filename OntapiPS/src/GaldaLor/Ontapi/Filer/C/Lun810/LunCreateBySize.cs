using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Create a LUN with at least particular size.</para>
    /// </summary>
    [XmlRoot("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult>
    {
        /// <summary>
        /// Optional with no Specified flag, so it is left to the serializer's null handling.
        /// </summary>
        private string OstypeField;
        private string PathField;
        /// <summary>
        /// Nullable backing field paired with PrefixSizeSpecified below.
        /// </summary>
        private decimal? PrefixSizeField;
        /// <summary>
        /// Specified flags are excluded from the XML themselves; XmlSerializer only uses them to
        /// decide whether to emit the matching element.
        /// </summary>
        [XmlIgnore]
        public bool PrefixSizeSpecified;
        /// <summary>
        /// Required, yet it has no Specified flag; it must be set before the request is sent.
        /// </summary>
        private decimal? SizeField;
        private bool? SpaceReservationEnabledField;
        /// <summary>
        /// Kept in step by the SpaceReservationEnabled setter; writing it directly can
        /// desynchronise the two.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;


        /// <summary>
        /// <para>Op system type of this LUN - valid choices listed in na_lun(1).</para>
        /// </summary>
		///
        [XmlElement("ostype")]
        public string Ostype
        {
            get { return OstypeField; }
            set { OstypeField = value; }
        }


        /// <summary>
        /// <para>The path to the lun which we will created.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            // Required by the validation attribute; this class does not check the length limit
            // described above.
            get { return PathField; }
            set { PathField = value; }
        }


        /// <summary>
        /// <para>
        ///
        /// If this input is specified, it will be prepended by given
        /// number of bytes (at least). It cannot be less than half of the
        /// size or greater than whole size. This input can be used to
        /// generate LUNs misaligned with WAFL.</para>
        /// <para>
        ///
        /// For instance, if this input is specified as 16 bytes,
        /// whole size is 100MB, size mentioned in output will be
        /// slightly less than 100MB and comment of LUN will contain
        ///
        ///           "WARNING: the LUN is misaligned with WAFL. The
        ///            first 16 bytes are not usable"</para>
        /// </summary>
		///
        [XmlElement("prefix-size")]
        [Range(0, 9.22337203685478e+18)]
        public decimal? PrefixSize
        {
            get { return PrefixSizeField; }
            // Setting null also clears PrefixSizeSpecified, so prefix-size is dropped from the
            // request. The Range attribute checks only the bounds, not the half-of-size rule
            // described above.
            set { PrefixSizeField = value; PrefixSizeSpecified = value != null; }
        }


        /// <summary>
        /// <para>The desired actual size of the LUN.</para>
        /// </summary>
		///
        [XmlElement("size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? Size
        {
            // Decimal holds the full Range span without floating-point rounding of byte counts.
            get { return SizeField; }
            set { SizeField = value; }
        }


        /// <summary>
        /// <para>If true, create the LUN with _space reservation enabled_ set
        /// appropriately.  Default if not specified is 'true'.</para>
        /// </summary>
		///
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            // Null clears the flag, so the element is omitted and the device's default applies.
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }
    }
}
