using System;
using System.Collections;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using F = GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">This cmdlet creates a character mapping configuration for CIFS for a specified volume.</para>
    /// <para type="description">This cmdlet invokes a Zapi on the controller to set a character mapping configuration for a volume.  Character mapping is a method of mapping invalid characters (characters such as '*', '?', etc.) in CIFS filenames to valid ones.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCifsCharacterMapping", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsCharacterMapping" })]
    public class NewNcCifsCharacterMapping : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the volume for which character mapping needs to be applied.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume for which character mapping needs to be applied.")]
        [Alias(new string[] { "Name" })]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description"> The mapping for invalid characters.
        /// 
        /// The hashtable contains the mapping of invalid CIFS filename characters to valid characters.  The key should be specified as a 2-digit hex value.  The value should be a 4-digit hex value.
        /// 
        /// The valid hex values for the keys are: 01-19, 5C, 3A, 2A, 3F, 22, 3C, 3E, 7C, B1.
        /// 
        /// Target values should reside in the 'Private Use Area' of Unicode in the following rage: E000-F8FF.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The mapping for invalid characters.\n\nThe hashtable contains the mapping of invalid CIFS filename characters to valid characters.  The key should be specified as a 2-digit hex value.  The value should be a 4-digit hex value.\n\nThe valid hex values for the keys are: 01-19, 5C, 3A, 2A, 3F, 22, 3C, 3E, 7C, B1.\n\nTarget values should reside in the 'Private Use Area' of Unicode in the following rage: E000-F8FF.")]
        public Hashtable Mapping
        {
            get;
            set;
        }

        protected override void ProcessRecord(NcController controller)
        {
            GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingCreate api = new GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingCreate();

            api.Volume = this.Volume;
            // The hashtable is turned into strings before ShouldProcess, so a null Mapping fails
            // even under -WhatIf. Key and value formats are not checked here; the controller
            // validates them.
            api.Mapping = GetMappingFromHashtable(Mapping);
            api.ReturnRecord = true;

            if (this.ShouldProcess(string.Format("Setting CIFS character mapping for volume {0}.", this.Volume), string.Format("Are you sure you want to set CIFS character mapping for volume {0}?", this.Volume), "Setting CIFS character mapping"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Cifs830.CifsCharacterMappingCreateResult result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The returned record is only written when the result holds at least one
                        // entry. An empty result after a successful call writes nothing.
                        if (result.Result != null && result.Result.Length > 0)
                        {
                            this.WriteObject(controller, result.Result[0]);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        // Turns each entry into "key:value" using the key's and value's ToString. For example, a
        // key 2A with value F02A becomes "2A:F02A". The output order follows the hashtable's
        // enumeration order, not insertion order.
        internal static string[] GetMappingFromHashtable(Hashtable Mapping)
        {
            // An empty hashtable gives an empty array, not null. A null Mapping throws on this
            // line.
            if (Mapping.Keys.Count == 0)
            {
                return new string[0] { };
            }

            string[] outStrings = new string[Mapping.Keys.Count];

            int i = 0;

            foreach (object key in Mapping.Keys)
            {
                // Values are not checked. A null value formats as empty, so an entry would become
                // "2A:".
                outStrings[i++] = string.Format("{0}:{1}", key, Mapping[key]);
            }

            return outStrings;
        }

    }
}
