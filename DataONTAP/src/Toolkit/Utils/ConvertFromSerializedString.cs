/*
 * Decodes a Base64 string and deserializes the bytes with BinaryFormatter, writing the resulting
 * object; it reverses what ConvertToSerializedString produces.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    [Cmdlet(VerbsData.ConvertFrom, "SerializedString")]
    [OutputType(typeof(object))]
    public class ConvertFromSerializedString : PSCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true)]
        public string Data { get; set; }

        protected override void ProcessRecord()
        {
            // Decoding happens outside the try, so text that is not valid Base64 throws instead of
            // producing the error record below.
            byte[] rawData = Convert.FromBase64String(Data);

            try
            {
                using (MemoryStream ms = new MemoryStream(rawData))
                {
                    IFormatter formatter = new BinaryFormatter();
                    WriteObject(formatter.Deserialize(ms));
                }
            }
            catch (Exception e)
            {
                // A deserialization failure becomes a non-terminating error with the input string
                // as its target, so later pipeline inputs are still processed.
                WriteError(new ErrorRecord(e, "Deserialization failed", ErrorCategory.InvalidOperation, Data));
            }
        }
    }
}
