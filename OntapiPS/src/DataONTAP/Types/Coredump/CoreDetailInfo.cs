/*
 * Holds the details of one core dump as a data object that System.Xml.Serialization maps to a
 * core-detail-info element, with each property bound to a child element by its XmlElement name.
 * Validate attributes from GaldaLor.Ontapi mark seven members as required and put numeric bounds
 * on Attempts, Coreid, PanicTime and Sysid. The two optional values, Attempts and IsPartial, each
 * pair with a public Specified flag under the serializer's XxxSpecified convention. Under that
 * convention the flag decides whether the element is written, and the serializer sets it when it
 * reads the element.
 */
namespace DataONTAP.Types.Coredump
{
    using global::System;
    using Validate = GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;

    [XmlRoot("core-detail-info")]
    public class CoreDetailInfo : NaSerializable
    {
        private int? AttemptsField;
        /// <summary>
        /// The serializer never writes this flag as an element; it only decides whether attempts is
        /// emitted. The Attempts setter sets it to true on every assignment, null included, so the
        /// element is dropped only by setting this flag back to false.
        /// </summary>
        [XmlIgnore]
        public bool AttemptsSpecified;
        /// <summary>
        /// The upper bound 2147483647 is int.MaxValue, so this range only rules out negative
        /// values.
        /// </summary>
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("attempts")]
        public int? Attempts
        {
            get
            {
                return this.AttemptsField;
            }
            set
            {
                this.AttemptsField = value;
                this.AttemptsSpecified = true;
            }
        }
        /// <summary>
        /// Stored as decimal, so ids beyond int range fit. The Range upper bound is long.MaxValue
        /// (9223372036854775807) rounded to 15 significant digits and written as a double.
        /// </summary>
        private decimal? CoreidField;
        [Validate.Required]
        [Validate.Range(0d, 9.22337203685478E+18d)]
        [XmlElement("coreid")]
        public decimal? Coreid
        {
            get
            {
                return this.CoreidField;
            }
            set
            {
                this.CoreidField = value;
            }
        }
        private string CorenameField;
        [Validate.Required]
        [XmlElement("corename")]
        public string Corename
        {
            get
            {
                return this.CorenameField;
            }
            set
            {
                this.CorenameField = value;
            }
        }
        private bool? IsPartialField;
        /// <summary>
        /// Follows the same convention as AttemptsSpecified: the IsPartial setter sets it to true
        /// on any assignment, including null.
        /// </summary>
        [XmlIgnore]
        public bool IsPartialSpecified;
        [XmlElement("is-partial")]
        public bool? IsPartial
        {
            get
            {
                return this.IsPartialField;
            }
            set
            {
                this.IsPartialField = value;
                this.IsPartialSpecified = true;
            }
        }
        private bool? IsSavedField;
        [Validate.Required]
        [XmlElement("is-saved")]
        public bool? IsSaved
        {
            get
            {
                return this.IsSavedField;
            }
            set
            {
                this.IsSavedField = value;
            }
        }
        private string OsVersionField;
        [Validate.Required]
        [XmlElement("os-version")]
        public string OsVersion
        {
            get
            {
                return this.OsVersionField;
            }
            set
            {
                this.OsVersionField = value;
            }
        }
        private string PanicStringField;
        [Validate.Required]
        [XmlElement("panic-string")]
        public string PanicString
        {
            get
            {
                return this.PanicStringField;
            }
            set
            {
                this.PanicStringField = value;
            }
        }
        private int? PanicTimeField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("panic-time")]
        public int? PanicTime
        {
            get
            {
                return this.PanicTimeField;
            }
            set
            {
                this.PanicTimeField = value;
            }
        }
        private int? SysidField;
        [Validate.Required]
        [Validate.Range(0L, 2147483647L)]
        [XmlElement("sysid")]
        public int? Sysid
        {
            get
            {
                return this.SysidField;
            }
            set
            {
                this.SysidField = value;
            }
        }
    }
}
