/*
 * Holds check, cluster-name, result and additional-info text plus a timestamp, under the root
 * metrocluster-check-cluster-info. The four text members go through
 * OntapiUtils.UpdateOntapiValueField as Strings. Timestamp uses the Int32 overload, which also
 * writes TimestampSpecified. By the XmlSerializer Specified convention, that flag decides whether
 * the timestamp element is written.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-cluster-info")]
    public class MetroclusterCheckClusterInfo : NaSerializable
    {
        private object AdditionalInfoField;
        
        private object CheckField;
        
        private object ClusterNameField;
        
        private object ResultField;
        
        private object TimestampField;
        
        /// <summary>
        /// This public field is paired with Timestamp by its name. XmlSerializer omits the
        /// timestamp element while the field is false and sets it to true when the element is read.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimestampSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("additional-info")]
        public object AdditionalInfo
        {
            get
            {
                return this.AdditionalInfoField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdditionalInfoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("check")]
        public object Check
        {
            get
            {
                return this.CheckField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CheckField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClusterNameField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public object Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ResultField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public object Timestamp
        {
            get
            {
                return this.TimestampField;
            }
            set
            {
                // Because TimestampSpecified is an out argument, every assignment rewrites the
                // flag as well as the value. Setting the property keeps the two in step, whereas
                // writing the flag directly can make the element appear or vanish regardless of
                // the stored value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.TimestampField, out this.TimestampSpecified);
            }
        }
    }
}
