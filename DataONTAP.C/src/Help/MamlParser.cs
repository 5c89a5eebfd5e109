/*
 * Reads a MAML help XML file and turns each command element into a HelpInfo. Name, synopsis, verb
 * and noun are required: if any of them is missing, the command is skipped and the error message
 * is printed to the console. API, category and family come from labelled lines in the alert
 * section. If that section is missing or fails, the entry is still kept with those fields null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text.RegularExpressions;
using DataONTAP.C.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Help
{
    public class MamlParser
    {
        /// <summary>
        /// Labels match without regard to case and only at the start of a line, so spaces before a
        /// label prevent a match. The "." does not cross a line break, so each value runs to the
        /// end of its own line.
        /// </summary>
        private static Regex apiPattern = new Regex(@"^API:\s+(?<apiList>.+)", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static Regex catPattern = new Regex(@"^Category:\s+(?<category>.+)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        private static Regex famPattern = new Regex(@"^Family:\s+(?<family>.+)$", RegexOptions.IgnoreCase | RegexOptions.Compiled);
        /// <summary>
        /// API and family values are split on spaces and commas, and empty pieces are dropped. For
        /// example, "API: volume-get-iter, volume-size" yields ["volume-get-iter","volume-size"].
        /// </summary>
        private static char[] stringListDelimiters = { ' ', ',' };

        public static List<HelpInfo> Parse(String file)
        {
            List<HelpInfo> helpInfoList = new List<HelpInfo>();
            XmlDocument doc = new XmlDocument();
            // With no resolver set, loading does not fetch external resources, such as DTDs, that
            // the file refers to.
            doc.XmlResolver = null;
            doc.Load(file);
            XmlNamespaceManager xmlNameSpaceManager = new XmlNamespaceManager(doc.NameTable);
            xmlNameSpaceManager.AddNamespace("maml", "http://schemas.microsoft.com/maml/2004/10");
            xmlNameSpaceManager.AddNamespace("command", "http://schemas.microsoft.com/maml/dev/command/2004/10");
            xmlNameSpaceManager.AddNamespace("dev", "http://schemas.microsoft.com/maml/dev/2004/10");

            // GetElementsByTagName matches the qualified name, so only elements written with the
            // literal "command:" prefix are found. The namespace manager serves the XPath queries
            // below.
            foreach (XmlNode commandNode in doc.GetElementsByTagName("command:command"))
            {
                HelpInfo helpInfo = new HelpInfo();

                try
                {
                    // A missing node makes SelectSingleNode return null, so reading InnerText
                    // throws, and the catch skips this command.
                    string name = commandNode.SelectSingleNode(".//command:details/command:name", xmlNameSpaceManager).InnerText;
                    helpInfo.Name = name;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                try
                {
                    string synopsis = commandNode.SelectSingleNode(".//command:details/maml:description", xmlNameSpaceManager).InnerText;
                    helpInfo.Synopsis = synopsis;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                try
                {
                    string verb = commandNode.SelectSingleNode(".//command:details/command:verb", xmlNameSpaceManager).InnerText;
                    string noun = commandNode.SelectSingleNode(".//command:details/command:noun", xmlNameSpaceManager).InnerText;
                    helpInfo.Verb = verb;
                    helpInfo.Noun = noun;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    continue;
                }

                try
                {
                    // Each line is tested for API, then Category, then Family, so a line sets at
                    // most one field. If a label appears twice, the later line wins. Every value
                    // is lowercased.
                    string alert = commandNode.SelectSingleNode(".//maml:alertSet", xmlNameSpaceManager).InnerText;
                    if (!string.IsNullOrEmpty(alert))
                    {
                        // Both CRLF and LF line breaks are split, so each label is read from its
                        // own line.
                        foreach (String s in Regex.Split(alert, "\r?\n"))
                        {
                            Match match = apiPattern.Match(s);
                            if (match.Success)
                            {
                                helpInfo.Api = match.Groups["apiList"].Value.ToLowerInvariant().Split(stringListDelimiters, StringSplitOptions.RemoveEmptyEntries);
                            }
                            else
                            {
                                match = catPattern.Match(s);
                                if (match.Success)
                                {
                                    helpInfo.Category = match.Groups["category"].Value.ToLowerInvariant();
                                }
                                else
                                {
                                    match = famPattern.Match(s);
                                    if (match.Success)
                                    {
                                        helpInfo.Family = match.Groups["family"].Value.ToLowerInvariant().Split(stringListDelimiters, StringSplitOptions.RemoveEmptyEntries);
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
                helpInfoList.Add(helpInfo);
            }

            return helpInfoList;
        }
    }
}
