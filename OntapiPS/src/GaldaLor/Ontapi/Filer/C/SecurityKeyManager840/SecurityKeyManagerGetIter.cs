/*
 * Builds the request that lists key-manager entries, filtered by an optional query and shaped by
 * optional desired attributes. MaxRecords is the only nullable option, with a Specified flag that
 * its setter keeps in step. The reply is read into SecurityKeyManagerGetIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager840
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Request for security-key-manager-get-iter; unlike add and delete, its query is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-get-iter")]
    public class SecurityKeyManagerGetIter: NaApi<SecurityKeyManagerGetIterResult>
    {

        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributesField;

        /// <summary>
        /// Its Range runs from 1 to 4294967295, the unsigned 32-bit range held in a long, so a
        /// value such as 0 lies outside it.
        /// </summary>
        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null array leaves the query element out entirely, while an empty array still writes an
        /// empty query element.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;

        /// <summary>
        /// Null leaves the tag element out; a set value is sent as is.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] DesiredAttributes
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

        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Setting null clears the flag, so max-records is left out.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }

        /// <summary>
        /// Not marked Required here, unlike the query on add-iter and delete-iter.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query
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
