/*
 * Builds a cifs-server-get-iter request over CifsServerConfig records. DesiredAttributes, Query
 * and Tag are omitted when null, and MaxRecords is written only while its Specified flag is true.
 * NaApi ties the request to CifsServerGetIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Cifs.CifsServerConfig[] QueryField;
        private string TagField;

        /// <summary>
        /// Items are written as cifs-server-config elements inside desired-attributes. Null omits
        /// the wrapper, and an empty array writes it empty.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// A long holds the declared top of 4294967295, the unsigned 32-bit maximum, which int
        /// cannot.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            {   
                this.MaxRecordsField = value;
                // Equivalent to value.HasValue. For example, 100 sets the flag and is sent, while
                // null clears it and omits max-records.
                MaxRecordsSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// Read by XmlSerializer as the write switch for max-records and kept out of the XML by
        /// XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query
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
