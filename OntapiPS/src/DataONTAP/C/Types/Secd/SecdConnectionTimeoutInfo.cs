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
    /// Information about  connection  timeout details for vserver
    /// </summary>    
    [XmlRoot("secd-connection-timeout-info")]
    public class SecdConnectionTimeoutInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Object typed so OntapiUtils can convert incoming values to Int32.
        /// </summary>
        private object ConnectionTimeoutField;
        
        [XmlIgnore()]
        public bool ConnectionTimeoutSpecified;
        
        private object VserverField;
        
        /// <summary>
        /// <para>
        /// Specifies the connection timeout used within SECD for a duration of time.
        /// </para>
        /// </summary>
        [XmlElement("connection-timeout")]
        public object ConnectionTimeout
        {
            get
            {
                return this.ConnectionTimeoutField;
            }
            set
            {
                // The same call sets ConnectionTimeoutSpecified, so value and flag cannot drift
                // apart.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ConnectionTimeoutField, out ConnectionTimeoutSpecified);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller out of the payload.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Name of the Vserver for which the SECD connection timeout details are displayed.
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // Vserver has no Specified flag; only the timeout is tracked that way.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
