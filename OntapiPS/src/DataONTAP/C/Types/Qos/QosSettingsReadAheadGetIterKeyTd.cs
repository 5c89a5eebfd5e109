using System;
using System.Xml.Serialization;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    /// <summary>
    /// The indexing information for QosSettingsReadAheadGetIter.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-get-iter-key-td")]
    public class QosSettingsReadAheadGetIterKeyTd  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The positional key for the read-ahead get iterator, stored as the single string element
        /// key-0.
        /// </summary>
        private Object Key0Field;

        /// <summary>
        /// Gets or sets the Key0 field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("key-0")]
        public Object Key0
        {
            get 
            {
                return this.Key0Field;
            }
            set 
            {
                // The string helper controls the stored value. A null key is omitted when
                // serialized.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        /// <summary>
        /// Excluded from serialization. It only ties this key to a controller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
