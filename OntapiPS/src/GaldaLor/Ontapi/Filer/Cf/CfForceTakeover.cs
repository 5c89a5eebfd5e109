/*
 * Builds the cf-force-takeover request, whose only element is an optional disaster flag; the NaApi
 * generic argument pairs it with CfForceTakeoverResult as its reply type.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    using System = global::System;
    [XmlRoot("cf-force-takeover")]
    public class CfForceTakeover : NaApi<CfForceTakeoverResult>
    {
        private System.Nullable<bool> disasterField;

        /// <summary>
        /// XmlSerializer writes the disaster element only while this is true, and it stays false
        /// until the Disaster setter runs.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool DisasterSpecified;

        [XmlElement("disaster")]
        public System.Nullable<bool> Disaster
        {
            get
            {
                return this.disasterField;
            }

            set
            {
                this.disasterField = value;
                DisasterSpecified = true;
            }
        }
    }
}
