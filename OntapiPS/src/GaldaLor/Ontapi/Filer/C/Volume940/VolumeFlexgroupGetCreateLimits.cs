namespace GaldaLor.Ontapi.Filer.C.Volume940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Returns lower and upper bounds for the volume-flexgroup-deploy-async API size parameter.
    ///
    ///The provided lower bound does not taking into account a possibility to restrict a volume.
    ///For example, a volume to be used as SnapMirror destination will require a smaller space
    ///to be created because the amount of available space will be limited until a SnapMirror
    ///BREAK command is issued.
    ///
    ///Output parameters max-create-thin and max-create-without-dedupe are provided to simplify
    ///volume management procedure and to help the management software to avoid false errors
    ///generated because the deduplication efficiency factor was taken into account by mistake.
    ///
    ///Possible error codes: EAPIERROR
    ///PRIVILEGE: modify(!U!A),modify.volume(+),vserver-volume(read-create)
    ///Exceptions: 
    ///EAPIERROR - Errors encountered while doing clustered operation.
    ///These are the attributes of volume-flexgroup-get-create-limits.
    ///
    ///Input Arguments:
    ///  aggr-list - An alternative way to specify aggregates is to
    ///provide the list of aggregates which can be used for the volume
    ///expansion operation.The difference from <aggr-list-name>
    ///option is that <aggr-list> option does specify a
    ///list of aggregates rather then an aggregate list name.
    ///This option replaces <aggr-list-name>
    ///option which is deprecated.
    ///
    ///
    ///  aggr-list-multiplier - This setting is used to calculate the number
    ///of flexgroup constituents created for the volume. By default the
    ///number of constituents created is the number of aggregates specified.
    ///This setting can be used to create flexgroup volumes with more
    ///than that number of constituents.
    ///
    ///Possible values: <ul>
    ///<li> "1" - The default value when no value is specified,
    ///<li> "2".."1000" - </ul>
    ///
    ///
    ///  space-guarantee - Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
    ///
    ///maxpages - ONTAPI Session Reply buffer size
    ///maxrecords - iterator initial max records
    ///tag - Iterator Tag
    ///MaxPageSize - IterNext max_records
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-flexgroup-get-create-limits")]
    public class VolumeFlexgroupGetCreateLimits : NaApi<VolumeFlexgroupGetCreateLimitsResult> {
        /// <summary>
        /// An alternative way to specify aggregates is to
        ///provide the list of aggregates which can be used for the volume
        ///expansion operation.The difference from <aggr-list-name>
        ///option is that <aggr-list> option does specify a
        ///list of aggregates rather then an aggregate list name.
        ///This option replaces <aggr-list-name>
        ///option which is deprecated.
        ///
        /// </summary>
        private string[] AggrListField;
        /// <summary>
        /// This setting is used to calculate the number
        ///of flexgroup constituents created for the volume. By default the
        ///number of constituents created is the number of aggregates specified.
        ///This setting can be used to create flexgroup volumes with more
        ///than that number of constituents.
        ///
        ///Possible values: <ul>
        ///<li> "1" - The default value when no value is specified,
        ///<li> "2".."1000" - </ul>
        ///
        /// </summary>
        private int? AggrListMultiplierField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggrListMultiplierSpecified;
        /// <summary>
        /// Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
        /// </summary>
        private string SpaceGuaranteeField;
        /// <summary>
        /// An alternative way to specify aggregates is to
        ///provide the list of aggregates which can be used for the volume
        ///expansion operation.The difference from <aggr-list-name>
        ///option is that <aggr-list> option does specify a
        ///list of aggregates rather then an aggregate list name.
        ///This option replaces <aggr-list-name>
        ///option which is deprecated.
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] AggrList {
            // Each entry is written as an "aggr-name" child of "aggr-list". This list is Required
            // for the limits query.
            get {
                return this.AggrListField;
            }
            set {
                // The array reference is stored, not copied.
                this.AggrListField = value;
            }
        }
        /// <summary>
        /// This setting is used to calculate the number
        ///of flexgroup constituents created for the volume. By default the
        ///number of constituents created is the number of aggregates specified.
        ///This setting can be used to create flexgroup volumes with more
        ///than that number of constituents.
        ///
        ///Possible values: <ul>
        ///<li> "1" - The default value when no value is specified,
        ///<li> "2".."1000" - </ul>
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggr-list-multiplier")]
        [GaldaLor.Ontapi.Validate.Range(1, 1000)]
        public int? AggrListMultiplier {
            // A null value omits the element, and the system then uses its default multiplier of
            // 1.
            get {
                return this.AggrListMultiplierField;
            }
            set {
                // The Range attribute allows 1 to 1000. The value works the same way as in the
                // expand request.
                this.AggrListMultiplierField = value;
                // The serializer uses the Specified flag, so it must follow HasValue, or a null
                // multiplier could still be written.
                this.AggrListMultiplierSpecified = (value.HasValue? true : false);
            }
        }
        /// <summary>
        /// Space Guarantee style for a FlexVol, can be one of "volume", "file", or "none."
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public string SpaceGuarantee {
            // The value should be "volume", "file" or "none". A null value omits the element.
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
    ///Return type for VolumeFlexgroupGetCreateLimits API
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume940.VolumeFlexgroupGetCreateLimitsResult")]
    public class VolumeFlexgroupGetCreateLimitsResult : ApiResult {
        
        /// <summary>
        /// Both upper bounds are Required, so either one can be read once the reply has passed
        /// validation.
        /// </summary>
        private long? MaxCreateWithDedupeField;

        private long? MaxCreateWithoutDedupeField;

        private long? MinCreateField;
        
        /// <summary>
        /// Upper bound for volume-flexgroup-deploy-async API size parameter if deduplication is enabled on the target volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-create-with-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxCreateWithDedupe {
            // Use this upper bound only when deduplication is enabled on the target volume.
            get {
                return this.MaxCreateWithDedupeField;
            }
            set {
                // The value is in bytes and is stored as received.
                this.MaxCreateWithDedupeField = value;
            }
        }
        /// <summary>
        /// Upper bound for volume-create API size parameter if deduplication is disabled on the target volume.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-create-without-dedupe")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MaxCreateWithoutDedupe {
            // Use this bound when deduplication is off, so that the dedupe factor is not counted
            // by mistake.
            get {
                return this.MaxCreateWithoutDedupeField;
            }
            set {
                // The value is in bytes.
                this.MaxCreateWithoutDedupeField = value;
            }
        }
        /// <summary>
        /// Lower bound for volume-flexgroup-deploy-async API size parameter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("min-create")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? MinCreate {
            // This lower bound does not allow for a volume that will be restricted, such as a
            // SnapMirror destination.
            get {
                return this.MinCreateField;
            }
            set {
                // The value is in bytes.
                this.MinCreateField = value;
            }
        }
    }
}
