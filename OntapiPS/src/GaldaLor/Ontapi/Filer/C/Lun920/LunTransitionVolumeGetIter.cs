namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Gets the list of volumes involved in an in-place transition
    ///
    ///
    /// This API also returns all snapshot copies that were taken when
    /// data was incorrectly written to a SnapLocked volume but belong to an
    /// unlocked volume. These snapshot copies actually contain data for
    /// unlocked volume, but after transition, that data will also show up in
    /// the live volume.
    ///
    ///   <b> Note: </b>
    ///
    ///   iter-tag
    ///    should be used.
    ///
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 9.6 </para> 
    /// </remarks>
    [XmlRootAttribute("lun-transition-volume-get-iter")]
    public class LunTransitionVolumeGetIter : NaApi<LunTransitionVolumeGetIterResult> {
        /// <summary>
        /// Each element names a property to return; left null, no desired-attributes element is
        /// written and the server picks which properties come back.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that leaving it unset omits max-records entirely rather than sending zero.
        /// </summary>
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter template; only volumes matching these entries are returned. A null array sends no
        /// query element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] QueryField;
        
        /// <summary>
        /// Left null on the first call; for later pages, set it to the NextTag of the previous
        /// result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The properties of the volumes<br />
        /// Available for use in 9.6+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of volumes to return in the list.<br />
        /// Available for use in 9.6+. <br />
        /// <br />
        ///
        ///    Default: 100
        /// <br />
        ///  Range : [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            // Returns null when no limit was set, even if MaxRecordsSpecified was changed by hand.
            get {
                return this.MaxRecordsField;
            }
            set {
                // The setter keeps MaxRecordsSpecified in step with the value, so XmlSerializer
                // writes max-records only when a number is present. Setting the field directly
                // would skip this.
                this.MaxRecordsField = value;
                // Assigning null clears the flag, which drops the element from the request again.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Return the volumes that match this query <br />
        /// Available for use in 9.6+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag for controlling the iteration.<br />
        /// Available for use in 9.6+. <br />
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
    /// Results from the &lt;lun-transition-volume-get-iter&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds one page of volumes; may be null when the page is empty.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesListField;
        
        /// <summary>
        /// A null NextTag means the iteration is complete; otherwise pass it back as Tag to fetch
        /// the next page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Marked required and ranged 0 to 4294967295, so a response without num-records or with a
        /// negative count fails validation.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The list of properties of volumes<br />
        /// Available for use in 9.6+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
        public DataONTAP.C.Types.Lun.LunTransitionVolumeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next iteration call, populated if not all records were returned.<br />
        /// Available for use in 9.6+. <br />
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
        /// The number of records returned in this call.<br />
        /// Available for use in 9.6+. <br />
        /// <br />
        ///  Range : [0..2^32-1]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
