/*
 * Describes the cifs-nbtstat-get-iter request that XmlSerializer writes, with NaApi pairing it
 * with CifsNbtstatGetIterResult. Two arrays of CifsNbtstat carry the desired attributes and the
 * query, MaxRecords caps the count, and Tag is a plain string; all four are optional. MaxRecords
 * is written only while MaxRecordsSpecified is true, which its setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Returns information about active NBT sessions.
    ///</summary>
    [XmlRootAttribute("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
    {
        
        /// <summary>
        /// Written as desired-attributes with cifs-nbtstat items, and left out when null.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributesField;
        
        /// <summary>
        /// Range runs from 1 to 4294967295, so zero falls outside the marked range, while null
        /// means no max-records element.
        /// </summary>
        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// Public so that XmlSerializer can find it by the Specified naming rule; XmlIgnore keeps
        /// it out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsNbtstat[] QueryField;
        
        private string TagField;
        
        /// <summary>
        ///Gets or sets the CifsNbtstat.
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] DesiredAttributes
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
        ///Gets or sets the MaxRecords.
        ///</summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 sets the flag true and writes 50, while MaxRecords
                // = null clears it and drops the element.
                this.MaxRecordsSpecified = (value == null == false);
            }
        }
        /// <summary>
        ///Gets or sets the CifsNbtstat.
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] Query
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
        ///Gets or sets the Tag.
        ///</summary>
        [XmlElementAttribute("tag")]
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
