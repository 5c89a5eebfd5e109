/*
 * Describes one parent link of an inode: the entry name, the parent's cookie and inode number, and
 * the resulting path, read from an inode-parent-info element. The two numeric values are paired
 * with XmlSerializer Specified flags, which decide whether those elements are written. A null
 * string is simply left out of the output.
 */
namespace GaldaLor.Ontapi.Filer.File {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("inode-parent-info")]
    public class InodeParentInfo : NaSerializable {
        
        private string InodeNameField;
        
        private System.Nullable<long> InodeParentCookieField;
        
        /// <summary>
        /// Follows the XmlSerializer XSpecified convention: when false, the cookie element is left
        /// out on write. Marked XmlIgnore so the flag is not itself an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeParentCookieSpecified;
        
        private System.Nullable<long> InodeParentInodeNumberField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InodeParentInodeNumberSpecified;
        
        private string InodePathField;

        /// <summary>
        /// Prefers the full path. A null or empty path falls back to the base text, and the entry
        /// name is not tried.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.InodePath))
            {
                return base.ToString();
            }
            else
            {
                return this.InodePath;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode-name")]
        public string InodeName
        {
            get
            {
                return this.InodeNameField;
            }
            set
            {
                this.InodeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode-parent-cookie")]
        public System.Nullable<long> InodeParentCookie
        {
            get
            {
                return this.InodeParentCookieField;
            }
            set
            {
                // Any assignment turns the flag on, null included. To leave the element out again,
                // reset InodeParentCookieSpecified to false by hand.
                this.InodeParentCookieField = value;
                this.InodeParentCookieSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode-parent-inode-number")]
        public System.Nullable<long> InodeParentInodeNumber
        {
            get
            {
                return this.InodeParentInodeNumberField;
            }
            set
            {
                this.InodeParentInodeNumberField = value;
                // Same rule as the cookie: setting the number, even to null, marks it for output.
                this.InodeParentInodeNumberSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("inode-path")]
        public string InodePath
        {
            get
            {
                return this.InodePathField;
            }
            set
            {
                this.InodePathField = value;
            }
        }
    }
}
