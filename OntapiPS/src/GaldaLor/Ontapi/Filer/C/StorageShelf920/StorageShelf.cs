#pragma warning disable CA1716
#pragma warning disable CA1707

namespace GaldaLor.Ontapi.Filer.C.StorageShelf920 {
    using global::System;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.StorageShelf;
    using GaldaLor.Ontapi.Filer.C.StorageShelf920;
    using System = global::System;
    
    
    /// <summary>
    /// storage-shelf-firmware-update-info-get-iter API
    /// <para>Iterates over firmware update information records for shelves.</para>
    /// </summary>
    /// <param name="desired-attributes"> Specify the attributes that should be returned. If StorageShelfFirmwareUpdateInfo implies that it has a list of either desired attributes or queries inside an attribute-list implies that list is never to be returned and thus this element shall not be encoded. </param>
    /// <param name="max-records"> The maximum number of records to return in this call. Default: 20 Range: [0..2^32-1] </param>
    /// <param name="query"> Limits the energy nodes returned to those matching specified query(s). If not specified',' all records are returned. If multiple query objects are specified',' the query will return ALL shelves that match any of the queried objects.  Query objects specified within a query object are logically ANDed. Query objects at the same level are logically ORed. </param>
    /// <param name="tag"> The &quot;tag&quot; value from the previous invocation of this API. Specify &quot;&quot; to start from the beginning. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-firmware-update-info-get-iter")]
    public class StorageShelfFirmwareUpdateInfoGetIter : NaApi<StorageShelfFirmwareUpdateInfoGetIterResult> {
        
        /// <summary>
        /// Holds one or more template records. Which members are set on them picks the attributes
        /// returned. A null array leaves out the desired-attributes element entirely, while an
        /// empty array still writes an empty wrapper.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" can differ from any real count. MaxRecordsSpecified, not the
        /// value alone, decides whether XmlSerializer writes max-records.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named &lt;Member&gt;Specified as the switch for
        /// writing that member. XmlIgnore stops the flag itself from being serialized as an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each array item is one query object. Members set inside an item are ANDed, and the items
        /// themselves are ORed, so two items return shelves matching either one.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] QueryField;

        /// <summary>
        /// Null leaves out the tag element. Pass the NextTag from the previous result to fetch the
        /// next page, or an empty string to start from the beginning.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The validator accepts 1 through 4294967295 (2^32-1). A long is used because that upper
        /// bound does not fit in int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // The flag follows the value only when set through this property. Writing
                // MaxRecordsField directly would leave a stale flag, and the element would be sent
                // or dropped wrongly.
                this.MaxRecordsField = value;
                // Setting null clears the flag so max-records is left out and the server uses its
                // own default.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The item element name must match the desired-attributes item name, because both describe
        /// the same record type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag: XmlSerializer leaves out a null string, so no extra
        /// switch is needed.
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
    
    /// <summary>
    /// Results of storage-shelf-firmware-update-info-get-iter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfFirmwareUpdateInfoGetIterResult")]
    public class StorageShelfFirmwareUpdateInfoGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of records. Null when the response carries no attributes-list element.
        /// </summary>
        private StorageShelfFirmwareUpdateInfo[] AttributesListField;

        /// <summary>
        /// Copy this into Tag on the next request to continue paging from where this page ended.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-firmware-update-info")]
        public StorageShelfFirmwareUpdateInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required by the validator; 0 is valid and means the page is empty. The upper bound is
        /// 2^32-1, and a long holds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// Results of storage-shelf-firmware-update-info-get API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfFirmwareUpdateInfoGetResult")]
    public class StorageShelfFirmwareUpdateInfoGetResult : ApiResult {
        
        private StorageShelfFirmwareUpdateInfo[] AttributesField;

