using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Creates a new local CIFS group. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
    public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
    {
        /// <summary>
        ///  Text description of the group. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description
        {
            // Optional; null omits the element.
            get;
            set;
        }

        /// <summary>
        ///  Name of the group. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string GroupName
        {
            // Required name of the group to be created.
            get;
            set;
        }

        private bool? returnRecord;

        /// <summary>
        ///  Controls if the new records is returned after it has been created. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return returnRecord;
            }
            set
            {
                // Null clears the flag so "return-record" is not sent at all.
                returnRecord = value;
                ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The serializer writes "return-record" only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
    }
}
