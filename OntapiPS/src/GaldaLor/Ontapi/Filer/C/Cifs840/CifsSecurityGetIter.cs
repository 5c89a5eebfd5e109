/*
 * Builds a cifs-security-get-iter request with the same four optional parts as the other get-iter
 * requests here, typed to CifsSecurity. Null arrays and a null Tag are not written, and MaxRecords
 * is written only while its Specified flag is true. NaApi ties the request to
 * CifsSecurityGetIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;
        private string TagField;

        /// <summary>
        /// Items are written as cifs-security elements inside desired-attributes. Null omits the
        /// wrapper, and an empty array writes it empty.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The range tops out at 4294967295, the unsigned 32-bit maximum, which is why the type is
        /// long and not int.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            {   
                this.MaxRecordsField = value;
                // True exactly when a value is present. MaxRecords = 1 sends
                // <max-records>1</max-records>, while null removes the element.
                MaxRecordsSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// XmlSerializer consults this flag before writing max-records, and XmlIgnore keeps the
        /// flag out of the XML. Setting it by hand can make it disagree with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
}
