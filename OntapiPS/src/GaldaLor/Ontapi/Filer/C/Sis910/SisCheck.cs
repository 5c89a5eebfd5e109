/*
 * Models the sis-check request as an XML-serializable object with the root element sis-check,
 * linked through NaApi to SisCheckResult, which adds no members to ApiResult. Each property maps
 * to one child element, and none is marked required, so a new instance carries no parameters. The
 * nullable DeleteCheckpoint keeps a companion Specified flag in step through its setter, so the
 * XML serializer writes the element only after a value has been assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisCheck is a class that represents the Data ONTAP API sis-check.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-check")]
    public class SisCheck : NaApi<SisCheckResult>
    {
        
        private bool? DeleteCheckpointField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public bool? DeleteCheckpoint
        {
            get
            {
                return this.DeleteCheckpointField;
            }
            set
            {
                this.DeleteCheckpointField = value;
                // Assigning true or false sets the flag, so either value is sent. Assigning null
                // clears the flag, so the delete-checkpoint element is left out rather than sent
                // empty.
                this.DeleteCheckpointSpecified = value.HasValue;
            }
        }
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        
        private string VolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }

        public SisCheck() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-check result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisCheckResult")]
    public class SisCheckResult : ApiResult
    {
    }
}
