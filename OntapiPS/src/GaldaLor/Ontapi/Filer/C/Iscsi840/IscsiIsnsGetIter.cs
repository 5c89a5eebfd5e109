namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-get-iter API enumerates the list of attributes
    /// of iSNS configuration on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsGetIterResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-get-iter")]
    public class IscsiIsnsGetIter : NaApi<IscsiIsnsGetIterResult> {
        /// <summary>
        /// Serialized as desired-attributes, with each entry wrapped in an iscsi-isns-info element.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Declared range 1 to 4294967295. Null omits the element, and the server then pages at its
        /// default of 256.
        /// </summary>
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries go under query and share their type with DesiredAttributes.
        /// </summary>
        private DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call; afterwards, the NextTag from the previous result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Attributes that are to be reported for the matching iSNS
        /// info entries belonging to each vserver. If not present, then no
        /// attributes are available; this can be an expensive operation on
        /// the filer. When there are a lot of vservers, using this input
        /// can greatly improve the performance of this API.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-isns-info")]
        public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of matching iSNS info entries that this
        /// iteration will fetch. Defaults to 256. If more than this number
        /// of iSNS info entries match the query, then the call will return
        /// a non-empty value in the 'next-tag' element of the output which
        /// can be passed to the call to fetch the next set of iSNS info
        /// entries.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears MaxRecordsSpecified, so no max-records element is sent.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which iSNS info entries to
        /// retrieve.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-isns-info")]
        public DataONTAP.C.Types.Iscsi.IscsiIsnsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous iscsi-isns-get-iter or
        /// iscsi-isns-list-iter call.</para>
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
