namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>This iterative API retrieves the following tabular 
    /// information that describes the operational characteristics 
    /// of a SnapMirror destination endpoint.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-destination-iter")]
    public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult> {

        /// <summary>
        /// Entries act as templates naming which fields to return for each destination record.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable so the expand element can be omitted entirely and the filer's own default
        /// applies.
        /// </summary>
        private bool? ExpandField;

        /// <summary>
        /// Governs whether expand is serialized. The Expand setter maintains it.
        /// </summary>
        [XmlIgnore()]
        public bool ExpandSpecified;

        /// <summary>
        /// Null omits max-records, so the filer picks the page size. Set values must fall in the
        /// range 1 to 4294967295, and 0 is rejected.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter. Assigning 0 would still be written, and then fail range
        /// validation.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each entry is a template of field values to match. Null means no filter.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;

        /// <summary>
        /// Leave null on the first call. On later calls, copy NextTag from the previous result
        /// here.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>The desired attributes of the IPspace to be returned. If 
        /// not present or an empty list, then all attributes of 
        /// the IPspace will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>If this is set to false, then only the requested 
        /// attributes of each IPspace is returned. Otherwise, all 
        /// attributes expected to be filled in are returned. 
        /// Expanded attributes are also a requirement in 
        /// multi-tenancy (see <system-attributes>).</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("expand")]
        public bool? Expand {
            get {
                return this.ExpandField;
            }
            set {
                this.ExpandField = value;
                // Keeps the flag equal to "value is non-null", so clearing Expand also drops the
                // element.
                ExpandSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>This field works in concert with tag all allow the client 
        /// to control the number of records returned on a given 
        /// request. If max-records is not specified all the 
        /// requested attributes of each Ipspace will be returned. Otherwise, 
        /// "max-records" is a cap on the maximum number of IPspaces 
        /// returned.</para>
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
                // Null clears the flag and the element is omitted. Any non-null value is written
                // as given.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>An iterator query which specifies which IPspaces are to be 
        /// included in the result set. If not present, all IPspaces 
        /// are.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {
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
