namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///<p>Returns the lower and upper bound that the "size" element for a
    ///volume. The data returned in the output is valid for a
    ///single RDB replicated FlexVol and for an
    ///infinite volume.</p>
    ///
    ///  
    ///Possible error codes: EINFINITEVOL_NO_LICENSE, EINFINITEVOL_UNSUPPORTED
    ///PRIVILEGE: access(*U),access.volume(+),vserver-volume(read)
    ///Exceptions: 
    ///EINFINITEVOL_NO_LICENSE - Error: Infinite volumes are not licensed
    ///EINFINITEVOL_UNSUPPORTED - Error: Infinite volumes are not supported: %s
    ///These are the attributes of volume-get-limits.
    ///
    ///Input Arguments:
    ///  data-aggr-list - This parameter specifies a list of aggregate names to be checked against the
    ///namespace aggregate. It will be used to return the minimum size constraint for the specified
    ///volume based upon these data aggregate constraints.<br>
    ///This parameter only applies to infinite volumes checks. If there is any input to this parameter for a
    ///FlexVol request, the API will return an error.
    ///
    ///  enable-snapdiff - Enable volume to support SnapDiff. This value only applies to
    ///Infinite Volume checks. If there is any input to this parameter for a
    ///FlexVol request, the API will return an error.
    ///
    ///  max-data-constituent-size - The maximum data size for each infinite volume data constituent.
    ///
    ///  max-namespace-constituent-size - Specify the maximum size for the infinite volume namespace constituent.  The input size will be compared to the maximum namespace constituent size and must be less than that threshold.  The application can then create a namespace on its own aggregate that has a size less than the input size.  This value only applies to Infinite Volume checks.  If there is any input to this parameter for a FlexVol request, the API will return an error.  This option is reserved for future use.  Specify only the values in the command-line help string; any other values will not be accepted.
    ///
    ///  namespace-aggregate - Namespace aggregate will be used to return the minimum size constraint
    ///for the specified volume. If specified, must be a valid list containing at least one aggregate names.
    ///This parameter which specifies the namespace aggregate only applies to infinite volume checks.
    ///If there is any input to this parameter for a FlexVol request, the API will return an error.
    ///  * Flags: required-on-input
    ///See also: namespace-mirror-aggr-list (if size is 1),
    ///Flags: weakly-required-by, [weakly-required-by]
    ///  *
    ///
    ///  namespace-mirror-aggr-list - Aggregate that will be paired with 'namespace-aggregate',
    ///these aggregates will be used to check the infinite volume minimum size requirements.
    ///If specified, must be a valid list with at least one element and it has to match the size
    ///of the list specified in the input parameter 'namespace-aggregate'. This input parameter is
    ///ignored for FlexVol requests.
    ///  *
    ///  * Flags: oneof-group-required
    ///See also: namespace-aggregate (if size is >1),
    ///  *
    ///
    ///  space-guarantee - Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-limits")]
    public class VolumeGetLimits : NaApi<VolumeGetLimitsResult> {
        /// <summary>
        /// This parameter specifies a list of aggregate names to be checked against the
        ///namespace aggregate. It will be used to return the minimum size constraint for the specified
        ///volume based upon these data aggregate constraints.<br>
        ///This parameter only applies to infinite volumes checks. If there is any input to this parameter for a
        ///FlexVol request, the API will return an error.
        ///
        /// </summary>
        private string[] DataAggrListField;
        /// <summary>
        /// Enable volume to support SnapDiff. This value only applies to
        ///Infinite Volume checks. If there is any input to this parameter for a
        ///FlexVol request, the API will return an error.
        ///
        /// </summary>
        private bool? EnableSnapdiffField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnapdiffSpecified;
        /// <summary>
        /// The maximum data size for each infinite volume data constituent.
        /// </summary>
        private long? MaxDataConstituentSizeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDataConstituentSizeSpecified;
        /// <summary>
        /// Specify the maximum size for the infinite volume namespace constituent.  The input size will be compared to the maximum namespace constituent size and must be less than that threshold.  The application can then create a namespace on its own aggregate that has a size less than the input size.  This value only applies to Infinite Volume checks.  If there is any input to this parameter for a FlexVol request, the API will return an error.  This option is reserved for future use.  Specify only the values in the command-line help string; any other values will not be accepted.
        /// </summary>
        private long? MaxNamespaceConstituentSizeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNamespaceConstituentSizeSpecified;
        /// <summary>
        /// Namespace aggregate will be used to return the minimum size constraint
        ///for the specified volume. If specified, must be a valid list containing at least one aggregate names.
        ///This parameter which specifies the namespace aggregate only applies to infinite volume checks.
        ///If there is any input to this parameter for a FlexVol request, the API will return an error.
        ///  * Flags: required-on-input
        ///See also: namespace-mirror-aggr-list (if size is 1),
        ///Flags: weakly-required-by, [weakly-required-by]
        ///  *
        ///
        /// </summary>
        private string NamespaceAggregateField;
        /// <summary>
        /// Aggregate that will be paired with 'namespace-aggregate',
        ///these aggregates will be used to check the infinite volume minimum size requirements.
        ///If specified, must be a valid list with at least one element and it has to match the size
        ///of the list specified in the input parameter 'namespace-aggregate'. This input parameter is
        ///ignored for FlexVol requests.
        ///  *
        ///  * Flags: oneof-group-required
        ///See also: namespace-aggregate (if size is >1),
        ///  *
        ///
        /// </summary>
        private string[] NamespaceMirrorAggrListField;
        /// <summary>
        /// Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
        /// </summary>
        private string SpaceGuaranteeField;
        /// <summary>
        /// This parameter specifies a list of aggregate names to be checked against the
        ///namespace aggregate. It will be used to return the minimum size constraint for the specified
        ///volume based upon these data aggregate constraints.<br>
        ///This parameter only applies to infinite volumes checks. If there is any input to this parameter for a
        ///FlexVol request, the API will return an error.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("data-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DataAggrList {
            // This list applies only to infinite volume checks. Setting it for a FlexVol request
            // makes the system return an error.
            get {
                return this.DataAggrListField;
            }
            set {
                // The array is stored, not copied.
                this.DataAggrListField = value;
            }
        }
        /// <summary>
        /// Enable volume to support SnapDiff. This value only applies to
        ///Infinite Volume checks. If there is any input to this parameter for a
        ///FlexVol request, the API will return an error.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable-snapdiff")]
        public bool? EnableSnapdiff {
            // This setting applies only to infinite volumes. A null value omits the element.
            get {
                return this.EnableSnapdiffField;
            }
            set {
                // The value is stored as given.
                this.EnableSnapdiffField = value;
                // The flag follows HasValue, so an unset value is left out of the request.
                this.EnableSnapdiffSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// The maximum data size for each infinite volume data constituent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-data-constituent-size")]
        public long? MaxDataConstituentSize {
            // This size applies only to the data constituents of an infinite volume.
            get {
                return this.MaxDataConstituentSizeField;
            }
            set {
                // The value is stored as given.
                this.MaxDataConstituentSizeField = value;
                // The flag keeps an unset value out of the output.
                this.MaxDataConstituentSizeSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// Specify the maximum size for the infinite volume namespace constituent.  The input size will be compared to the maximum namespace constituent size and must be less than that threshold.  The application can then create a namespace on its own aggregate that has a size less than the input size.  This value only applies to Infinite Volume checks.  If there is any input to this parameter for a FlexVol request, the API will return an error.  This option is reserved for future use.  Specify only the values in the command-line help string; any other values will not be accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-namespace-constituent-size")]
        public long? MaxNamespaceConstituentSize {
            // This value applies only to infinite volumes and must be below the namespace
            // threshold.
            get {
                return this.MaxNamespaceConstituentSizeField;
            }
            set {
                // The value is stored as given.
                this.MaxNamespaceConstituentSizeField = value;
                // The flag has to follow HasValue.
                this.MaxNamespaceConstituentSizeSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// Namespace aggregate will be used to return the minimum size constraint
        ///for the specified volume. If specified, must be a valid list containing at least one aggregate names.
        ///This parameter which specifies the namespace aggregate only applies to infinite volume checks.
        ///If there is any input to this parameter for a FlexVol request, the API will return an error.
        ///  * Flags: required-on-input
        ///See also: namespace-mirror-aggr-list (if size is 1),
        ///Flags: weakly-required-by, [weakly-required-by]
        ///  *
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("namespace-aggregate")]
        public string NamespaceAggregate {
            // This is a single string even though its comment speaks of a list. The mirror list
            // has to match it in size.
            get {
                return this.NamespaceAggregateField;
            }
            set {
                // The value is stored unchanged.
                this.NamespaceAggregateField = value;
            }
        }
        /// <summary>
        /// Aggregate that will be paired with 'namespace-aggregate',
        ///these aggregates will be used to check the infinite volume minimum size requirements.
        ///If specified, must be a valid list with at least one element and it has to match the size
        ///of the list specified in the input parameter 'namespace-aggregate'. This input parameter is
        ///ignored for FlexVol requests.
        ///  *
        ///  * Flags: oneof-group-required
        ///See also: namespace-aggregate (if size is >1),
        ///  *
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("namespace-mirror-aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] NamespaceMirrorAggrList {
            // Each entry is written as an "aggr-name" element. The system ignores this list for
            // FlexVol requests.
            get {
                return this.NamespaceMirrorAggrListField;
            }
            set {
                // The array is stored, not copied.
                this.NamespaceMirrorAggrListField = value;
            }
        }
        /// <summary>
        /// Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            // The value should be "volume", "file" or "none".
            get {
                return this.SpaceGuaranteeField;
            }
            set {
                // The value is stored unchanged.
                this.SpaceGuaranteeField = value;
            }
        }
    }
    
    /// <summary>
    ///Return type for VolumeGetLimits API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeGetLimitsResult")]
    public class VolumeGetLimitsResult : ApiResult {
        
        private long? MaxInfinitevolSizeField;
        
        private long? MinInfinitevolSizeField;
        
        /// <summary>
        /// This is the maximum size for the infinite volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxInfinitevolSize {
            // Both infinite volume bounds are Required in the reply.
            get {
                return this.MaxInfinitevolSizeField;
            }
            set {
                // The value is stored as received.
                this.MaxInfinitevolSizeField = value;
            }
        }
        /// <summary>
        /// This is the minimum size for the infinite volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-infinitevol-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinInfinitevolSize {
            get {
                return this.MinInfinitevolSizeField;
            }
            set {
                // The value is stored as received.
                this.MinInfinitevolSizeField = value;
            }
        }
    }
}
