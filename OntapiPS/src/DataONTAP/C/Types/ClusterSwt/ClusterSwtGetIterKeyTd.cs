/*
 * Holds the two-part key for paging through cluster-swt-get-iter results, serialized as key-0 and
 * key-1 under a cluster-swt-get-iter-key-td root. Each setter sends its value through the
 * String-tagged OntapiUtils helper, and the controller reference is not serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwt
{
    /// <summary>
    /// iter key type definition for the API cluster-swt-get-iter call.
    /// </summary>    
    [XmlRoot("cluster-swt-get-iter-key-td")]
    public class ClusterSwtGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Written only through the Key0 setter's out argument and read back unchanged by the
        /// getter.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// Backing store for the second key part, key-1, filled the same way as Key0Field.
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// <para>
        /// .. [ClusterSwtGetIterKeyTd.Key0]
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
                // The out parameter forces the helper to assign Key0Field on each call, so a new
                // value replaces the old one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        /// <summary>
        /// <para>
        /// .. [ClusterSwtGetIterKeyTd.Key1]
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }
        
        /// <summary>
        /// Excluded by XmlIgnore, so a key read from a response has no controller until one is
        /// assigned in code.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
