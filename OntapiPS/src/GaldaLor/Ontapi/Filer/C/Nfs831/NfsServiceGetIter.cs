/*
 * Builds the nfs-service-get-iter request, whose reply is read as NfsServiceGetIterResult. Query
 * and DesiredAttributes are each sent as a wrapper element holding nfs-info items, and Tag is sent
 * as a plain tag element. MaxRecords is written as max-records only while MaxRecordsSpecified is
 * true, and the MaxRecords setter is what keeps that flag in step with the value.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs831 
{
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Gets information about the NFS configuration for a particular Vserver or for all Vservers in a cluster.
    /// </summary>
    [XmlRoot("nfs-service-get-iter")]
    public class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {
        private DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer finds this public flag by its name pattern (property name plus Specified)
        /// and uses it to decide whether to write max-records; XmlIgnore keeps the flag from being
        /// written itself.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Nfs.NfsInfo[] QueryField;
        
        private string TagField;

        public NfsServiceGetIter() {
        }
    
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] DesiredAttributes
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
    
        /// <summary>
        /// The Range attribute allows 1 to 4294967295, the unsigned 32-bit maximum, which does not
        /// fit in int, so the type is a nullable long.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // For example, setting MaxRecords to 50 sets the flag to true, while setting it to
                // null sets the flag to false and drops max-records from the output.
                this.MaxRecordsSpecified = value != null;
            }
        }
    
        [XmlArray("query")]
        [XmlArrayItem("nfs-info")]
        public DataONTAP.C.Types.Nfs.NfsInfo[] Query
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
}
