/*
 * Builds a cifs-privilege-get-iter request whose parts are all optional and are left out of the
 * XML when unset. XmlSerializer omits null arrays and a null Tag on its own. MaxRecords is omitted
 * through its Specified flag, which its setter keeps in step with the value. The NaApi type
 * argument fixes the result type to CifsPrivilegeGetIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-privilege-get-iter")]
    public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        private DataONTAP.C.Types.Cifs.CifsPrivilege[] QueryField;
        private string TagField;

        /// <summary>
        /// Each array item is written as a cifs-privilege element inside desired-attributes. A null
        /// array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Held as a long because the declared top, 4294967295, is the largest unsigned 32-bit
        /// value and does not fit in int.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set 
            {   
                this.MaxRecordsField = value;
                // Boxing a Nullable with no value gives null, so this equals value.HasValue. For
                // example, MaxRecords = 50 sets the flag and writes <max-records>50</max-records>,
                // while MaxRecords = null clears it and drops the element.
                MaxRecordsSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// write switch. XmlIgnore keeps the switch itself out of the XML, and as a public field it
        /// can still be changed apart from the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-privilege")]
        public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query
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
