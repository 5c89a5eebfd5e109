using System;
using System.Data;
using System.IO;
using Aspose.Cells;

namespace SyviVia
{
    /// <summary>
    /// The Writer class uses a DataSet in XML format and a corresponding DataSet Schema in XSD format to create Excel or Word (and/or Visio)
    /// documents based upon a template
    /// </summary>
    public class Writer
    {
        private DataSet _dataSet;
        private string _xmlFile;
        private string _xsdFile;
        private string _excelFile;
        private string _excelTemplate;
        private string _wordFile;
        private string _wordTemplate;
        private string _visioFile;

        /// <summary>
        /// The DataSet object used in the Writer class
        /// </summary>
        private DataSet DataSet
        {
            get => _dataSet;
            set
            {
                if (value == null || value.Tables.Count == 0)
                {
                    // The setter rejects an empty DataSet as well as a null one, so an empty
                    // DataSet also raises ArgumentNullException.
                    throw new ArgumentNullException();
                }

                _dataSet = value;
            }
        }

        /// <summary>
        /// The XML file assigned to the Writer class
        /// </summary>
        public string XmlFile
        {
            get => _xmlFile;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                if (!string.Equals(Path.GetExtension(value), ".xml", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(XmlFile));
                }

                _xmlFile = value;
            }
        }

