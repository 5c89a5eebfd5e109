namespace GaldaLor.Ontapi.Filer.C.Vscan840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Collections.Generic;
    using System = global::System;
    

    /// <summary>
    /// Get Active Scanner Pool List
    /// </summary>
    [XmlRoot("vscan-active-scanner-pool-get-iter")]
    public class VscanActiveScannerPoolGetIter : GaldaLor.Ontapi.NaApi<VscanActiveScannerPoolGetIterResult> {
        
        
        /// <summary>
        /// The pool iterator has the same paging contract as the other get-iter requests: pass
        /// NextTag back as Tag until it is absent.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range(1, 4294967295). Null leaves max-records out, so the server picks the page size.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] QueryField;
        
        /// <summary>
        /// An opaque token. Pass back exactly what NextTag returned, unchanged.
        /// </summary>
        private string TagField;
        

        /// <summary>
        /// The XML element "desired-attributes" specifies the fields in
        /// the XML instance that are to be returned. If it is not present, all
        /// the fields for which the requesting user has access permission are
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// The maximum number of records to return in a single invocation of this ZAPI.  Must be positive.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The XML element describing the fields to be used to query
        /// the vscan active scanner pool.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// The opaque token used to fetch the next set of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    } // VscanActiveScannerPoolGetIter

    /// <summary>
    /// Result for ontapi API VscanActiveScannerPoolGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanActiveScannerPoolGetIterResult")]
    public class VscanActiveScannerPoolGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        
        private DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] AttributesListField;
        
        /// <summary>
        /// Absent when no records remain. Its absence is the only end-of-list signal here.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable but with no Specified flag. On the serialize side, a null value is written as a
        /// nil element instead of being omitted. After deserialization, null means num-records was
        /// absent.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        

        /// <summary>
        /// Information about all of the vscan active scanner pool
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-active-scanner-pool-info")]
        public DataONTAP.C.Types.Vscan.VscanActiveScannerPoolInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        /// <summary>
        /// The opaque token to be used in subsequent invocations of this
        /// API to fetch the next set of records.  The token will be
        /// omitted from the output if there are no more records to fetch.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        /// <summary>
        /// The number of records returned in this API invocation.
        /// </summary>
        [XmlElement("num-records")]
        [Required]        
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    } // VscanActiveScannerPoolGetIterResult

    /// <summary>
    /// Get Vscan statistics information like scans served per second,
    /// bytes served per second, scan latencies with a breakup of read/write
    /// for each Vserver with vscanning enabled.
    /// </summary>
    [XmlRoot("vscan-connection-extended-stats-get-iter")]
    public class VscanConnectionExtendedStatsGetIter : GaldaLor.Ontapi.NaApi<VscanConnectionExtendedStatsGetIterResult> {
        
        
        /// <summary>
        /// The stats iterator follows the same paging rules as the pool iterator.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Null sends no query, which asks for statistics across every connection the user may
        /// read.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] QueryField;
        
        private string TagField;
        

        /// <summary>
        /// The XML element "desired-attributes" specifies the fields in
        /// the XML instance that are to be returned. If it is not present, all
        /// the fields for which the requesting user has access permission are
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// The maximum number of records to return in a single invocation of this ZAPI.  Must be positive.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The XML element describing the fields to be used to query
        /// the vscan connection extended-stats.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// The opaque token used to fetch the next set of records.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    } // VscanConnectionExtendedStatsGetIter

    /// <summary>
    /// Result for ontapi API VscanConnectionExtendedStatsGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan840.VscanConnectionExtendedStatsGetIterResult")]
    public class VscanConnectionExtendedStatsGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        
        private DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike the storage-port result, this count is nullable. Callers must handle null before
        /// using it as a number.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        

        /// <summary>
        /// Information about all of the vscan connection extended-stats
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-connection-extended-stats-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionExtendedStatsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        

        /// <summary>
        /// The opaque token to be used in subsequent invocations of this
        /// API to fetch the next set of records.  The token will be
        /// omitted from the output if there are no more records to fetch.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        

        /// <summary>
        /// The number of records returned in this API invocation.
        /// </summary>
        [XmlElement("num-records")]
        [Required]        
        [Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    } // VscanConnectionExtendedStatsGetIterResult

    

    /// <summary>
    /// Get status information for all of the connections to scanners.
    /// </summary>
    [XmlRoot("vscan-connection-status-all-get-iter")]
    public class VscanConnectionStatusAllGetIter : GaldaLor.Ontapi.NaApi<VscanConnectionStatusAllGetIterResult> {
        
        
        /// <summary>
        /// The connection-status iterator has the same desired-attributes, query and tag contract.
        /// Its result type is not declared in this namespace.
        /// </summary>
        private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Range(1, 4294967295) applies. The Specified flag is kept in step by the setter, so
        /// assign through MaxRecords.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] QueryField;
        
        private string TagField;
        

        /// <summary>
        /// The XML element "desired-attributes" specifies the fields in
        /// the XML instance that are to be returned. If it is not present, all
        /// the fields for which the requesting user has access permission are
        /// returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-connection-status-all-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        

        /// <summary>
        /// The maximum number of records to return in a single invocation of this ZAPI.  Must be positive.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        

        /// <summary>
        /// The XML element describing the fields to be used to query
        /// the vscan connection statistics.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("vscan-connection-status-all-info")]
        public DataONTAP.C.Types.Vscan.VscanConnectionStatusAllInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        

        /// <summary>
        /// The opaque token used to fetch the next set of records.
        /// </summary>
        [XmlElement("tag")]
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
