/*
 * Defines the empty result of lun-destroy, which XmlSerializer maps to a "results" root in its own
 * namespace and which adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Results from the function lun-destroy</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunDestroyResult")]
    public class LunDestroyResult : ApiResult {
        public LunDestroyResult() {
        }
    }

}
