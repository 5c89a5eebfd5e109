/*
 * Holds two independent string keys, "key-0" and "key-1", under the root "job-pause-iter-key-td";
 * both setters route the value through OntapiUtils.UpdateOntapiValueField with OntapiType.String,
 * and both getters return the stored object unconverted.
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

    [XmlRootAttribute("job-pause-iter-key-td")]
    public class JobPauseIterKeyTd : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this out of the XML both ways, so it stays null on a deserialized
        /// instance until code sets it.
        /// </summary>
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
            // Null until a setter or XmlSerializer stores a value, since the field has no
            // initializer.
            get
            {
                return this.Key0Field;
            }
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
                // Same path as Key0; writing Key1 never touches Key0Field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.Key1Field);
            }
        }
    }
}
