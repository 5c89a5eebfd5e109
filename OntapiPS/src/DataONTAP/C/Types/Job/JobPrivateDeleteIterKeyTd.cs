/*
 * Three string keys, "key-0", "key-1" and "key-2", serialized under the root
 * "job-private-delete-iter-key-td"; the three properties share one pattern, with each setter
 * sending its value through OntapiUtils.UpdateOntapiValueField as OntapiType.String into its own
 * field, and each getter returning that field unchanged.
 */
namespace DataONTAP.C.Types.Job
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Security;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    [XmlRootAttribute("job-private-delete-iter-key-td")]
    public class JobPrivateDeleteIterKeyTd : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set;           }
        /// <summary>
        /// /// Attributes: non-creatable, non-modifiable
        /// /// </summary>
        private object Key0Field;

        /// <summary>
        /// Attributes: non-creatable, non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("key-0")]
        public object Key0
        {
            // Returns null until something is stored, since the field has no initializer.
            get
            {
                return this.Key0Field;
            }
            // XmlSerializer fills "key-0" through this setter too, so values read from XML pass
            // the same helper as values set in code.
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key0Field);
            }
        }

        /// <summary>
        /// /// Attributes: non-creatable, non-modifiable
        /// /// </summary>
        private object Key1Field;

        /// <summary>
        /// Attributes: non-creatable, non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // Each key has its own field, so setting key-1 leaves key-0 and key-2 as they
                // were.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key1Field);
            }
        }

        /// <summary>
        /// /// Attributes: non-creatable, non-modifiable
        /// /// </summary>
        private object Key2Field;

        /// <summary>
        /// Attributes: non-creatable, non-modifiable
        ///
        /// </summary>
        [XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                // The out argument means the new value fully replaces the old one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key2Field);
            }
        }
    }
}
