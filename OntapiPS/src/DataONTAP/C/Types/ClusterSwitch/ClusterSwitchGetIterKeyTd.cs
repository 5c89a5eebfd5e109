/*
 * Holds the two-part key for paging through cluster-switch-get-iter results. The key-0 and key-1
 * parts serialize as elements under a cluster-switch-get-iter-key-td root. Both setters pass their
 * value through the String-tagged OntapiUtils helper, and the controller reference stays out of
 * the XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwitch
{
    /// <summary>
    /// iter key type definition for the API cluster-switch-get-iter call.
    /// </summary>    
    [XmlRoot("cluster-switch-get-iter-key-td")]
    public class ClusterSwitchGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Assigned only by the Key0 setter, through the helper's out argument, and returned
        /// unchanged by the getter.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// Same arrangement as Key0Field, but for the second key part, key-1.
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// <para>
        /// .. [ClusterSwitchGetIterKeyTd.Key0]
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
                // Because the field is passed as out, the helper must assign it on every call, so
                // each set replaces the previous key-0 value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
        
        /// <summary>
        /// <para>
        /// .. [ClusterSwitchGetIterKeyTd.Key1]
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
        /// XmlIgnore keeps the controller reference out of serialization in both directions, so a
        /// deserialized key has no controller until code assigns one.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
