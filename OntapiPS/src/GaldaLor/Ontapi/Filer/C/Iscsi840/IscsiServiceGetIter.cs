namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-get-iter API enumerates the iscsi information
    /// of iSCSI service on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceGetIterResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-get-iter")]
    public class IscsiServiceGetIter : NaApi<IscsiServiceGetIterResult> {
        /// <summary>
        /// Serialized as desired-attributes, with each entry wrapped in an iscsi-service-info
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Declared range 1 to 4294967295. Null sends nothing, and the server then returns at most
        /// 256 per page.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries share their type with DesiredAttributes but go under query.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call; afterwards, the NextTag from the previous result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Attributes that are to be reported for the matching
        /// service info entries belonging to each vserver. If not present,
        /// then no attributes are available; this can be an expensive
        /// operation on the filer. When there are a lot of vservers, using
        /// this input can greatly improve the performance of this
        /// API.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of matching iscsi service entries that
        /// this iteration will fetch. Defaults to 256. If more than this
        /// number of service entries match the query, then the call will
        /// return a non-empty value in the 'next-tag' element of the output
        /// which can be passed to the call to fetch the next set of iSCSI
        /// services objects.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so max-records is omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which iscsi service entries to
        /// retrieve.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-service-info")]
        public DataONTAP.C.Types.Iscsi.IscsiServiceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous iscsi-service-get-iter or
        /// iscsi-service-list-iter call.</para>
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
