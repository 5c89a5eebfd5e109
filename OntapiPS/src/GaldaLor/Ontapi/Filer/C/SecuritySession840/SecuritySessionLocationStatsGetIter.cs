/*
 * Builds the security-session-location-stats-get-iter request for XmlSerializer, with
 * desired-attributes, max-records, query and tag elements. The NaApi base ties it to
 * SecuritySessionLocationStatsGetIterResult. The items in both arrays are SessionLocationStatsInfo
 * elements named session-location-stats-info. Every property is optional, and max-records is
 * written only while its Specified flag is set.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.SecuritySession840 {
    using DataONTAP.C.Types.SecuritySession;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("security-session-location-stats-get-iter")]
    public class SecuritySessionLocationStatsGetIter : NaApi<SecuritySessionLocationStatsGetIterResult> {
        private SessionLocationStatsInfo[] DesiredAttributesField;
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-location-stats-info")]
        public SessionLocationStatsInfo[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; }}
        /// <summary>
        /// The declared bounds are 1 to 4294967295, and because 4294967295 exceeds Int32.MaxValue
        /// the value is held as Int64. The setter sets the flag for a value such as 100 and clears
        /// it for null.
        /// </summary>
        private System.Nullable<System.Int64> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public Boolean MaxRecordsSpecified;
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<System.Int64> MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; if (value != null) { this.MaxRecordsSpecified = true; } else { this.MaxRecordsSpecified = false; } }}
        /// <summary>
        /// Query has the same item type and item element name as DesiredAttributes, so only the
        /// query wrapper element tells the two apart in the XML.
        /// </summary>
        private SessionLocationStatsInfo[] QueryField;
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("session-location-stats-info")]
        public SessionLocationStatsInfo[] Query { get { return this.QueryField; } set { this.QueryField = value; }}
        private System.String TagField;
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public System.String Tag { get { return this.TagField; } set { this.TagField = value; }}
    }
}
