using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantNameQualifier
// ReSharper disable ClassTooBig

namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    /// <summary>
    ///    Destroys the LUN backing the vdisk.
    /// </summary>
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult> {
        /// <summary>
        /// Nullable so that "not set" differs from false; the setter keeps the matching Specified
        /// flag in step.
        /// </summary>
        private Nullable<bool> DestroyFencedLunField;

        /// <summary>
        ///    Whether fenced LUNs need to be destroyed. The default setting is 'false'.
        /// </summary>
        [XmlElement("destroy-fenced-lun")]
        public Nullable<bool> DestroyFencedLun {
            get {
                return DestroyFencedLunField;
            }
            set {
                DestroyFencedLunField = value;
                // XmlSerializer reads DestroyFencedLunSpecified to decide whether to emit the
                // element, so clearing the value to null also drops it from the request.
                DestroyFencedLunSpecified = (value != null);
            }
        }

        /// <summary>
        /// Public because XmlSerializer only honours public Specified members; setting it directly
        /// bypasses the null check in the setter.
        /// </summary>
        [XmlIgnore()]
        public bool DestroyFencedLunSpecified;

        private Nullable<bool> ForceField;

        /// <summary>
        ///    If false, the command will fail if the LUN has existing serial number or is mapped to an
        ///    initiator group. The defaut setting is 'false'.
        /// </summary>
        [XmlElement("force")]
        public Nullable<bool> Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // Keeps "force" out of the request when null, so the server applies its own
                // default rather than receiving an explicit false.
                ForceSpecified = (value != null);
            }
        }

        [XmlIgnore()]
        public bool ForceSpecified;

        /// <summary>
        /// The only Required input; the other two parameters may be omitted.
        /// </summary>
        private string PathField;

        /// <summary>
        ///    The path of the LUN we want to destroy.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }

    /// <summary>
    /// Empty result: a successful call returns nothing beyond what ApiResult carries.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunDestroyResult")]
    public class LunDestroyResult : ApiResult {
    }
}
