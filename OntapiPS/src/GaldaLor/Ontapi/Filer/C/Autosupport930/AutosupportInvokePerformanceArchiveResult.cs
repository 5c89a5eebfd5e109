using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    using System = global::System;
    /// <summary>
    /// Results for the <see cref="AutosupportInvokePerformanceArchive" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokePerformanceArchiveResult")]
    public class AutosupportInvokePerformanceArchiveResult : ApiResult
    {
        /// <summary>
        /// <i>SeqNum</i> : Sequence number that identifies this asynchronous request.<br />
        /// <br />
        /// <b>Range</b> : [0..18446744073709551615]
        /// </summary>
        private System.Nullable<decimal> SeqNumField;

        /// <summary>
        /// Boolean flag only specified when <see cref="SeqNum"/> is set.
        /// <p>
        /// See <see cref="SeqNum"/> for more information.
        /// </p>
        /// </summary>
        [XmlIgnore]
        public bool SeqNumSpecified;

        /// <summary>
        /// Sequence number that identifies this asynchronous request.<br />
        /// <br />
        /// <b>Range</b> : [0..18446744073709551615]
        /// </summary>
        [XmlElement("seq-num")]
        [Validate.Range(0d, UInt64.MaxValue)]
        public System.Nullable<decimal> SeqNum
        {
            get
            {
                return this.SeqNumField;
            }
            set
            {
                // SeqNum is decimal because the range reaches UInt64.MaxValue,
                // 18446744073709551615, which does not fit in a long.
                this.SeqNumField = value;
                // The flag follows the value, so a response with no seq-num element leaves both
                // the value null and the flag false.
                this.SeqNumSpecified = (value != null);
            }
        }
    }
}
