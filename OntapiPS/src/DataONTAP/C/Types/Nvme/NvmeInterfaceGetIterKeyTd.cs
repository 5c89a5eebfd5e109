/*
 * Holds the two-part key for paging through nvme interface get-iter results, as key-0 and key-1
 * elements under an nvme-interface-get-iter-key-td root. Both setters route their value through
 * the String-tagged OntapiUtils helper, and the controller reference is not serialized.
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
    /// Iteration key for nvme interface getIter.
    /// </summary>    
    [XmlRoot("nvme-interface-get-iter-key-td")]
    public class NvmeInterfaceGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Assigned only by the Key0 setter through the helper's out argument.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// Backing store for key-1, filled the same way as Key0Field.
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// <para>
        /// .. [NvmeInterfaceGetIterKeyTd.Key0]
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
                // As an out argument, Key0Field is always assigned by the helper, so each set
                // discards the earlier value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        /// <summary>
        /// <para>
        /// .. [NvmeInterfaceGetIterKeyTd.Key1]
        /// </para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // Same String-tagged path as Key0. The two parts are set independently, with no
                // check that both are present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        
        /// <summary>
        /// Excluded from XML, so the controller must be assigned in code.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
