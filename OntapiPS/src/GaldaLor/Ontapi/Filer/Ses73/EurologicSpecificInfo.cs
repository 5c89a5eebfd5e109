using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    ///<summary>
    ///<para>Eurologic specific information as returned to callers of API <code>storage-shelf-info-get-iter</code></para>
    ///</summary>

    ///<remarks>
    ///<para>Available when clustered.</para>
    ///
    ///<para>Available since release 8.0.</para>
    ///</remarks>

    ///<seealso cref="EurologicSpecificInfo"/>
    [XmlRootAttribute(ElementName="eurologic-specific-info")]
    public class EurologicSpecificInfo : NaSerializable
    {
        /// <summary>
        /// All fields except the serial number carry [Required], yet only the serial number feeds
        /// ToString.
        /// </summary>
        private string EurologicApplicationVersionField;
        ///<summary>
        ///<para>Eurologic application version</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-application-version")]
        [Required]
        public string EurologicApplicationVersion
        {
            set { EurologicApplicationVersionField = value; }
            get { return this.EurologicApplicationVersionField; }
        }

        private string EurologicBackplaneByteField;
        ///<summary>
        ///<para>Eurologic backplane byte</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-backplane-byte")]
        [Required]
        public string EurologicBackplaneByte
        {
            set { EurologicBackplaneByteField = value; }
            get { return this.EurologicBackplaneByteField; }
        }

        private string EurologicBackplaneFunctionField;
        ///<summary>
        ///<para>Eurologic backplane function</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-backplane-function")]
        [Required]
        public string EurologicBackplaneFunction
        {
            set { EurologicBackplaneFunctionField = value; }
            get { return this.EurologicBackplaneFunctionField; }
        }

        private string EurologicBackplaneIdField;
        ///<summary>
        ///<para>Eurologic backplane ID</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-backplane-id")]
        [Required]
        public string EurologicBackplaneId
        {
            set { EurologicBackplaneIdField = value; }
            get { return this.EurologicBackplaneIdField; }
        }

        private string EurologicCabinetIdField;
        ///<summary>
        ///<para>Eurologic cabinet ID</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-cabinet-id")]
        [Required]
        public string EurologicCabinetId
        {
            set { EurologicCabinetIdField = value; }
            get { return this.EurologicCabinetIdField; }
        }

        private string EurologicKernelVersionField;
        ///<summary>
        ///<para>Eurologic kernel version</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-kernel-version")]
        [Required]
        public string EurologicKernelVersion
        {
            set { EurologicKernelVersionField = value; }
            get { return this.EurologicKernelVersionField; }
        }

        /// <summary>
        /// Optional field; when null or empty, ToString falls back to the base implementation.
        /// </summary>
        private string EurologicSerialNoField;
        ///<summary>
        ///<para>Eurologic serial number</para>
        ///</summary>
        [XmlElementAttribute(ElementName="eurologic-serial-no")]
        public string EurologicSerialNo
        {
            set { EurologicSerialNoField = value; }
            get { return this.EurologicSerialNoField; }
        }


        ///<summary>
        ///<para>Human readable key fields of this object. Used for logging.</para>
        ///</summary>
        ///<returns>A string with all key fields of this object.</returns>
        public override string ToString()
        {
            // IsNullOrEmpty treats "" the same as null, so an empty serial never becomes the
            // logged key.
            if (string.IsNullOrEmpty(this.EurologicSerialNo))
                return base.ToString();
            return this.EurologicSerialNo;
        }
    } // end class EurologicSpecificInfo
} // end namespace
