namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    /// <summary>
    /// <para>Get attributes for a set of SnapMirror relationships 
    /// matching the provided query. It will return an error if 
    /// the query matches more than one SnapMirror 
    /// relationship.</para>
    /// </summary>
    [XmlRoot("snapmirror-get-iter")]
    public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult> {

        /// <summary>
        /// Template of fields to return for each relationship. Null or empty requests all of them.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;

        /// <summary>
        /// Nullable with a Specified flag, so the element is sent only when a value was assigned.
        /// </summary>
        private bool? ExpandField;

        [XmlIgnore()]
        public bool ExpandSpecified;

        /// <summary>
        /// Range 1 to 4294967295. Leaving it null lets the filer apply its default page size.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// Written only by the MaxRecords setter, so use the property to keep serialization
        /// correct.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Filter template of relationship fields. Null means every relationship is a candidate.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Null on the first request. Set it to the previous result's NextTag to fetch the
        /// following page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// <para>SnapMirror relationships to be returned. If not present or 
        /// an empty list, then all attributes of the recognized 
        /// relationship will be returned.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>If this is set to false, then only the requested 
        /// attributes of each recognized SnapMirror relationship 
        /// will be returned. Otherwise, all attributes expected to 
        /// be filled in will be returned. Expanded attributes are 
        /// also a requirement in multi-tenancy (see 
        /// <system-attributes>).</para>
        ///<para>Attributes: not-required</para>
        /// </summary>
        [XmlElement("expand")]
        public bool? Expand {
            get {
                return this.ExpandField;
            }
            set {
                this.ExpandField = value;
                // A null value clears the flag, which omits expand rather than sending an empty
                // element.
                ExpandSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>Provides maximum number of recognized relationships that can 
        /// be sent with every response iteration. This enables you 
        /// to retrieve all of the records even in the absence of 
        /// tag. The default value is 1024.</para>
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
                // The flag follows nullness only. Range checking is left to the Range attribute.
                MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>An iterator query which specifies which recognized SnapMirror 
        /// relationships are to be included in the result set. If 
        /// not present, all of the recognized SnapMirrors are.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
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
