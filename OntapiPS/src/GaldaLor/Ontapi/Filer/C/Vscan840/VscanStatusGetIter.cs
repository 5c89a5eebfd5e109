using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan840
{
    /// <summary>
    /// <p>The input for vscan-status-get-iter is a cluster / SVM scoped API to get Virus scan status for the cluster or for a
    /// specified Storage Virtual Machine (SVM).  It is an iterator API.
    ///
    /// <p>This API is available starting with Data ONTAP 8.4.
    ///
    /// <p>VScan is the solution provided by ONTAP for offloading file antivirus scanning to one or multiple external servers which host
    /// antivirus software from third party vendors. VScan is a contract between clustered Data ONTAP and external scanners using the SCAN
    /// protocol. A VScan implementation allows both clustered Data ONTAP Storage Virtual Machines (SVMs) and servers hosting
    /// antivirus software to scan files on GaldaLor storage systems for viruses. The common use case for VScan is to manage virus-scans for
    /// files accessed over CIFS. Vscan status can be enabled or disabled at Storage Virtual Machine level
    ///</summary>
    [XmlRoot("vscan-status-get-iter")]
    public class VscanStatusGetIter : NaApi<VscanStatusGetIterResult>
    {
        /// <summary>
        /// Elements in this array choose which fields of each status record come back; null leaves
        /// the choice to the server.
        /// </summary>
        private VscanStatusInfo[] DesiredAttributesField;

        private long? MaxRecordsField;

        /// <summary>
        /// Written only when MaxRecords holds a value, through the setter below.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Records in this array act as a filter on the status records returned; null asks for all
        /// of them.
        /// </summary>
        private VscanStatusInfo[] QueryField;

        private string TagField;


        [XmlArray("desired-attributes")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                MaxRecordsSpecified = (value != null);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Pass the NextTag of the previous reply here to read the next page; leave it null for the
        /// first page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// generated-class
    ///</summary>
    [XmlRoot("results",
        Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanStatusGetIterResult")]
    public class VscanStatusGetIterResult : ApiResult
    {
        private VscanStatusInfo[] AttributesListField;

        /// <summary>
        /// Feed this back into the request Tag to continue; when it comes back null there are no
        /// more pages.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;


        [XmlArray("attributes-list")]
        [XmlArrayItem("vscan-status-info")]
        public VscanStatusInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// NumRecords is Required and counts records in this page, 0 to 4294967295; 0 goes with an
        /// empty or absent attributes list.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
