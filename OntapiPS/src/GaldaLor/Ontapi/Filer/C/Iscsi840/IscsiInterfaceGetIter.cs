namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-interface-get-iter API enumerates the list of attributes
    /// of enabled iSCSI interfaces over multiple invocations.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: Confidential</para>
    /// </remarks>
    /// <seealso cref="IscsiInterfaceGetIterResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-interface-get-iter")]
    public class IscsiInterfaceGetIter : NaApi<IscsiInterfaceGetIterResult> {
        /// <summary>
        /// Entries here are serialized as desired-attributes, each wrapped in an
        /// iscsi-interface-list-entry-info element.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" differs from any number; the declared range 1 to 4294967295
        /// (2^32 - 1) does not fit an int, so long is used.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Uses the same element type as DesiredAttributes, but is serialized under query, so the
        /// two arrays must not be swapped.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] QueryField;
        
        /// <summary>
        /// Leave null on the first call, then pass the NextTag from each result until it comes back
        /// empty.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Attributes that are to be reported for the matching
        /// enabled iSCSI interfaces. If not present, then no attributes are
        /// available; this can be an expensive operation on the filer,
        /// especially if there are many enabled iSCSI interfaces.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of matching enabled iSCSI interfaces
        /// entries that this iteration will fetch. Defaults to 256. If
        /// more than this number of enabled iSCSI interfaces entries match
        /// the query, then the call will return a non-empty value in the
        /// 'next-tag' element of the output which can be passed to the call
        /// to fetch the next set of enabled iSCSI interfaces objects.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: assigning null drops max-records from the
                // request. Writing the public flag directly can make it disagree with the value.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which enabled iSCSI interfaces
        /// entries to retrieve.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-interface-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiInterfaceListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous iscsi-interface-get-iter or iscsi-interface-list-iter
        /// call.</para>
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
