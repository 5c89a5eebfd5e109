namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// FlexCache attributes
    /// &lt;p&gt;This element may be present only for volumes which are vserver root or autofs namespace volumes&lt;/p&gt;
    ///
    /// </summary>
    [XmlRoot("volume-flexcache-attributes")]
    public class VolumeFlexcacheAttributes : NaSerializable
    {
        /// <summary>
        /// All three elements are strings and may hold the literal "(none)"; that text is passed
        /// through as it stands and never turned into null.
        /// </summary>
        private object CachePolicyField;

        private object FillPolicyField;

        private object OriginField;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// &lt;p&gt;Cache policy - a list of properties that control the system's caching behavior.&lt;/p&gt;
        /// </summary>
        /// &lt;p&gt;&lt;p&gt;May contain '(none)'&lt;/p&gt;
        [System.Xml.Serialization.XmlElementAttribute("cache-policy")]
        public object CachePolicy
        {
            get
            {
                return this.CachePolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CachePolicyField);
            }
        }

        /// <summary>
        /// &lt;p&gt;Fill policy - a list of properties that control the system's filling behavior.&lt;/p&gt;
        /// </summary>
        /// &lt;p&gt;&lt;p&gt;May contain '(none)'&lt;/p&gt;
        [System.Xml.Serialization.XmlElementAttribute("fill-policy")]
        public object FillPolicy
        {
            get
            {
                return this.FillPolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FillPolicyField);
            }
        }

        /// <summary>
        /// &lt;p&gt;A fully-qualified &lt;volumename@vserver&gt; specification of where the cache storage is hosted.&lt;/p&gt;
        /// </summary>
        /// &lt;p&gt;&lt;p&gt;May contain '(none)'&lt;/p&gt;
        [System.Xml.Serialization.XmlElementAttribute("origin")]
        public object Origin
        {
            get
            {
                return this.OriginField;
            }
            set
            {
                // Takes the volumename@vserver form as a single string; the parts are not split or
                // checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OriginField);
            }
        }
    }
}
