namespace DataONTAP.C.Types.Volume
{
    using System = global::System;
    /// <summary>
    /// <b>VolumeVmAlignAttributes</b> is a class which is a GaldaLor attribute and/or command complex type.
    /// This element describes various attributes associated with volume VM align setting.
    ///
    /// This class maps to the GaldaLor ONTAP NaElement reprsented XML documented below.
    /// <pre>
    /// <b><i>&lt;volume-vm-align-attributes&gt;</i></b>
    ///     VM align information
    ///     <b>&lt;vm-align-sector&gt;</b> - VM align offset, in sectors <i>(type: xsd:int)</i>
    ///     <b>&lt;vm-align-suffix&gt;</b> - VM align suffix for LUNs <i>(type: xsd:string)</i>
    /// </pre>
    ///
    /// @see GaldaLor.Ontapi.Filer.C.NcController NcController which contains \ref NcController.InvokeElem
    /// "InvokeElem()" calls that use this class as input and/or return types.
    ///
    /// Note: This API class was auto-generated.
    ///
    /// @ingroup NA_class_complex_types
    /// @ingroup ontapiDotNet_cls_volume
    /// </summary>
    [System.Xml.Serialization.XmlRoot("volume-vm-align-attributes")]
    public class VolumeVmAlignAttributes : GaldaLor.Ontapi.NaSerializable
    {
        //----------- attributes ------------
        /// <summary>NcController auto generated back reference passed from GaldaLor.Ontapi.Filer.C.NcController InvokeElem use.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// The offset is counted in sectors and stored as Int32, with a Specified flag that
        /// controls whether the element is serialized.
        /// </summary>
        private object VmAlignSectorField;
        /// <summary>
        /// <b>VmAlignSector</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for vm-align-sector<pre>VM align offset, in sectors</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("vm-align-sector")]
        public object VmAlignSector
        {
            get
            {
                return this.VmAlignSectorField;
            }
            set
            {
                // The value and the VmAlignSectorSpecified flag are updated together so the
                // element is emitted only when a value has been set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.VmAlignSectorField, out this.VmAlignSectorSpecified);
            }
        }
        /// <summary>Indication of whether the VmAlignSector property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool VmAlignSectorSpecified;

        /// <summary>
        /// The suffix is a string with no Specified flag, so it is omitted only when null.
        /// </summary>
        private object VmAlignSuffixField;
        /// <summary>
        /// <b>VmAlignSuffix</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for vm-align-suffix<pre>VM align suffix for LUNs</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("vm-align-suffix")]
        public object VmAlignSuffix
        {
            get
            {
                return this.VmAlignSuffixField;
            }
            set
            {
                // The suffix is stored without any check on its format.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.VmAlignSuffixField);
            }
        }
    }
}
