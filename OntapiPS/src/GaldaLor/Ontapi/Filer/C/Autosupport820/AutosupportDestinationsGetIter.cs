using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
    using System = global::System;
    /// <summary>
    /// <para>Returns a list the destinations as defined in system configuration.This API is used to find out where the AutoSupport messages are getting delivered when user is using delivery-service to publish or get notifications of messages being published into AutoSupport system.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get-iter")]
    public class AutosupportDestinationsGetIter : NaApi<AutosupportDestinationsGetIterResult> {
        /// <summary>
        /// Paged variant of the destinations request; it has no node name and filters through query
        /// instead.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] desiredAttributesField;

        private long? maxRecordsField;

        /// <summary>
        /// Set by the MaxRecords setter; when it is false, max-records is omitted and the server's
        /// default page size applies.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] queryField;

        private string tagField;

        /// <summary>
        /// <para>The name of the desired destination info  that is to be returned; If not present, all acceptable destinations info will be returned. Otherwise, returned destinations info will be two-dimentionally limited by the specified attributes.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>The maximum number of autosupport-destinations-info records to return in this call. Default: 20</para>
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>A query that specifies which autosupport-destinations-get objects of the initial set of autosupport-destinations-get objects to be returned.</para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// <para>Tag from a previous autosupport-destinations-get-iter API.  If not specified, the first record(s) will be returned.  Otherwise, the call will continue where it left off from the autosupport-destinations-get-iter API with the tag returned from the previous response.</para>
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
