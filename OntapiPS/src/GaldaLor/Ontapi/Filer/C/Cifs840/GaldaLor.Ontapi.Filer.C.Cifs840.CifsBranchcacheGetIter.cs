/*
 * Builds the cifs-branchcache-get-iter request for XmlSerializer to write, with NaApi typed to
 * CifsBranchcacheGetIterResult, the class the reply maps to. Query and DesiredAttributes are
 * arrays of cifs-branchcache items, wrapped in query and desired-attributes elements. Tag is a
 * plain string, and max-records is a nullable count. No member is Required, and each one sends
 * nothing until it is assigned. Null arrays and strings are left out of the XML, and max-records
 * is written only while its companion flag is true.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to Get a CifsBranchcache
    /// Group: cifs
    /// Roles:
    ///       cluster-mgmt   : readonly
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get-iter")]

    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult>
    {
    
    
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1,4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning 50 sets it true and writes
                // <max-records>50</max-records>; assigning null sets it false, and XmlSerializer
                // then omits max-records. The declared Range starts at 1, and the setter itself
                // does no range check.
                this.MaxRecordsSpecified = (value!=null ? true : false);
            }
        }
		/// <summary>
		/// XmlSerializer links this public bool to MaxRecords through the Specified suffix and
		/// reads it before writing the element. Assigning the field directly, bypassing the setter,
		/// alone decides whether max-records is sent.
		/// </summary>
		[XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsBranchcache[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Gets or sets a DesiredAttributes value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributes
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
        /// Gets or sets a Query value.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] Query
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
