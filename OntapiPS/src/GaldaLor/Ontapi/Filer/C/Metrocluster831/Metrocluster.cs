using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {
    /// <summary>
    /// Gets all failure list of equipments after running Metrocluster checks <br>
    /// This API gets */<br>
    /// a failure list, which is a report on set of equipments failing
    /// after running "metrocluster check" command on all the nodes in the cluster. <br>
    /// This failure list shall be maintained inside high availability configuration
    /// (hac) module. </br>
    /// </summary>
    /// <remarks>This was added in Ontap 8.3.1<br /></remarks>
    /// <responseClass>MetroclusterCheckClusterGetIterResult</responseClass>
    [XmlRoot("metrocluster-check-cluster-get-iter")]
    public class MetroclusterCheckClusterGetIter : NaApi<MetroclusterCheckClusterGetIterResult> {
        /// <summary>
        /// When this is null, no filter is sent and every attribute of each failure entry comes
        /// back.
        /// </summary>
        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] DesiredAttributesField;
        /// <summary>
        /// The desired attributes for the metrocluster check component entries
        /// to return.  If not present, all attributes for this component
        /// are returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-check-cluster-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] DesiredAttributes {
            get => DesiredAttributesField;
            set => DesiredAttributesField = value;
        }

        /// <summary>
        /// Here the Range attribute is written with its full namespace because this file does not
        /// import GaldaLor.Ontapi.Validate. Adding that import unchanged would be harmless.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of records to return in this call.<br><br> If
        /// not
        // */<br>* supplied, the maximum possible records will be returned */<br>*
        //  within the caller contraints. </br>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]  // 2^32 - 1
        public long? MaxRecords {
            // Leaving this null leaves max-records out, and the server then picks the page size.
            get => MaxRecordsField;
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        /// <summary>
        /// The flag keeps the element out of the request while MaxRecords is null. It is set by the
        /// setter above.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A null query returns every failure entry in the cluster.
        /// </summary>
        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] QueryField;
        /// <summary>
        /// A query that specify which entries to return, */<br>* including which
        //  information to retrieve within each entry.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-check-cluster-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] Query {
            get => QueryField;
            set => QueryField = value;
        }

        /// <summary>
        /// Leave this null on the first call, then pass the previous reply's NextTag until none
        /// comes back.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous call. <br><br> The tag is used */<br>* to logically
        //  iterate over large sets of </br> available entries.  The tag is
        // generated*/<br>* from the information in the last returned
        //  entry. Thus, it is generally*/<br>* unspecified in the initial request. */
        //  *Typical usage would have the first call to a get iterator ommitting
        //  this element. */*The results will contain a next-tag which can be
        //  used in the next call. <br><br>
        /// To see all entries available in the system, you should*/<br>* make
        //  successive calls to the get iterator API.  The <br>* first call will
        //  ommit the tag, and subsequent calls will use*/<br>* the next-tag returned
        //  in the previous call. <br><br>
        /// In the final successful get iterator call, the element */<br>*named
        // '*/next-tag**/'* */* *will be absent from the output. This signals
        // *that no*/* *more entries are available. */<br>*/;
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get => TagField;
            set => TagField = value;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckClusterGetIterResult")]
    public class MetroclusterCheckClusterGetIterResult : ApiResult {
        /// <summary>
        /// The list can be null when the reply has no entries, including when the checks find no
        /// failures, so check it before use.
        /// </summary>
        private DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] AttributesListField;
        /// <summary>
        /// A list of metrocluster check failures identified in the cluster.
        /// <br><br>
        // */If /cluster_peering/ not_ok error is found, then cluster peer information
        //  must be deleted/<br>*/
        // manually and re-created from scratch once the errors are fixed.</br>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-check-cluster-info")]
        public DataONTAP.C.Types.Metrocluster.MetroclusterCheckClusterInfo[] AttributesList {
            get => AttributesListField;
            set => AttributesListField = value;
        }

        /// <summary>
        /// A missing next-tag in the reply means every failure entry has been read.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag to supply to subsequent next-iter calls to iterate over
        /// unretrieved entires.  When all entries have been retrieved,
        /// the 'next-tag' field will not be present in the output.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get => NextTagField;
            set => NextTagField = value;
        }

        /// <summary>
        /// This count is required and can be 0. It counts only the entries in this page, not all
        /// failures.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// The number of records in the result.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]  // 2^32 - 1
        public long? NumRecords {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
