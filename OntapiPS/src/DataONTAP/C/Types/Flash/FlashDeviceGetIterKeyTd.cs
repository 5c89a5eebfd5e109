using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Flash {
    using System = global::System;
    // TYPE

    /// <summary>
    /// 
    /// <para>Contains the key values for the next record to be returned by the <code>flash-device-get-iter</code> API.
    ///     It takes the data structure returned by the
    ///      <code>next-tag</code>  element of the <code>flash-device-get-iter</code> API.</para>
    ///
    /// <para>When returned as part of the output, this is the tag to
    ///     be used in the invocation of the next <code>flash-device-get-iter</code>
    ///     API to fetch the next set of rows (if any).</para>
    ///
    /// </summary>
    [XmlRoot("flash-device-get-iter-key-td")]
    public class FlashDeviceGetIterKeyTd: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object Key0Field;


        /// <remarks/>
        private object Key1Field;


        /// <remarks/>
        private object Key2Field;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // Key0, Key1 and Key2 together hold the resume position for flash-device-get-iter.
            // Take all three from the same next-tag and send them back as received, together.
            get {
                return this.Key0Field;
            }
            set {
                // Each key is stored through the helper with the String tag. It has no Specified
                // flag, so whether key-0 is written depends only on what the helper leaves in
                // Key0Field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