        /// <summary>
        /// The XML Schema file assigned to the Writer class
        /// </summary>
        public string XsdFile
        {
            get => _xsdFile;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                if (!string.Equals(Path.GetExtension(value), ".xsd", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(XsdFile));
                }

                _xsdFile = value;
            }
        }

        /// <summary>
        /// The Excel file assigned to the Writer class
        /// </summary>
        public string ExcelFile
        {
            get => _excelFile;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                // Check for acceptable file types
                if (!string.Equals(Path.GetExtension(value), ".xlsx", StringComparison.OrdinalIgnoreCase) &&
                    !string.Equals(Path.GetExtension(value), ".xls", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(ExcelFile));
                }

                _excelFile = value;
            }
        }

        /// <summary>
        /// The Excel Template file assigned to the Writer class
        /// </summary>
        public string ExcelTemplate
        {
            get => _excelTemplate;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                // Check for acceptable file types
                if (!string.Equals(Path.GetExtension(value), ".xltx", StringComparison.OrdinalIgnoreCase) &&
                    !string.Equals(Path.GetExtension(value), ".xlt", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(ExcelTemplate));
                }

                // Template paths must exist when they are assigned. The output paths ExcelFile and
                // WordFile are only checked for their extension.
                if (!File.Exists(value))
                {
                    throw new FileNotFoundException("The specified ExcelTemplate file does not exist.", value);
                }

                _excelTemplate = value;
            }
        }

        /// <summary>
        /// The Word file assigned to the Writer class
        /// </summary>
        public string WordFile
        {
            get => _wordFile;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                // Check for acceptable file types
                if (!string.Equals(Path.GetExtension(value), ".docx", StringComparison.OrdinalIgnoreCase) &&
                    !string.Equals(Path.GetExtension(value), ".doc", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(WordFile));
                }

                _wordFile = value;
            }
        }

        /// <summary>
        /// The Word Template file assigned to the Writer class
        /// </summary>
        public string WordTemplate
        {
            get => _wordTemplate;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                // Check for acceptable file types
                if (!string.Equals(Path.GetExtension(value), ".dotx", StringComparison.OrdinalIgnoreCase) &&
                    !string.Equals(Path.GetExtension(value), ".dot", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(WordTemplate));
                }

                if (!File.Exists(value))
                {
                    throw new FileNotFoundException("The specified WordTemplate file does not exist.", value);
                }

                _wordTemplate = value;
            }
        }

        /// <summary>
        /// The Visio file assigned to the Writer class
        /// </summary>
        public string VisioFile
        {
            get => _visioFile;
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    throw new ArgumentException("Argument is null or whitespace", nameof(value));
                }

                // Check for acceptable file types
                if (!string.Equals(Path.GetExtension(value), ".vsdx", StringComparison.OrdinalIgnoreCase) &&
                    !string.Equals(Path.GetExtension(value), ".vsd", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid FileType specified.", nameof(VisioFile));
                }

                if (!File.Exists(value))
                {
                    throw new FileNotFoundException("The specified VisioFile file does not exist.", value);
                }

                _visioFile = value;
            }
        }

        // This is to anticipate different names for document title and subject for Excel (meta)
        /// <summary>
        /// The Excel document title
        /// </summary>
        public string ExcelDocumentTitle { get; set; }

        /// <summary>
        /// The Excel document subject
        /// </summary>
        public string ExcelDocumentSubject { get; set; }

        /// <summary>
        /// The desired paper size used for the Word document
        /// </summary>
        public string PaperSize { get; set; }

        /// <summary>
        /// The customer name
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// The customer location
        /// </summary>
        public string CustomerLocation { get; set; }

        /// <summary>
        /// The project name
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// The author name
        /// </summary>
        public string AuthorName { get; set; }

        public Writer()
        {
        }

        /// <summary>
        /// This constructor takes in a DataSet object
        /// </summary>
        /// <param name="inputDataSet">DataSet object</param>
        public Writer(DataSet inputDataSet)
        {
            // This rejects a DataSet with no tables before the setter checks, so the caller gets
            // InvalidDataException rather than ArgumentNullException.
            if (inputDataSet == null || inputDataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            DataSet = inputDataSet;
        }

        /// <summary>
        /// This constructor takes in an XML file
        /// </summary>
        /// <param name="inputXmlFile">Input XML file</param>
        public Writer(string inputXmlFile)
        {
            // Error checking
            if (string.IsNullOrEmpty(inputXmlFile))
            {
                // An empty string throws ArgumentNullException too, but a whitespace-only path
                // gets past this check and fails the extension check instead.
                throw new ArgumentNullException(nameof(inputXmlFile));
            }

            // Only accept "xml" extension
            if (!string.Equals(Path.GetExtension(inputXmlFile), ".xml", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid FileType specified.", nameof(inputXmlFile));
            }

            // Check to be sure the file exists
            if (!File.Exists(inputXmlFile))
            {
                throw new FileNotFoundException("The specified DataSet file (XML) does not exist.", inputXmlFile);
            }

            // Build the dataset
            var dataSet = ReadDataSet(inputXmlFile, null);

            if (dataSet == null || dataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            DataSet = dataSet;
        }

        /// <summary>
        /// This constructor takes an XML file and an XSD file
        /// </summary>
        /// <param name="inputXmlFile">The input XML file</param>
        /// <param name="inputXsdFile">The input XSD file</param>
        public Writer(string inputXmlFile, string inputXsdFile)
        {
            // Error checking
            if (string.IsNullOrEmpty(inputXmlFile))
            {
                throw new ArgumentNullException(nameof(inputXmlFile));
            }

            // Only accept "xml" extension
            if (!string.Equals(Path.GetExtension(inputXmlFile), ".xml", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid FileType specified.", nameof(inputXmlFile));
            }

            // Check to be sure the file exists
            if (!File.Exists(inputXmlFile))
            {
                throw new FileNotFoundException("The specified DataSet file (XML) does not exist.", inputXmlFile);
            }

            // The XSD file describing the XML file is required
            if (string.IsNullOrEmpty(inputXsdFile))
            {
                throw new ArgumentNullException(nameof(inputXsdFile));
            }

            // Only accept "xsd" file extensions
            if (!string.Equals(Path.GetExtension(inputXsdFile), ".xsd", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid FileType specified.", nameof(inputXsdFile));
            }

            // Check to be sure the file is there
            if (!File.Exists(inputXsdFile))
            {
                throw new FileNotFoundException("The specified DataSet schema file (XSD) does not exist.", inputXsdFile);
            }

            // Build the dataset
            var dataSet = ReadDataSet(inputXmlFile, inputXsdFile);

            // An empty result throws InvalidDataException here, before the DataSet setter would
            // raise ArgumentNullException for it.
            if (dataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            DataSet = dataSet;
        }

        /// <summary>
        /// This method reads in the XML and XSD files and creates a DataSet
        /// </summary>
        /// <param name="inputXmlFile">The input XML file</param>
        /// <param name="inputXsdFile">The input XSD file</param>
        /// <returns>A DataSet object</returns>
        private DataSet ReadDataSet(string inputXmlFile, string inputXsdFile)
        {
            var dataSet = new DataSet();

            // Without a schema, ReadXml infers the tables and columns from the XML. With one, the
            // schema is loaded first so the XML is read into its types.
            if (!string.IsNullOrWhiteSpace(inputXsdFile) && File.Exists(inputXsdFile))
            {
                // Assigning the property runs the .xsd extension check and records the schema path
                // for a later CreateXmlFile.
                XsdFile = inputXsdFile;
                dataSet.ReadXmlSchema(XsdFile);
            }

            dataSet.ReadXml(inputXmlFile);

            return dataSet;
        }

        /// <summary>
        /// This method writes out the DataSet object in XML and XSD formats
        /// </summary>
        public void CreateXmlFile()
        {
            if (DataSet == null || DataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            if (string.IsNullOrWhiteSpace(XmlFile))
            {
                throw new ArgumentNullException(nameof(XmlFile));
            }

            if (DataSet.HasErrors)
            {
                // When the DataSet has errors, it is written as a DiffGram with the schema in a
                // separate file. By default that file is the XML path with an .xsd extension.
                DataSet.WriteXml(XmlFile, XmlWriteMode.DiffGram);

                if (string.IsNullOrWhiteSpace(XsdFile))
                {
                    XsdFile = Path.ChangeExtension(XmlFile, ".xsd");
                }

                DataSet.WriteXmlSchema(XsdFile);
            }
            else
            {
                // Without errors, the schema is embedded in the XML file and no separate XSD is
                // written.
                DataSet.WriteXml(XmlFile, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// This method calls to the Excel routine to create the Excel file
        /// </summary>
        public void CreateExcelFile()
        {
            if (DataSet == null || DataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            if (string.IsNullOrWhiteSpace(ExcelFile))
            {
                throw new ArgumentNullException(nameof(ExcelFile));
            }

            if (string.IsNullOrWhiteSpace(ExcelTemplate))
            {
                throw new ArgumentNullException(nameof(ExcelTemplate));
            }

            // Aspose licensing
            var license = new License();
            // The license file is loaded by name, so it is looked up relative to the current
            // working directory or the assembly location.
            license.SetLicense("Aspose.Total.lic");

            Excel.GenerateDocument(DataSet, ExcelFile, ExcelTemplate, ExcelDocumentTitle, ExcelDocumentSubject, PaperSize,
                                   CustomerName, CustomerLocation, ProjectName, AuthorName);
        }

        /// <summary>
        /// This method takes an existing Excel file and updates it based upon the current DataSet object
        /// </summary>
        public void UpdateExcelFile()
        {
            if (string.IsNullOrWhiteSpace(ExcelFile))
            {
                throw new ArgumentNullException(nameof(ExcelFile));
            }

            if (!File.Exists(ExcelFile))
            {
                throw new FileNotFoundException("The specified ExcelFile does not exist.", ExcelFile);
            }

            // Aspose licensing
            var license = new License();
            license.SetLicense("Aspose.Total.lic");

            // The update does not use the DataSet, so it can run on a Writer created with no data.
            Excel.UpdateDocument(ExcelFile, ExcelDocumentTitle, ExcelDocumentSubject, PaperSize, CustomerName,
                                 CustomerLocation, ProjectName, AuthorName);
        }

        /// <summary>
        /// This method calls to the Word routine to create the Word document
        /// </summary>
        public void CreateWordFile()
        {
            if (DataSet == null || DataSet.Tables.Count == 0)
            {
                throw new InvalidDataException("The DataSet is empty.");
            }

            if (string.IsNullOrWhiteSpace(WordFile))
            {
                throw new ArgumentNullException(nameof(WordFile));
            }

            if (string.IsNullOrWhiteSpace(WordTemplate))
            {
                throw new ArgumentNullException(nameof(WordTemplate));
            }

            // Aspose licensing
            var wordLicense = new Aspose.Words.License();
            // The Words license is always set; the Diagram license is set only when drawings will
            // be added.
            wordLicense.SetLicense("Aspose.Total.lic");

            // Aspose licensing, if needed
            if (!string.IsNullOrWhiteSpace(VisioFile))
            {
                var visioLicense = new Aspose.Diagram.License();
                visioLicense.SetLicense("Aspose.Total.lic");
            }

            Word.GenerateDocument(DataSet, WordFile, WordTemplate, VisioFile, PaperSize, CustomerName,
                                  CustomerLocation, ProjectName, AuthorName);
        }

        /// <summary>
        /// This method is used to update a Word document (returning it to its original state) based upon the current DataSet object
        /// </summary>
        public void UpdateWordFile()
        {
            if (string.IsNullOrWhiteSpace(WordFile))
            {
                throw new ArgumentNullException(nameof(WordFile));
            }

            if (!File.Exists(WordFile))
            {
                throw new FileNotFoundException("The specified WordFile does not exist.", WordFile);
            }

            // Aspose licensing
            var wordLicense = new Aspose.Words.License();
            wordLicense.SetLicense("Aspose.Total.lic");

            // Aspose licensing, if needed
            if (!string.IsNullOrWhiteSpace(VisioFile))
            {
                var visioLicense = new Aspose.Diagram.License();
                visioLicense.SetLicense("Aspose.Total.lic");
            }

            // UpdateDocument does not merge again. Only the drawings, the page size and the
            // document properties change in the existing file.
            Word.UpdateDocument(WordFile, VisioFile, PaperSize, CustomerName, CustomerLocation, ProjectName, AuthorName);
        }

        /// <summary>
        /// This method is used to create a PDF version of the Word document
        /// </summary>
        public void CreatePdfFile()
        {
            if (string.IsNullOrWhiteSpace(WordFile))
            {
                throw new ArgumentNullException(nameof(WordFile));
            }

            if (!File.Exists(WordFile))
            {
                throw new FileNotFoundException("The specified WordFile does not exist.", WordFile);
            }

            // Aspose licensing
            var wordLicense = new Aspose.Words.License();
            wordLicense.SetLicense("Aspose.Total.lic");

            // Save file
            Word.SaveDocumentAsPdf(WordFile);
        }
    }
}
