namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-session-get-iter API enumerates the list of sessions
    /// over multiple invocations.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiSessionGetIterResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-session-get-iter")]
    public class IscsiSessionGetIter : NaApi<IscsiSessionGetIterResult> {
        /// <summary>
        /// Serialized as desired-attributes, with each entry wrapped in an
        /// iscsi-session-list-entry-info element.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Unlike the other get-iter requests, null here means no limit rather than 256. Set a
        /// value, within 1 to 4294967295, when there may be many sessions.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries share their type with DesiredAttributes but go under query.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call. Afterwards pass the previous next-tag; an empty next-tag ends
        /// the loop.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Attributes that are to be reported for the matching
        /// session list entries belonging to each iSCSI service. If not
        /// present, then no attributes are available; this can be an
        /// expensive operation on the filer. When there are a lot of
        /// sessions, using this input can greatly improve the performance
        /// of this API.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of matching iSCSI entries that this
        /// iteration will fetch. If unspecified, an unlimited number of
        /// matching entries will be fetched. When there are a lot of
        /// entries, specifying this input might enhance the performance.
        /// Specifically, if this is a query instead of an iteration, it is
        /// very strongly recommended that you specifiy max-records
        /// different from unlimited</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, which requests every matching session in one
                // reply.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which session list entries to
        /// retrieve.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>This input contains the tag returned in the next tag field
        /// of the previous iscsi-session-get-iter call.</para>
        /// <para>Depending on the maximum number of records set in
        /// max-records, all iSCSI session list entries can be returned over
        /// multiple calls to this API. In such a case, the API returns a
        /// tag with a non-empty value in the 'next-tag' field of the
        /// output, otherwise the output tag field will be empty indicating
        /// the end of the returned results. You can pass that tag into the
        /// subsequent call to this API to fetch the next set of matching
        /// session list entries.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
