using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    public class VssExamineWriterMetadata : IDisposable
    {
        private IVssExamineWriterMetadata instance;

        internal VssExamineWriterMetadata(IVssExamineWriterMetadata metadata)
        {
            instance = metadata;
        }

        /// <returns>XML description of the same data reachable from other methods
        /// on this class, because the SDK is a bad, bad SDK.</returns>
        public string GetXml()
        {
            string xml;
            instance.SaveAsXML(out xml);
            return xml;
        }

        public void Dispose()
        {
            if (instance != null && Marshal.IsComObject(instance)) {
                Marshal.ReleaseComObject(instance);
            }
        }
    }
}
