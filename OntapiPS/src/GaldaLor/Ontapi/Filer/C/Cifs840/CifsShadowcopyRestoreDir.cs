using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// copy one directory from Snapshot to another directory.
    /// 
    /// <param name="srcDir"> 
    /// Name of the source directory
    /// 
    /// <param name="dstDir"> 
    /// Name of the destination directory
    /// 
    /// <param name="volume"> 
    /// Volume name
    /// 
    /// <param name="withContent"> 
    /// Restore wth or without the contents.
    /// 
    /// </param>

    [XmlRoot("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult>
    {
        /// <summary>
        /// All four members are Required, so validation rejects the request if any one is unset.
        /// </summary>
        private string DstDirField;
        ///<summary>
        /// Name of the destination directory
        ///</summary>
        [XmlElement("dst-dir")]
        [Required()]
        public string DstDir
        {
            get { return DstDirField;
                }
            set { DstDirField = value;
                
        }
        }

        private string SrcDirField;
        ///<summary>
        /// Name of the source directory
        ///</summary>
        [XmlElement("src-dir")]
        [Required()]
        public string SrcDir
        {
            get { return SrcDirField;
                }
            set { SrcDirField = value;
                
        }
        }

        private string VolumeField;
        ///<summary>
        /// Volume name
        ///</summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get { return VolumeField;
                }
            set { VolumeField = value;
                
        }
        }

        /// <summary>
        /// Nullable with no Specified flag, so presence is governed only by Required. Leaving it
        /// null fails validation rather than picking a default.
        /// </summary>
        private global::System.Nullable<bool> WithContentField;
        ///<summary>
        /// Restore wth or without the contents.
        ///</summary>
        [XmlElement("with-content")]
        [Required()]
        public global::System.Nullable<bool> WithContent
        {
            get { return WithContentField;
                }
            set { WithContentField = value;
                
        }
        }

    }
    /// <summary>
    ///Results for the <see cref="CifsShadowcopyRestoreDir"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShadowcopyRestoreDirResult")]
    public class CifsShadowcopyRestoreDirResult : ApiResult
    {
    }
}
