/*
 * Reads a MAML help XML file and turns each command element into a HelpInfo record carrying name,
 * synopsis, verb, noun, and the API, category and privilege values taken from the alert set text.
 * A command missing its name, synopsis, verb or noun is dropped after its exception message goes
 * to the console. A failure while reading the alert set keeps the command, just without those
 * fields. API names are lowercased here, which is what lets Get-NaCommand and
 * Get-NaHelpUnsupported compare them with the lowercased names the controller reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{        
    public class MamlParser
    {
        /// <summary>
        /// Returns one entry per kept command, in document order; errors from loading the file
        /// itself are not caught here and reach the caller.
        /// </summary>
        public static List<HelpInfo> Parse(string file)
        {
            List<HelpInfo> help = new List<HelpInfo>();

            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(file);

            // Namespace manager to handle maml namespaces
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
            nsmgr.AddNamespace("maml", "http://schemas.microsoft.com/maml/2004/10");
            nsmgr.AddNamespace("command", "http://schemas.microsoft.com/maml/dev/command/2004/10");
            nsmgr.AddNamespace("dev", "http://schemas.microsoft.com/maml/dev/2004/10");

            // Iterate through the command elements
            foreach (XmlNode commandElement in doc.GetElementsByTagName("command:command"))
            {
                HelpInfo cmdlet = new HelpInfo();

                // If the name node is absent, SelectSingleNode yields null, reading InnerText
                // throws, and continue skips the whole command.
                try
                {
                    // Extract the name of the cmdlet
                    string commandName = commandElement.SelectSingleNode(".//command:details/command:name", nsmgr).InnerText;

                    cmdlet.Name = commandName;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                try
                {
                    // Extract the synopsis
                    string commandSynopsis = commandElement.SelectSingleNode(".//command:details/maml:description", nsmgr).InnerText;

                    cmdlet.Synopsis = commandSynopsis;

                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                try
                {
                    // Extract the verb and noun
                    string commandVerb = commandElement.SelectSingleNode(".//command:details/command:verb", nsmgr).InnerText;
                    string commandNoun = commandElement.SelectSingleNode(".//command:details/command:noun", nsmgr).InnerText;
                
                    cmdlet.Verb = commandVerb;
                    cmdlet.Noun = commandNoun;

                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                // Unlike the blocks above, a failure here does not skip the command: it is still
                // added below with Api, Category and Privilege left as they were.
                try
                {
                    // Extract the api, category and privilege data from the alert set
                    string alertSet = commandElement.SelectSingleNode(".//maml:alertSet", nsmgr).InnerText;

                    // Make sure a value exists
                    if (!string.IsNullOrEmpty(alertSet))
                    {
                        // CRLF, LF and CR line breaks all split the alert set, so each line is
                        // matched on its own.
                        string[] lines = System.Text.RegularExpressions.Regex.Split(alertSet, "\r\n|\r|\n");

                        foreach (string line in lines)
                        {
                            // The patterns are anchored with ^ and tested per line, so a tag must
                            // start its line; a line with leading spaces before the tag matches
                            // none of them.
                            System.Text.RegularExpressions.Match apiMatch = apiPattern.Match(line);
                            if (apiMatch.Success)
                            {
                                // Get the desired apis
                                cmdlet.Api = apiMatch.Groups["apiList"].Value.ToLowerInvariant().Split(stringListDelimiters, StringSplitOptions.RemoveEmptyEntries);
                                
                                // Insert the necessary privilege information
                                string[] privileges = new string[cmdlet.Api.Length];
                                // For "API: lun-create, lun-destroy" the list becomes [lun-create,
                                // lun-destroy] and the privileges become [api-lun-create,
                                // api-lun-destroy].
                                for (int i = 0; i < cmdlet.Api.Length; i++)
                                {
                                    privileges[i] = string.Format("api-{0}", cmdlet.Api[i]);
                                }
                                // A second API line replaces Api, but its privileges are added
                                // ahead of those already gathered rather than replacing them.
                                cmdlet.Privilege = MergeArray(privileges, cmdlet.Privilege);
                            }
                            else
                            {
                                // Only tried when the line is not an API line, so each line feeds
                                // at most one field.
                                System.Text.RegularExpressions.Match catMatch = catPattern.Match(line);
                                if (catMatch.Success)
                                {
                                    // A later Category line overwrites an earlier one.
                                    cmdlet.Category = catMatch.Groups["category"].Value.ToLowerInvariant();
                                }
                                else
                                {
                                    System.Text.RegularExpressions.Match privMatch = privPattern.Match(line);
                                    if (privMatch.Success)
                                    {
                                        string[] privileges = privMatch.Groups["privilege"].Value.ToLowerInvariant().Split(stringListDelimiters, StringSplitOptions.RemoveEmptyEntries);

                                        // Explicit privileges are prepended to any API-derived
                                        // ones already present.
                                        cmdlet.Privilege = MergeArray(privileges, cmdlet.Privilege);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }

                help.Add(cmdlet);
            }

            return help;
        }

        /// <summary>
        /// Concatenates ar1 followed by ar2, treating null as empty; for example, [a] and null give
        /// [a], and null and null give an empty array.
        /// </summary>
        private static string[] MergeArray(string[] ar1, string[] ar2)
        {
            // Check for null
            if (ar1 == null)
            {
                ar1 = new string[0];
            }

            if (ar2 == null)
            {
                ar2 = new string[0];
            }

            // Insert the necessary privilege information
            string[] ar_combined = new string[ar1.Length + ar2.Length];
            for (int i = 0; i < ar1.Length; i++)
            {
                ar_combined[i] = ar1[i];
            }
            for (int i = 0; i < ar2.Length; i++)
            {
                ar_combined[ar1.Length + i] = ar2[i];
            }

            return ar_combined;
        }

        /// <summary>
        /// IgnoreCase lets "api:" match too; \s+ requires at least one whitespace character after
        /// the colon, and the greedy .+ takes the rest of the line.
        /// </summary>
        private static System.Text.RegularExpressions.Regex apiPattern = new System.Text.RegularExpressions.Regex(@"^API:\s+(?<apiList>.+)", System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        private static System.Text.RegularExpressions.Regex catPattern = new System.Text.RegularExpressions.Regex(@"^Category:\s+(?<category>.+)$", System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        private static System.Text.RegularExpressions.Regex privPattern = new System.Text.RegularExpressions.Regex(@"^Privilege:\s+(?<privilege>.+)$", System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        /// <summary>
        /// Splitting on both space and comma, with empty entries removed, handles "a, b", "a b" and
        /// "a,b" alike.
        /// </summary>
        private static char[] stringListDelimiters = new char[] { ' ', ',' };
    }
}
