using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Flash {
    using System = global::System;
    // TYPE

    /// <summary>
    /// 
    /// <para>Contains the key values for the next record to be returned by the <code>flash-thresholds-get-iter</code> API.
    ///     It takes the data structure returned by the
    ///      <code>next-tag</code>  element of the <code>flash-thresholds-get-iter</code> API.</para>
    ///
    /// <para>When returned as part of the output, this is the tag to
    ///     be used in the invocation of the next <code>flash-thresholds-get-iter</code>
    ///     API to fetch the next set of rows (if any).</para>
    ///
    /// </summary>
    [XmlRoot("flash-thresholds-get-iter-key-td")]
    public class FlashThresholdsGetIterKeyTd: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object Key0Field;


        /// <remarks/>
        private object Key1Field;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // There are two keys here, unlike the three of flash-device-get-iter. Send both back
            // together, exactly as taken from one next-tag of flash-thresholds-get-iter.
            get {
                return this.Key0Field;
            }
            set {
                // Neither key has a Specified flag, so whether key-0 appears depends only on what
                // the helper stores in Key0Field.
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
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
