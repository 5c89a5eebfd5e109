/*
 * Response for an iterating log query: a 'results' root carrying an array of
 * VolumeTransitionLogRecordInfo entries plus an eof flag, a next-tag string and a record count.
 * Eof, NextTag and NumRecords are marked Required, while Records is not. None of the fields has a
 * Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeTransitionLogGetIterResult")]
    public class VolumeTransitionLogGetIterResult : ApiResult {
        
        private bool? EofField;
        
        private string NextTagField;
        
        private int? NumRecordsField;
        
        private DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] RecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute("eof")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? Eof {
            get {
                return this.EofField;
            }
            set {
                this.EofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 through 100, so a count such as 0 or 150 lies outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        /// Read from a 'records' wrapper, with each 'volume-transition-log-record-info' child
        /// becoming one array element. The array length is separate from NumRecords, and nothing
        /// here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("records")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-log-record-info")]
        public DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }

}