        /// <summary>
        /// Required, so a response without the attributes element fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-firmware-update-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public StorageShelfFirmwareUpdateInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// storage-shelf-identify API
    /// <para>This API causes the shelf LED to be ON and blink at regular intervals of</para>
    /// <para>about 2 seconds on all the controllers. This helps the user to identify the</para>
    /// <para>shelf by sight.  If the user wishes to turn-off the LED',' the &lt;is-turn-led-on&gt;</para>
    /// <para>element needs to be set to ',false,'</para>
    /// <para>Possible error codes are as follows :</para>
    /// <list type="bullet">
    /// <item><term>EBADSTATUS - If the Shelf status is other than Active/Partial Active</term></item>
    /// <item><term>ENOTSUPP - If the specified Shelf does not support this operation</term></item>
    /// </list>
    /// <para>If a user invokes this API when the LED is already ON because of some fault</para>
    /// <para>then it will remain unaffected ie. it will remain ON and not blink</para>
    /// </summary>
    /// <param name="is-turn-led-on"> Indicates if the LED should be turned on or off.  If changing the LED from off to on',' the LED will start blinking.  If changing the LED from on to off',' the LED will stop blinking. </param>
    /// <param name="shelf"> Specifies the unique shelf ID of the shelf. This name name needs to be unique cluster-wide. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-identify")]
    public class StorageShelfIdentify : NaApi<StorageShelfIdentifyResult> {
        
        /// <summary>
        /// IsTurnLedOnSpecified controls serialization. False turns the LED off, true starts the
        /// blinking, and null leaves the element out.
        /// </summary>
        private System.Nullable<bool> IsTurnLedOnField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTurnLedOnSpecified;
        
        /// <summary>
        /// Shelf ID that must be unique across the cluster, as the API description states.
        /// </summary>
        private string ShelfField;

