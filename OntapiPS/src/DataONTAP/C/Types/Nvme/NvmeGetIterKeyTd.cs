/*
 * Holds the single-part key for paging through nvme get-iter results, serialized as key-0 under an
 * nvme-get-iter-key-td root and set through the String-tagged helper.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.Nvme
{
    /// <summary>
    /// Iteration key for nvme getIter.
    /// </summary>    
    [XmlRoot("nvme-get-iter-key-td")]
    public class NvmeGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Written only through the Key0 setter's out argument.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// <para>
        /// .. [NvmeGetIterKeyTd.Key0]
        /// </para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The out parameter makes the helper assign Key0Field on every set, replacing the
                // previous key.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        /// <summary>
        /// XmlIgnore leaves this reference unset after deserialization.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
