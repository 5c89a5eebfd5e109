/*
 * Serializes any pipeline object with BinaryFormatter and writes the bytes as a single Base64
 * string, which ConvertFromSerializedString turns back into an object.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Utils
{
    [Cmdlet(VerbsData.ConvertTo, "SerializedString")]
    [OutputType(typeof(string))]
    public class ConvertToSerializedString : PSCmdlet
    {
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true)]
        public Object Input { get; set; }

        protected override void ProcessRecord()
        {
            string retval = null;

            object inputBase = Input;

            // Unwrapping makes the underlying .NET object, not the PowerShell wrapper, the thing
            // that is serialized; its type must be serializable or Serialize throws.
            if (inputBase is PSObject)
                {
                inputBase = ((PSObject)inputBase).BaseObject;
                }

            try
            {
                IFormatter formatter = new BinaryFormatter();

                using (MemoryStream ms = new MemoryStream())
                {
                    formatter.Serialize(ms, inputBase);

                    // Rewinds after writing, because the reader starts at the current position,
                    // which is the end of the stream.
                    ms.Seek(0, SeekOrigin.Begin);

                    using (BinaryReader br = new BinaryReader(ms))
                    {
                        // Reads every byte written to the stream in one call and encodes them
                        // together.
                        retval = Convert.ToBase64String(br.ReadBytes((Int32) ms.Length));
                    }
                }

                WriteObject(retval);
            }
            catch (Exception e)
            {
                // A failure is written as a non-terminating error whose target is the unwrapped
                // object, and processing continues with the next input.
                WriteError(new ErrorRecord(e, "Serialization failed", ErrorCategory.InvalidOperation, inputBase));
            }
        }
    }

}
