/*
 * Carries an errno number and a reason text as XML-mapped values and renders them as one string.
 * ToString picks one of four shapes depending on which of the two is present.
 */
using Validate = GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Snapmirror
{
    [XmlRoot("snapmirror-error")]
    public class SnapmirrorError : NaSerializable
    {
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private Nullable<long> ErrnoField;
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        private string ReasonField;
        /// <summary>
        /// <para>Convert SnapmirrorError to string</para>
        /// </summary>
        public override string ToString()
        {
            // Both present, for example Errno 13 and Reason "denied", gives "13: denied".
            if (Errno != null && !string.IsNullOrEmpty(Reason))
            {
                return string.Format("{0}: {1}", Convert.ToString(Errno), Reason);
            }
            // Errno alone prints just the number; an empty Reason counts as absent.
            if (Errno != null)
            {
                return string.Format("{0}", Convert.ToString(Errno));
            }
            // With no Errno, a non-empty Reason is returned as is, otherwise the base class text.
            return string.IsNullOrEmpty(Reason) ? base.ToString() : Reason;
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("errno")]
        [Validate.Required()]
        public Nullable<long> Errno
        {
            // Null when the errno element was absent; no Specified flag records it.
            get
            {
                return this.ErrnoField;
            }
            set
            {
                this.ErrnoField = value;
            }
        }
        /// <summary>
        /// <para>Not documented.</para>
        /// </summary>
        [XmlElement("reason")]
        [Validate.Required()]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }
    }
}
