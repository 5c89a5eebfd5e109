/*
 * Holds the vendor-specific strings reported in a eurologic-specific-info element: application and
 * kernel versions, backplane byte, function and id, cabinet id, and a serial number. All values
 * stay as strings with no parsing or range checks. Six of the seven are marked required, while the
 * serial number is optional. The optional serial is the one ToString prefers.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Ses
{
    [XmlRootAttribute("eurologic-specific-info")]
    public class EurologicSpecificInfo : NaSerializable
    {
        private string EurologicApplicationVersionField;
        /// <summary>
        /// The backplane byte is held as text rather than a numeric type, so no numeric range is
        /// declared or checked for it here.
        /// </summary>
        private string EurologicBackplaneByteField;
        private string EurologicBackplaneFunctionField;
        private string EurologicBackplaneIdField;
        private string EurologicCabinetIdField;
        private string EurologicKernelVersionField;
        private string EurologicSerialNoField;

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-application-version")]
        public string EurologicApplicationVersion
        {
            get { return EurologicApplicationVersionField; }
            set { EurologicApplicationVersionField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-backplane-byte")]
        public string EurologicBackplaneByte
        {
            get { return EurologicBackplaneByteField; }
            set { EurologicBackplaneByteField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-backplane-function")]
        public string EurologicBackplaneFunction
        {
            get { return EurologicBackplaneFunctionField; }
            set { EurologicBackplaneFunctionField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-backplane-id")]
        public string EurologicBackplaneId
        {
            get { return EurologicBackplaneIdField; }
            set { EurologicBackplaneIdField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-cabinet-id")]
        public string EurologicCabinetId
        {
            get { return EurologicCabinetIdField; }
            set { EurologicCabinetIdField = value; }
        }

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("eurologic-kernel-version")]
        public string EurologicKernelVersion
        {
            get { return EurologicKernelVersionField; }
            set { EurologicKernelVersionField = value; }
        }

        /// <summary>
        /// This is the only optional member: it carries no Required attribute, and strings here
        /// have no Specified flag, so absence shows up as null.
        /// </summary>
        [XmlElement("eurologic-serial-no")]
        public string EurologicSerialNo
        {
            get { return EurologicSerialNoField; }
            set { EurologicSerialNoField = value; }
        }

        public override string ToString()
        {
            // Because the serial is optional, an object read without it prints the base class text
            // instead of an empty string.
            if (string.IsNullOrEmpty(this.EurologicSerialNo))
            {
                return base.ToString();
            }
            else
            {
                return this.EurologicSerialNo;
            }
        }
    }
}
