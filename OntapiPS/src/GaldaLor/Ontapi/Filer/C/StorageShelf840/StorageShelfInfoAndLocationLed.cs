namespace GaldaLor.Ontapi.Filer.C.StorageShelf840 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-shelf-info-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Retrieves attributes of storage shelves.
    /// <para>
    /// The client is allowed to specify a query parameter consisting
    /// of <b>storage-shelf-info</b> to narrow the scope of the operation.
    /// </para>
    /// <para>
    /// By default, all <b>storage-shelf-info</b> are returned.  The
    /// client may request a specific list of attributes to return by
    /// specifying a list of attributes to be returned in <b>desired-attributes</b>.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("storage-shelf-info-get-iter")]
    public class StorageShelfInfoGetIter : NaApi<StorageShelfInfoGetIterResult> {
        /// <summary>
        /// Each element is a template: fields set on it name the attributes the server should fill
        /// in, and a null array leaves the element out so every attribute is returned.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Held as a nullable long so the full unsigned 32-bit range fits, up to 4294967295, which
        /// an int cannot hold.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer writes max-records only when this is true, so a null MaxRecords sends no
        /// element rather than an empty one.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] DesiredAttributes {
            // The array is returned as stored, so a change a caller makes to its elements shows up
            // in the next request built from this object.
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is kept in step here, so it must be assigned through the property;
                // writing the backing field directly leaves the element out, or sends a stale
                // value.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] Query {
            // A null query has no XML element at all and matches every shelf; each element present
            // narrows the match.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("tag")]
        public string Tag {
            // To continue a listing, pass the previous result's NextTag here unchanged along with
            // the same query.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-shelf-info-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfInfoGetIterResult")]
    public class StorageShelfInfoGetIterResult : ApiResult {
        /// <summary>
        /// On a page with no matches this can be null rather than an empty array, so check it
        /// before iterating.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] AttributesListField;
        
        /// <summary>
        /// A null or absent tag means this was the last page; any other value goes back in the next
        /// request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Validation fails when num-records is absent, and the count refers to this page, not to
        /// the whole listing.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-shelf-location-led-get</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Get the state of the shelf location led.
    /// </remarks>
    [XmlRootAttribute("storage-shelf-location-led-get")]
    public class StorageShelfLocationLedGet : NaApi<StorageShelfLocationLedGetResult> {
        /// <summary>
        /// This array plays the same template role as in the iterator requests, but this call takes
        /// no query or paging.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] DesiredAttributesField;
        
        /// <summary>
        /// With no Required check, a null name is sent with the shelf-name element left out, and
        /// the server decides what that means.
        /// </summary>
        private string ShelfNameField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// the shelf name of the shelf to indicate
        /// </summary>
        [XmlElementAttribute("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                this.ShelfNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-shelf-location-led-get</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfLocationLedGetResult")]
    public class StorageShelfLocationLedGetResult : ApiResult {
        /// <summary>
        /// Required, so a response without the attributes element fails validation instead of
        /// coming back as null.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] AttributesField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-shelf-location-led-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Get information about the shelf location LEDs.
    /// <para>
    /// The client is allowed to specify a query parameter consisting
    /// of <b>storage-shelf-location-led-info</b> to narrow the scope of
    /// the operation.
    /// </para>
    /// <para>
    /// By default, all <b>storage-shelf-location-led-info</b> are returned.
    /// The client may request a specific list of attributes to return by
    /// specifying a list of attributes to be returned in <b>desired-attributes</b>.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("storage-shelf-location-led-get-iter")]
    public class StorageShelfLocationLedGetIter : NaApi<StorageShelfLocationLedGetIterResult> {
        /// <summary>
        /// Template of the attributes to return; a null array leaves the element out so everything
        /// is returned.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A nullable long so any value from 1 to 4294967295 fits.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Keeps max-records out of the XML while the value is null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// api: read-only
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Writes to the backing field skip this flag, so the value would never reach the
                // request.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] Query {
            // Matches every LED record when null; supplying entries narrows the match.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("tag")]
        public string Tag {
            // Carries the previous page's NextTag to continue the same listing.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-shelf-location-led-get-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfLocationLedGetIterResult")]
    public class StorageShelfLocationLedGetIterResult : ApiResult {
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] AttributesListField;
        
        /// <summary>
        /// A null value ends paging; any other value is passed back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required, so a response without num-records fails validation; the count covers this page
        /// only.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-shelf-location-led-modify</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Modify the state of the shelf location led.
    /// </remarks>
    [XmlRootAttribute("storage-shelf-location-led-modify")]
    public class StorageShelfLocationLedModify : NaApi<StorageShelfLocationLedModifyResult> {
        /// <summary>
        /// This goes out as free text, and the code checks no set of allowed values; the server
        /// rejects anything it does not accept.
        /// </summary>
        private string LedStatusField;
        
        /// <summary>
        /// With no Required check here, a null name leaves the element out of the request.
        /// </summary>
        private string ShelfNameField;
        
        /// <summary>
        /// the new led status for the shelf enclosure
        /// </summary>
        [XmlElementAttribute("led-status")]
        public string LedStatus {
            get {
                return this.LedStatusField;
            }
            set {
                this.LedStatusField = value;
            }
        }
        
        /// <summary>
        /// the shelf name of the shelf
        /// </summary>
        [XmlElementAttribute("shelf-name")]
        public string ShelfName {
            get {
                return this.ShelfNameField;
            }
            set {
                this.ShelfNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-shelf-location-led-modify</b> ZAPI.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfLocationLedModifyResult")]
    public class StorageShelfLocationLedModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Represents the input for invoking the
    /// <b>storage-shelf-location-led-modify-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// Modifies location led state for the one or more shelves
    /// matching the input attributes filter.
    /// <para>
    /// The user specifies the 'query' parameter to restrict the modification
    /// operation to the appropriate set of shelves.
    /// </para>
    /// <para>
    /// By default, the batch operation is executed in all-or-nothing mode:
    /// the operation fails if it is not applicable for even one of the qualified
    /// shelves.  If continue-on-failure is specified, then this indicates to
    /// the system that the batch-job is to continue modifying additional shelves
    /// in the event an error is encountered.
    /// </para>
    /// <para>
    /// The client is allowed to specify a query parameter consisting
    /// of <b>storage-shelf-location-led-info</b> to narrow the scope of
    /// the operation.
    /// </para>
    /// </remarks>
    [XmlRootAttribute("storage-shelf-location-led-modify-iter")]
    public class StorageShelfLocationLedModifyIter : NaApi<StorageShelfLocationLedModifyIterResult> {
        /// <summary>
        /// Holds the new values to apply, while Query selects which shelves receive them; both are
        /// Required.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] AttributesField;
        
        /// <summary>
        /// Left null, the element is left out and the server's all-or-nothing default applies.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Range starts at 1, so zero cannot be sent; leave it null to keep the server's limit.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;

        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required even though the iterator reads accept null, so a modify can never run without a
        /// filter.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] QueryField;
        
        /// <summary>
        /// The lists in the result are filled only when these flags ask for them, so null lists
        /// there are normal.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;

        [XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        /// <remarks>
        /// api: write-only
        /// </remarks>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// api: write-only
        /// </summary>
        [XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assign through the property; writing the field alone leaves the flag false and
                // the element out.
                this.ContinueOnFailureSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: write-only
        /// </remarks>
        [XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Keeps the Specified flag in step with the value so a null leaves the element
                // out.
                this.MaxFailureCountSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: write-only
        /// </remarks>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is kept in step here, so assign through the property rather than the
                // field.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// api: write-only
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// api: write-only
        /// </summary>
        [XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// api: write-only
        /// </summary>
        [XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: write-only
        /// </remarks>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents any results returned from invoking the
    /// <b>storage-shelf-location-led-modify-iter</b> ZAPI.
    /// </summary>
    /// <remarks>
    /// The following directives are available: <br>
    /// <b>Required</b> - denotes that validation should fail if the
    /// value is null. <br>
    /// <b>Range</b> - specifies that validation should fail if the value
    /// is outside of the specified range. <br>
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfLocationLedModifyIterResult")]
    public class StorageShelfLocationLedModifyIterResult : ApiResult {
        /// <summary>
        /// Null unless failures occurred and return-failure-list asked for them.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Unlike the listing results, these counts are optional, so check NumFailedSpecified or
        /// HasValue before reading them.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null unless the request asked for it with return-success-list.
        /// </summary>
        private DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedModifyIterInfo[] SuccessListField;
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("failure-list")]
        [XmlArrayItemAttribute("storage-shelf-location-led-modify-iter-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue);
            }
        }
        
        /// <remarks>
        /// api: read-only
        /// </remarks>
        [XmlArrayAttribute("success-list")]
        [XmlArrayItemAttribute("storage-shelf-location-led-modify-iter-info")]
        public DataONTAP.C.Types.StorageShelf.StorageShelfLocationLedModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
