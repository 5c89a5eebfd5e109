/*
 * Holds an nvme-create request with two optional bool? switches, is-available and return-record.
 * Each is written only when its Specified flag, set by the property setter, is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Nvme950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nvme-create")]
    public class NvmeCreate : NaApi<NvmeCreateResult>
    {
        
        private bool? IsAvailableField;

        private bool? ReturnRecordField;

        /// <summary>
        /// False is still a value: assigning false sets IsAvailableSpecified and writes the element
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        public bool? IsAvailable
        {
            get
            {
                return this.IsAvailableField;
            }
            set
            {
                this.IsAvailableField = value;
                this.IsAvailableSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableSpecified;

        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                // Null clears ReturnRecordSpecified, so return-record is omitted.
                this.ReturnRecordSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    }
}
