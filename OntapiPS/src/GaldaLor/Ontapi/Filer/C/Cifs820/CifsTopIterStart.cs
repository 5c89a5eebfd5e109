/*
 * Starts a cifs-top iteration with three optional settings; the CifsTopIterStartResult reply
 * returns the Tag that CifsTopIterNext and CifsTopIterEnd require.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    /// <summary>
    /// Cluster-Mode API class for cifs-top-iter-start
    /// </summary>
    [XmlRoot("cifs-top-iter-start")]
    public class CifsTopIterStart : NaApi<CifsTopIterStartResult>
    {
        
        private string AvgtypeField;
        private System.Nullable<long> MaxclientsField;
        /// <summary>
        /// XmlSerializer treats a public bool named MaxclientsSpecified as the switch for writing
        /// maxclients, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxclientsSpecified;
        private string SortgroupField;
        [XmlElement("avgtype")]
        public string Avgtype {
            get {
                return this.AvgtypeField;
            }
            set {
                this.AvgtypeField = value;
            }
        }
        [XmlElement("maxclients")]
        public System.Nullable<long> Maxclients {
            get {
                return this.MaxclientsField;
            }
            set {
                this.MaxclientsField = value;
                // Keeps the flag in step with the value: Maxclients = 10 sets it true and writes
                // <maxclients>10</maxclients>, while Maxclients = null turns it false and the
                // element is left out.
                this.MaxclientsSpecified = (value != null);
            }
        }
        [XmlElement("sortgroup")]
        public string Sortgroup {
            get {
                return this.SortgroupField;
            }
            set {
                this.SortgroupField = value;
            }
        }
    }
}
