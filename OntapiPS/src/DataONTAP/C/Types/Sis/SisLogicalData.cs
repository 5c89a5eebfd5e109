using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Sis
{
    /// <summary>
    /// The 'sis-logical-data' element.
    /// </summary>
    [XmlRoot("sis-logical-data")]
    public class SisLogicalData : NaSerializable
    {
        /// <summary>
        /// The 'logical-data-limit' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Decimal"/> value.</returns>
        [XmlElement("logical-data-limit")]
        [Required]
        public object LogicalDataLimit
        {
            get
            {
                return LogicalDataLimitField;
            }
            set
            {
                // Both limit and size are Required Decimal values, and neither has a Specified
                // flag. Whether each is written depends only on the stored field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LogicalDataLimitField);
            }
        }
        
        private object LogicalDataLimitField;


        /// <summary>
        /// The 'logical-data-size' element.
        /// </summary>
        /// <returns>Returns a <see cref="System.Decimal"/> value.</returns>
        [XmlElement("logical-data-size")]
        [Required]
        public object LogicalDataSize
        {
            get
            {
                return LogicalDataSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LogicalDataSizeField);
            }
        }
        
        private object LogicalDataSizeField;

        /// <summary>
        /// A <see cref="NcController"/> for processing ONTAP calls.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController
        {
            // This controller is attached at runtime and is never serialized.
            get; set;
        }
    }
}
