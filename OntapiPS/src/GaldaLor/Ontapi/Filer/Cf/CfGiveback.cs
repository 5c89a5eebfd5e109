/*
 * Builds the cf-giveback request with an optional force flag, answered by CfGivebackResult.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cf
{
    using System = global::System;
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult>
    {
        private System.Nullable<bool> forceField;

        [XmlIgnoreAttribute()]
        public bool ForceSpecified;

        [XmlElement("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.forceField;
            }

            set
            {
                // Any assignment, null included, marks force as specified for the serializer, and
                // the flag stays true afterwards.
                this.forceField = value;
                ForceSpecified = true;
            }
        }
    }
}
