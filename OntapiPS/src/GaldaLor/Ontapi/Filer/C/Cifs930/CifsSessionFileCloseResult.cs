/*
 * Empty reply to an open-file close request; ApiResult carries success or failure.
 */
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cifs930;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    using System = global::System;
    /// <summary>
    /// Deserialized from a results root under a namespace specific to this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult {
    }
}
