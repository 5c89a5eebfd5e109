using System;
using System.Collections.Generic;
using System.Text;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config
{
    /// <summary>
    /// One extension class id paired with one version. A class offering several versions becomes
    /// several values.
    /// </summary>
    public struct NdmpExtensionClass
    {
        public int Id;
        public int Version;

        public NdmpExtensionClass(int id, int version)
        {
            this.Id = id;
            this.Version = version;
        }

        /// <summary>
        /// Two values are equal only when both Id and Version match. Null and any other type are
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Casting with as to the nullable type turns a boxed value of this struct into a value
            // and anything else into null.
            NdmpExtensionClass? nec = obj as NdmpExtensionClass?;

            if (nec != null)
            {
                if (nec.Value.Id != Id)
                {
                    return false;
                }

                if (nec.Value.Version != Version)
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// Response to get extension list message.
    /// </summary>
    public class NdmpMessageConfigGetExtListReply : NdmpMessage
    {
        /// <summary>
        /// Returns the error code.
        /// </summary>
        public NdmpMessageError Error { get; set; }

        /// <summary>
        /// Returns the list of extension classes and versions.
        /// </summary>
        public List<NdmpExtensionClass> ExtList { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="header">The NDMP message header.</param>
        public NdmpMessageConfigGetExtListReply(NdmpMessageHeader header)
            : base(header)
        {
            // The list is created here so that ExtList is empty, not null, when the header reports
            // an error.
            ExtList = new List<NdmpExtensionClass>();
        }

        /// <summary>
        /// Reads this message body from a byte stream.
        /// </summary>
        /// <param name="input">The byte stream to read from.</param>
        public override void ReadBody(NdmpReader input)
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                Error = (NdmpMessageError)input.ReadInt32();
                // Layout: a class count, then for each class its id, a version count and the
                // versions. For example, class 5 with versions 1 and 2 yields (5,1) and (5,2).
                int n1 = input.ReadInt32();
                for (int i1 = 0; i1 < n1; i1++)
                {
                    int clazz = input.ReadInt32();
                    int n2 = input.ReadInt32();
                    for (int i2 = 0; i2 < n2; i2++)
                    {
                        int version = input.ReadInt32();
                        ExtList.Add(new NdmpExtensionClass(clazz, version));
                    }
                }
            }
            
            WriteDebug();
        }

        /// <summary>
        /// Returns get extension list message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            if (Header.Error == NdmpMessageError.NO_ERR)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Response for extension list: ");
                foreach (NdmpExtensionClass nec in ExtList)
                {
                    // Class ids are printed as at least four hex digits, so 5 prints as 0005.
                    sb.AppendFormat("Class {0:x4}, Version {1}; ", nec.Id, nec.Version);
                }
                sb.AppendFormat("Error: {0}.", Error.ToString());

                return sb.ToString();
            }

            return String.Empty;
        }
    }
}
