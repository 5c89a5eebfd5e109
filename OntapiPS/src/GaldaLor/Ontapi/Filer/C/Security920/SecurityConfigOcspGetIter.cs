/*
 * Builds the security-config-ocsp-get-iter request for OCSP settings. Query and DesiredAttributes
 * both hold SecurityConfigOcsp entries, written as security-config-ocsp items. MaxRecords, with
 * its companion flag, limits the reply size. Tag is a free string sent as the tag element; its
 * shape matches the NextTag string in SecurityConfigOcspGetIterResult. Only MaxRecords uses a
 * Specified flag, because it is the one value-type member.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
    ///<summary>
    ///Get the OCSP status (enabled or disabled) and timeout
    ///configured for client applications.
    ///</summary>
    [XmlRoot("security-config-ocsp-get-iter")]
    public class SecurityConfigOcspGetIter : NaApi<SecurityConfigOcspGetIterResult>
    {
        private SecurityConfigOcsp[] DesiredAttributesField;
        
        /// <summary>
        /// The declared range starts at 1, so zero is outside the bounds here even though the
        /// result's NumRecords allows it.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer writes max-records only while it
        /// is true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null omits the query element. Each array entry becomes one security-config-ocsp element
        /// inside the query wrapper.
        /// </summary>
        private SecurityConfigOcsp[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///Gets or sets DesiredAttributes
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets MaxRecords
        ///</summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Setting 50 makes it true and writes
                // max-records as 50, while setting null makes it false and drops the element.
                // Writing the backing field directly would leave the flag stale.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets Query
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-config-ocsp")]
        public SecurityConfigOcsp[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Tag
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
