namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>The following iterative API retrieves the history for 
    /// transfers associated with a specific SnapMirror 
    /// relationship.</para>
    /// </summary>
    [XmlRoot("snapmirror-history-get-iter")]
    public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult> {

        /// <summary>
        /// Per the API contract, some policy fields are returned only when they are named here
        /// explicitly.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// Range 1 to 4294967295. Null omits the element and the filer's default page size applies.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Maintained by the MaxRecords setter. It decides whether max-records is serialized.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Template of history fields to match. Null places no filter on the transfers returned.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] QueryField;

        /// <summary>
        /// Null on the first call. On later calls, pass the NextTag from the previous
        /// SnapmirrorHistoryGetIterResult.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>SnapMirror relationship transfers to be returned. If not 
        /// present or an empty list, then all attributes of the 
        /// recognized transfers will be returned. By default 
        /// 'snapmirror_policy' , 
        /// 'snapmirror_policy_number_of_kept_automatic_snapshots' 
        /// and 'snapmirror_update_is_active' elements are not 
        /// returned by this interface. Client needs to directly 
        /// mention these elements as a desired attribute to retrieve 
        /// them.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>Provides maximum number of recognized SnapMirror 
        /// relationships that can be sent with every response 
        /// iteration. This enables you to retrieve all of the 
        /// records even in the absence of tag. The default value is 
        /// 1024.</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null removes the element from the request. A non-null value is sent unchanged.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>An iterator query which specifies which recognized 
        /// SnapMirror relationship transfers are included in the 
        /// result set. If not present, results for transfers of 
        /// relationships that recognized SnapMirrors are 
        /// returned.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-history-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// <para>This element is returned in situations where the request 
        /// could not be completed within the limits of a normal 
        /// request timeout. It contains the necessary information 
        /// for going after the tag and getting more information.</para>
        ///<para>Attributes: not-required</para>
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
