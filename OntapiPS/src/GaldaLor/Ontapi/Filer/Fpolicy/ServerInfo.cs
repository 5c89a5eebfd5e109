/*
 * Holds one file-policy server entry: its address, a count of screened files, an offline filter
 * bit kept as text, and an asynchronous flag. Only IsAsynchronous has a Specified flag, so it is
 * the one value whose output is switched by a flag. ToString shows the server address, the same
 * way SecondaryServerInfo does.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("server-info")]
    public class ServerInfo : NaSerializable {
        
        private System.Nullable<bool> IsAsynchronousField;
        
        /// <summary>
        /// When false, the is-asynchronous element is left out on write. The setter below turns it
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsynchronousSpecified;
        
        private System.Nullable<long> NumberOfScreenedFilesField;
        
        /// <summary>
        /// Kept as text exactly as received; nothing here parses it as a number or a bit.
        /// </summary>
        private string OfflineFilterBitField;
        
        private GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIpField;

        [System.Xml.Serialization.XmlElementAttribute("is-asynchronous")]
        public System.Nullable<bool> IsAsynchronous
        {
            get
            {
                return this.IsAsynchronousField;
            }
            set
            {
                // Every assignment sets the flag, including an assignment of null. Reset it to
                // false to keep is-asynchronous out of the output.
                this.IsAsynchronousField = value;
                this.IsAsynchronousSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("number-of-screened-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> NumberOfScreenedFiles
        {
            get
            {
                return this.NumberOfScreenedFilesField;
            }
            set
            {
                this.NumberOfScreenedFilesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("offline-filter-bit")]
        public string OfflineFilterBit
        {
            get
            {
                return this.OfflineFilterBitField;
            }
            set
            {
                this.OfflineFilterBitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("server-ip")]
        [GaldaLor.Ontapi.Validate.Required()]
        public GaldaLor.Ontapi.Filer.Vfiler.IpAddress ServerIp
        {
            get
            {
                return this.ServerIpField;
            }
            set
            {
                this.ServerIpField = value;
            }
        }

        /// <summary>
        /// Returns early with the base text when there is no address, which avoids calling ToString
        /// on null.
        /// </summary>
        public override string ToString()
        {
            if ((this.ServerIp == null))
            {
                return base.ToString();
            }
        
            return this.ServerIp.ToString();
        }
    }
}
