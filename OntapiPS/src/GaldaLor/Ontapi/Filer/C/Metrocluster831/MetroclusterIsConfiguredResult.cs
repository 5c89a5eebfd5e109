namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Whether MetroCluster is configured.
    ///
    ///
    /// Interface used to check whether MetroCluster is configured on the
    /// cluster. If so, it also lists whether management configuration and
    /// cluster configuration are currently in progress.
    /// </summary>
    /*
    <results>
        <is-mcc-config>true</is-mcc-config>
    </results>
    */
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterIsConfiguredResult")]
    public class MetroclusterIsConfiguredResult: ApiResult
    {

        /// <summary>
        /// Left null until a reply is read. Null means the required is-mcc-config element was
        /// absent, which is different from false.
        /// </summary>
        private bool? IsMccConfigField;

        /// <summary>
        /// If set, human readable description
        ///
        /// Whether MetroCluster is configured
        /// </summary>
        /*
                <xsd:element name="is-mcc-config" type="xsd:boolean" minOccurs="1">
                  <xsd:annotation ><xsd:appinfo>
                     <di:name>is-MCC-config</di:name>
                     <di:desc>Whether MetroCluster is configured</di:desc>
                   </xsd:appinfo></xsd:annotation>
                </xsd:element>
        */
        [XmlElement("is-mcc-config")]
        [Required()]
        public bool? IsMccConfig
        {
            get
            {
                // No default is applied here. Callers must check for null before treating the
                // value as a bool.
                return this.IsMccConfigField;
            }
            set
            {
                this.IsMccConfigField = value;
            }
        }
    }
}
