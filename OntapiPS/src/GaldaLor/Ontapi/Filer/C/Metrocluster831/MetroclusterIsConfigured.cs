/*
 * Parameterless request for the metrocluster-is-configured call, tied through NaApi to its
 * MetroclusterIsConfiguredResult reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster831 {

    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("metrocluster-is-configured")]
    public class MetroclusterIsConfigured : GaldaLor.Ontapi.NaApi<MetroclusterIsConfiguredResult> {
        public MetroclusterIsConfigured() {
        }
    }
}
