/*
 * Holds the single-part key for paging through secd-connection-timeout-get-iter results, as a
 * key-0 element under a secd-connection-timeout-get-iter-key-td root. The key is set through the
 * String-tagged OntapiUtils helper.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.Secd
{
    /// <summary>
    /// iter key type definition for the API secd-connection-timeout-get-iter call.
    /// </summary>    
    [XmlRoot("secd-connection-timeout-get-iter-key-td")]
    public class SecdConnectionTimeoutGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Written only through the Key0 setter's out argument and returned unchanged by the
        /// getter.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// <para>
        /// .. [SecdConnectionTimeoutGetIterKeyTd.Key0]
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
                // Because the field is an out argument, the helper assigns it on each call, so a
                // new key replaces the old one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        /// <summary>
        /// Not serialized, so a deserialized key carries no controller until one is assigned.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
