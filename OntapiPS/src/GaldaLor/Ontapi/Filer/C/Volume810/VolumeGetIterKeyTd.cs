namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Key that identifies a volume instance.
    ///
    ///
    /// <p>
    /// In the input to <code>volume-get-iter</code>, contains the key of
    /// the last volume returned from a previous call.
    ///
    /// <p>
    /// When returned as part of the output,
    ///
    /// contains
    /// key of the current volume. Clients use it by copying it verbatim into
    /// the subsequent <code>next-tag</code> invocation.
    ///
    /// </summary>
    [XmlRoot("volume-get-iter-key-td")]
    public class VolumeGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Paging key for volume-get-iter; both parts must be sent back exactly as received, since
        /// they mark where the next call resumes.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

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
        /// Vserver name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Stored as a string without change, so it can be copied back verbatim into the
                // next call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// Volume name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
    }
}
