/*
 * Builds a volume-transition-log-get-iter request and maps its paged reply of
 * volume-transition-log-record-info records. The request needs a volume name and can filter with
 * three string lists, desired features, levels and phases, each written as a wrapper of string
 * children. It can also carry a destination vserver, an operation type, a source node, a
 * maximum-records limit of 1 to 100 and a tag. The result reports eof, a next-tag string, a
 * num-records count and the records array. Only MaximumRecords uses the Specified pattern; every
 * other optional member is omitted when null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{


    /// <remarks/>
    [XmlRoot("volume-transition-log-get-iter")]
    public class VolumeTransitionLogGetIter : NaApi<VolumeTransitionLogGetIterResult>
    {
        /// <remarks/>
        [XmlArray("desired-features")]
        [XmlArrayItem("string")]
        public string[] DesiredFeatures
        {
            get
            {
                return this.DesiredFeaturesField;
            }
            set
            {
                // Each entry becomes one string child of desired-features; null omits the wrapper,
                // and an empty array writes it with no children.
                this.DesiredFeaturesField = value;
            }
        }

        /// <remarks/>
        [XmlArray("desired-levels")]
        [XmlArrayItem("string")]
        public string[] DesiredLevels
        {
            get
            {
                return this.DesiredLevelsField;
            }
            set
            {
                this.DesiredLevelsField = value;
            }
        }

        /// <remarks/>
        [XmlArray("desired-phases")]
        [XmlArrayItem("string")]
        public string[] DesiredPhases
        {
            get
            {
                return this.DesiredPhasesField;
            }
            set
            {
                // Written like DesiredFeatures and DesiredLevels, under desired-phases; the three
                // lists are independent, and any of them can be null.
                this.DesiredPhasesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("destination-vserver-name")]
        public string DestinationVserverName
        {
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement("maximum-records")]
        [Range(1, 100)]
        public int? MaximumRecords
        {
            get
            {
                return this.MaximumRecordsField;
            }
            set
            {
                this.MaximumRecordsField = value;
                // MaximumRecordsSpecified follows the value, so null omits maximum-records. This
                // limit is an int with Range 1 to 100, narrower than the long max-records of the
                // storage-service listing.
                this.MaximumRecordsSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("operation-type")]
        public string OperationType
        {
            get
            {
                return this.OperationTypeField;
            }
            set
            {
                this.OperationTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("source-node")]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                // Sent as tag; passing the previous result's NextTag here is how a caller would
                // resume a listing.
                this.TagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                // Declared Required, and the only request value that is; every filter above is
                // optional.
                this.VolumeNameField = value;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool MaximumRecordsSpecified;

        private string[] DesiredFeaturesField;

        private string[] DesiredLevelsField;

        private string[] DesiredPhasesField;

        private string DestinationVserverNameField;

        private int? MaximumRecordsField;

        private string OperationTypeField;

        private string SourceNodeField;

        private string TagField;

        private string VolumeNameField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeTransitionLogGetIterResult")]
    public class VolumeTransitionLogGetIterResult : ApiResult
    {
        /// <remarks/>
        [XmlElement("eof")]
        [Required()]
        public bool? Eof
        {
            get
            {
                return this.EofField;
            }
            set
            {
                // Eof is nullable even though it is declared Required, so a missing eof element
                // leaves null rather than false; null and false are distinct values here.
                this.EofField = value;
            }
        }

        /// <remarks/>
        [XmlElement("next-tag")]
        [Required()]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // Declared Required here, unlike NextTag in the storage-service listing result,
                // but it is still a string that stays null if the element is absent.
                this.NextTagField = value;
            }
        }

        /// <remarks/>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                // Counted as a long with Range 0 to 4294967295; a page with no records sits at the
                // lower bound.
                this.NumRecordsField = value;
            }
        }

        /// <remarks/>
        [XmlArray("records")]
        [XmlArrayItem("volume-transition-log-record-info")]
        public DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] Records
        {
            get
            {
                return this.RecordsField;
            }
            set
            {
                // Not declared Required, so it can be null on an empty page; NumRecords gives the
                // count without relying on the array.
                this.RecordsField = value;
            }
        }

        private bool? EofField;

        private string NextTagField;

        private long? NumRecordsField;

        private DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] RecordsField;
    }
}
