/*
 * Describes the request that reads login role configurations one page at a time and is serialized
 * as a security-login-role-config-get-iter element, typed to answer with
 * SecurityLoginRoleConfigGetIterResult. Query picks records, DesiredAttributes shapes what comes
 * back, MaxRecords sizes the page, and Tag carries the position between calls. The only logic is
 * the MaxRecords setter keeping its Specified flag in step with the value.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using System.Linq;
using DataONTAP.C.Types.Security;
using System;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
    using System = global::System;
    /// <summary>
    /// The root name is fixed here, so renaming the class leaves the XML element name unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get-iter")]
    public class SecurityLoginRoleConfigGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityLoginRoleConfigGetIterResult>
    { 

            
            /// <summary>
            /// Uses the same item type as Query and as the result's AttributesList.
            /// </summary>
            private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributes
                {
                  get {
                    return this.DesiredAttributesField;
                  }
                  set {
                    this.DesiredAttributesField = value;
                  }
                }
        

        /// <summary>
        /// <br />The maximum number of records to return in this call.  Default: 20<br />Min: 1<br />Max: 4294967295<br />The field is of type long.<br /></summary>
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write max-records, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Typed long because the upper bound does not fit in an int.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
                {
                  get {
                    return this.MaxRecordsField;
                  }
                  set {
                    this.MaxRecordsField = value;
                    // Assigning null clears the flag, so the element is left out rather than sent
                    // empty. The flag is a public field, so writing it directly bypasses this
                    // link.
                    this.MaxRecordsSpecified = (value != null);
                  }
                }
              
            /// <summary>
            /// Written as a query element wrapping security-login-role-config-info items.
            /// </summary>
            private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("security-login-role-config-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query
                {
                  get {
                    return this.QueryField;
                  }
                  set {
                    this.QueryField = value;
                  }
                }
        

        /// <summary>
        /// <br />Tag from a previous security-login-role-config-get-iter.  Pass a blank value for the first call.</summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag
                {
                  get {
                    return this.TagField;
                  }
                  // To fetch the next page, pass in the NextTag from the previous
                  // SecurityLoginRoleConfigGetIterResult.
                  set {
                    this.TagField = value;
                  }
                }
              
                /// <summary>
                /// Declared after its property; field order has no effect on the XML produced.
                /// </summary>
                private string TagField;

    }

}
