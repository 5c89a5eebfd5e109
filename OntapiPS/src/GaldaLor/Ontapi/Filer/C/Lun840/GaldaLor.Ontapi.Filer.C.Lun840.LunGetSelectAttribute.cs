using System;
using System.Linq;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Returns the select attribute, creation timestamp, and previous serial number information for a certain LUN.
    /// </summary>
    [XmlRoot("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult> {
        private string PathField;

        /// <summary>
        ///    The path of the LUN enabled for SAN.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult {
        /// <summary>
        /// Seconds since the Unix epoch, capped at int.MaxValue, so times after January 2038 cannot
        /// be represented.
        /// </summary>
        private Nullable<int> CreationTimestampField;

        /// <summary>
        ///    The UTC time (seconds since January 1, 1970) the LUN is created.
        /// </summary>
        [XmlElement("creation-timestamp")]
        [Required()]
        [Range(0, 2147483647)]
        public Nullable<int> CreationTimestamp {
            get {
                return CreationTimestampField;
            }
            set {
                CreationTimestampField = value;
                // Keeps CreationTimestampDT in step with every assignment, including the one made
                // by XmlSerializer during deserialization. Set CreationTimestamp rather than the
                // field so the DateTime copy stays current.
                CreationTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(CreationTimestampField);
            }
        }

        /// <summary>
        /// .NET Object version of <see cref="CreationTimestamp" />
        /// </summary>
        [XmlIgnore()]
        public DateTime? CreationTimestampDT { get; set; }

        /// <summary>
        /// Optional; stays null when the LUN has not been snap-modified.
        /// </summary>
        private string PreviousSerialField;

        /// <summary>
        ///    The serial number of previous original LUN from which the LUN has been snap-modified to. The field is NULL when it is not snap-modified.
        /// </summary>
        [XmlElement("previous-serial")]
        public string PreviousSerial {
            get {
                return PreviousSerialField;
            }
            set {
                PreviousSerialField = value;
            }
        }

        /// <summary>
        /// Required, unlike PreviousSerial.
        /// </summary>
        private string SelectAttributeField;

        /// <summary>
        ///    The select attribute of the LUN. The select attribute of a LUN identifies the use of the LUN.
        /// </summary>
        [XmlElement("select-attribute")]
        [Required()]
        public string SelectAttribute {
            get {
                return SelectAttributeField;
            }
            set {
                SelectAttributeField = value;
            }
        }
    }
}