        [System.Xml.Serialization.XmlElementAttribute("is-turn-led-on")]
        public System.Nullable<bool> IsTurnLedOn {
            get {
                return this.IsTurnLedOnField;
            }
            set {
                // Keep the value and the Specified flag updated together. Setting the backing
                // field alone does not change what gets sent.
                this.IsTurnLedOnField = value;
                this.IsTurnLedOnSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of storage-shelf-identify API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfIdentifyResult")]
    public class StorageShelfIdentifyResult : ApiResult {
    }
    
    /// <summary>
    /// storage-shelf-info-get API
    /// <para>Obtains the physical information pertaining to the specified shelf. In the case</para>
    /// <para>where an attribute is not supported for a platform or an attribute value is not</para>
    /// <para>able to be retrieved at the time of the call',' it will be populated as a null on</para>
    /// <para>return.</para>
    /// <para>Error Codes:</para>
    /// </summary>
    /// <param name="desired-attributes"> If specified',' attributes returned by this API are restricted to the specified desired attributes otherwise all attributes are returned. </param>
    /// <param name="shelf"> Specifies the unique shelf ID of the shelf. This name name needs to be unique cluster-wide. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-info-get")]
    public class StorageShelfInfoGet : NaApi<StorageShelfInfoGetResult> {
        
        /// <summary>
        /// Template records that limit the returned attributes. Null sends no desired-attributes,
        /// so every attribute is returned.
        /// </summary>
        private StorageShelfInfo[] DesiredAttributesField;
        
        private string ShelfField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-info")]
        public StorageShelfInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf")]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }
    
    /// <summary>
    /// Results of storage-shelf-info-get API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfInfoGetResult")]
    public class StorageShelfInfoGetResult : ApiResult {
        
        /// <summary>
        /// Attributes the platform cannot supply come back null, so callers must check each member
        /// for null.
        /// </summary>
        private StorageShelfInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public StorageShelfInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// storage-shelf-info-get-iter API
    /// <para>Iterates over shelf information records.</para>
    /// <para>Error Codes</para>
    /// <para>none</para>
    /// </summary>
    /// <param name="desired-attributes"> If specified',' attributes returned by this API are restricted to the specified desired attributes otherwise all attributes are returned. </param>
    /// <param name="max-records"> The maximum number of records to return in this call. Default: 20 Range: [0..2^32-1] </param>
    /// <param name="query"> Limits the energy nodes returned to those matching specified query(s). If not specified',' all records are returned. If multiple query objects are specified',' the query will return ALL shelves that match any of the queried objects.  Query objects specified within a query object are logically ANDed. Query objects at the same level are logically ORed. </param>
    /// <param name="tag"> The &quot;tag&quot; value from the previous invocation of this API. Specify &quot;&quot; to start from the beginning. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-info-get-iter")]
    public class StorageShelfInfoGetIter : NaApi<StorageShelfInfoGetIterResult> {
        
        /// <summary>
        /// Same paging shape as the firmware-update iterator: template records limit the attributes
        /// returned.
        /// </summary>
        private StorageShelfInfo[] DesiredAttributesField;
        
        /// <summary>
        /// MaxRecordsSpecified decides whether this is sent; see the setter.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Items are ORed; members set within one item are ANDed.
        /// </summary>
        private StorageShelfInfo[] QueryField;

        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-info")]
        public StorageShelfInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The validator lower bound is 1, so 0 fails validation even though the API description
        /// lists 0 in its range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears the flag, so the server default page size applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-info")]
        public StorageShelfInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        /// <summary>
        /// An empty string restarts from the beginning; pass NextTag to continue.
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
    
    /// <summary>
    /// Results of storage-shelf-info-get-iter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfInfoGetIterResult")]
    public class StorageShelfInfoGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of shelf records. Null if the response has no attributes-list.
        /// </summary>
        private StorageShelfInfo[] AttributesListField;

        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-info")]
        public StorageShelfInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Feed this back as Tag on the next call to read the following page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required and never negative. A long holds values up to 2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// storage-shelf-location-led-get API
    /// <para>Obtains the shelf location LED state for the specified shelf.</para>
    /// <para>Error Codes:</para>
    /// </summary>
    /// <param name="desired-attributes"> If specified',' attributes returned by this API are restricted to the specified desired attributes otherwise all attributes are returned. </param>
    /// <param name="shelf-name"> The unique name of the shelf. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-get")]
    public class StorageShelfLocationLedGet : NaApi<StorageShelfLocationLedGetResult> {
        
        private StorageShelfLocationLedInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This API keys on shelf-name, unlike storage-shelf-identify, which uses a shelf element.
        /// </summary>
        private string ShelfNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public StorageShelfLocationLedInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf-name")]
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
    /// Results of storage-shelf-location-led-get API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfLocationLedGetResult")]
    public class StorageShelfLocationLedGetResult : ApiResult {
        
        /// <summary>
        /// Required; a response without attributes fails validation.
        /// </summary>
        private StorageShelfLocationLedInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public StorageShelfLocationLedInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// storage-shelf-location-led-get-iter API
    /// <para>Iterates the shelf location LEDs for all shelves.</para>
    /// <para>Error Codes:</para>
    /// </summary>
    /// <param name="desired-attributes"> If specified',' attributes returned by this API are restricted to the specified desired attributes otherwise all attributes are returned. </param>
    /// <param name="max-records"> The maximum number of records to return in this call. Default: 20 Range: [0..2^32-1] </param>
    /// <param name="query"> Limits the energy nodes returned to those matching specified query(s). If not specified',' all records are returned. If multiple query objects are specified',' the query will return ALL shelves that match any of the queried objects.  Query objects specified within a query object are logically ANDed. Query objects at the same level are logically ORed. </param>
    /// <param name="tag"> The &quot;tag&quot; value from the previous invocation of this API. Specify &quot;&quot; to start from the beginning. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-get-iter")]
    public class StorageShelfLocationLedGetIter : NaApi<StorageShelfLocationLedGetIterResult> {
        
        /// <summary>
        /// Template records that restrict the location-LED attributes returned.
        /// </summary>
        private StorageShelfLocationLedInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Leaving this false keeps max-records out of the request whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private StorageShelfLocationLedInfo[] QueryField;

        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public StorageShelfLocationLedInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The accepted range is 1 through 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is set only through this setter, so set MaxRecords rather than the
                // field.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public StorageShelfLocationLedInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        /// <summary>
        /// Empty string starts from the beginning; NextTag continues paging.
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
    
    /// <summary>
    /// Results of storage-shelf-location-led-get-iter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfLocationLedGetIterResult")]
    public class StorageShelfLocationLedGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of location-LED records.
        /// </summary>
        private StorageShelfLocationLedInfo[] AttributesListField;

        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        public StorageShelfLocationLedInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required count of records in this page; 0 means none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// storage-shelf-location-led-modify API
    /// <para>Modifies the state of the shelf location LED for the specified shelf.</para>
    /// <para>Error Codes:</para>
    /// </summary>
    /// <param name="led-status"> The new state of the Shelf Location LED.  Changing the LED from off to on will start the blinking of the LED. Changing the LED from on to off will stop the blinking of the LED. </param>
    /// <param name="shelf-name"> The unique name of the shelf. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-modify")]
    public class StorageShelfLocationLedModify : NaApi<StorageShelfLocationLedModifyResult> {
        
        /// <summary>
        /// Sent as free text; nothing here restricts which values are accepted.
        /// </summary>
        private string LedStatusField;
        
        /// <summary>
        /// Shelves are matched by this unique name.
        /// </summary>
        private string ShelfNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("led-status")]
        public string LedStatus {
            get {
                return this.LedStatusField;
            }
            set {
                this.LedStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shelf-name")]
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
    /// Results of storage-shelf-location-led-modify API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfLocationLedModifyResult")]
    public class StorageShelfLocationLedModifyResult : ApiResult {
    }
    
    /// <summary>
    /// storage-shelf-location-led-modify-iter API
    /// <para>Modifies the state of the shelf location LED for the specified shelf.</para>
    /// <para>Error Codes:</para>
    /// </summary>
    /// <param name="attributes"> The new state of the Shelf Location LED. Changing the attributes from off to on will start the blinking of the LED. Changing the LED from on to off will stop the blinking of the LED. </param>
    /// <param name="continue-on-failure"> If &quot;true&quot;',' the operation continues even if the modify of one or more objects matching the specified query fails. See the num-failed element in the output to determine if they operation failed on one or more systems. If &quot;false&quot;',' the operation stops on the first failure encountered.  Any updates on the failed instance will be backed out. Remaining storage objects in the specified scope are untouched. </param>
    /// <param name="max-failure-count"> The maximum number of failure records returned in response to this call. Default: all failed records are returned Range: [0..2^32-1] </param>
    /// <param name="max-records"> The maximum number of records to modify in this call. Default: 20 Range: [0..2^32-1] </param>
    /// <param name="query"> Limits the energy nodes returned to those matching specified query(s). If not specified',' all records are returned. If multiple query objects are specified',' the query will return ALL shelves that match any of the queried objects.  Query objects specified within a query object are logically ANDed. Query objects at the same level are logically ORed. </param>
    /// <param name="return-failure-list"> If &quot;true&quot; the API returns the list of objects which failed during the modify operation. This element is set to false when not specified. </param>
    /// <param name="return-success-list"> If &quot;true&quot; the API returns the list of objects on which the modify operation succeeded This element is set to false when not specified. </param>
    /// <param name="tag"> The &quot;tag&quot; value from the previous invocation of this API. Specify &quot;&quot; to start from the beginning. </param>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-modify-iter")]
    public class StorageShelfLocationLedModifyIter : NaApi<StorageShelfLocationLedModifyIterResult> {
        
        /// <summary>
        /// One template record holding the new LED state applied to every shelf matching Query.
        /// Required.
        /// </summary>
        private StorageShelfLocationLedInfo[] AttributesField;
        
        /// <summary>
        /// True keeps going after a failed shelf. False stops at the first failure, backs out that
        /// shelf and leaves the rest untouched. Null leaves the element out.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Caps how many failure records come back. When left out, all failures are returned.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Caps how many records are changed in this call. Larger sets need repeated calls that
        /// pass NextTag as Tag.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required here, unlike on the get iterators. It selects which shelves to change; items
        /// are ORed and members within an item are ANDed.
        /// </summary>
        private StorageShelfLocationLedInfo[] QueryField;
        
        /// <summary>
        /// When left out, the server treats this as false and sends no failure list.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// When left out, the server treats this as false and sends no success list.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Resumes a modify that stopped after MaxRecords objects; empty starts from the beginning.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public StorageShelfLocationLedInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // The flag follows null, so the element is sent only when a value was given.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Set through the property so the Specified flag stays in step with the value.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Clearing to null drops max-records so the server default applies.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public StorageShelfLocationLedInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Without this flag the list request is never sent, even if the value is true.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The same rule applies for the success list.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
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
    
    /// <summary>
    /// Results of storage-shelf-location-led-modify-iter API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf920.StorageShelfLocationLedModifyIterResult")]
    public class StorageShelfLocationLedModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled only when ReturnFailureList was true. Otherwise null.
        /// </summary>
        private StorageShelfLocationLedModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Pass this back as Tag to modify the next batch of matching shelves.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Optional in the response. Check NumFailedSpecified or HasValue before relying on it. A
        /// value above 0 means some shelves were not changed.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Optional count of shelves changed in this batch; its range is 0 through 2^32-1.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Filled only when ReturnSuccessList was true.
        /// </summary>
        private StorageShelfLocationLedModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-modify-iter-info")]
        public StorageShelfLocationLedModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-location-led-modify-iter-info")]
        public StorageShelfLocationLedModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                SuccessListField = value;
            }
        }
    }
}
#pragma warning restore CA1707
#pragma warning restore CA1716
