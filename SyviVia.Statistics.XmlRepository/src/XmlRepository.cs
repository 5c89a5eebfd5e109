/*
 * Keeps objects of type T as rows in the first table of an XML file, which is read and written
 * through System.Data.DataSet. Every call creates a new TU to get the file path and reads the
 * whole file again, so calls share no state except the file. Reflection maps T's properties to
 * columns by name. Queries build DataTable.Select expressions, and writes rewrite the entire file.
 * Most failures are swallowed: queries return empty, null or false, and changes return false.
 */
using System.Reflection;

namespace SyviVia.Statistics.XmlRepository;

using System.Data;

/// <summary>
/// Both type parameters need a parameterless constructor, because T objects are built per row and a
/// fresh TU is built per call.
/// </summary>
public static class XmlRepository<T, TU> where T : class, new() where TU : IXmlModelConfig, new()
{
    /// <summary>
    /// Returns one T per row of the first table, or the list gathered so far when the file is
    /// missing or reading fails.
    /// </summary>
    public static List<T> GetAll()
    {
        var results = new List<T>();

        var firstStepConfig = new TU();
        try
        {
            var xmlPath = firstStepConfig.GetXmlPath();

            if (File.Exists(xmlPath))
            {
                var dataset = new DataSet();
                dataset.ReadXml(xmlPath);
                if (dataset.Tables.Count > 0)
                {
                    dataset.Tables[0].Rows.Cast<DataRow>()
                        .ToList()
                        .ForEach(row =>
                        {
                            var result = new T();

                            var j = 0;

                            result.GetType().GetProperties().ToList().ForEach(prop =>
                            {
                                if (row.Table.Columns.Contains(prop.Name))
                                {
                                    // The cell's ToString result is passed to SetValue, so a
                                    // property that is not a string throws. The catch then returns
                                    // only the rows read before it.
                                    prop.SetValue(result, row[prop.Name].ToString(), null);
                                }
                                else
                                {
                                    var column = row.Table.Columns.Add(prop.Name, prop.PropertyType);
                                    column.SetOrdinal(j);
                                }

                                j++;
                            });


                            // Each row yields an object, even when no property matched a column.
                            results.Add(result);
                        });
                }

                dataset.Dispose();
            }
        }
        catch
        {
            // ignored
        }

        return results;
    }

    /// <summary>
    /// GetXmlPath runs outside the try, so its exceptions reach the caller. Later failures return
    /// the list built so far.
    /// </summary>
    public static List<T> GetAll(XmlParameter[] parameters)
    {
        var results = new List<T>();

        var firstStepConfig = new TU();
        var xmlPath = firstStepConfig.GetXmlPath();

        try
        {
            if (File.Exists(xmlPath))
            {
                var dataset = new DataSet();
                dataset.ReadXml(xmlPath);

                // Each parameter becomes Key='Value' with single quotes doubled, and the parts are
                // joined by And. For example, {Name, O'Neil} and {Id, 3} give Name='O''Neil' And
                // Id='3'. An empty array gives an empty filter, which Select treats as matching
                // every row.
                var filter = string.Join(" And ",
                    parameters.ToList().Select(param => param.XmlKey + "='" + param.Value?.Replace("'", "''") + "'"));

                dataset.Tables[0].Select(filter)
                    .ToList()
                    .ForEach(row =>
                    {
                        var result = new T();
                        result.GetType().GetProperties().ToList().ForEach(prop =>
                        {
                            if (row.Table.Columns.Contains(prop.Name))
                            {
                                prop.SetValue(result, row[prop.Name].ToString(), null);
                            }
                        });

                        results.Add(result);
                    });

                dataset.Dispose();
            }
        }
        catch
        {
            // ignored
        }

        return results;
    }

    /// <summary>
    /// Returns null when the file is missing or the read or filter fails, because result is only
    /// created after both.
    /// </summary>
    public static T? FirstOrDefault(XmlParameter[] parameters)
    {
        T? result = null;

        var firstStepConfig = new TU();
        var xmlPath = firstStepConfig.GetXmlPath();

        try
        {
            if (File.Exists(xmlPath))
            {
                var dataset = new DataSet();
                dataset.ReadXml(xmlPath);

                var filter = string.Join(" And ",
                    parameters.ToList().Select(param => param.XmlKey + "='" + param.Value?.Replace("'", "''") + "'"));

                result = new T();

                // When nothing matches, row is null and row?[...] short-circuits, so every
                // property is set to null. A property with no column makes the indexer throw, and
                // the partly filled T is returned.
                var row = dataset.Tables[0].Select(filter).FirstOrDefault();

                result.GetType().GetProperties().ToList().ForEach(prop =>
                {
                    prop.SetValue(result, row?[prop.Name].ToString(), null);
                });

                dataset.Dispose();
            }
        }
        catch
        {
            // ignored
        }

        return result;
    }

    /// <summary>
    /// Appends one row and rewrites the file. Returns false on any failure.
    /// </summary>
    public static bool Add(T objectToAdd)
    {
        var firstStepConfig = new TU();
        var success = true;
        var dataSet = new DataSet();

        try
        {
            // There are five attempts. After an IOException the loop waits 300 ms and tries again.
            // On the fifth attempt the exception is rethrown to the outer catch, which gives
            // false. Other exceptions end the loop at once.
            for (var retryCount = 0; retryCount < 5; retryCount++)
            {
                try
                {
                    var pathToXml = firstStepConfig.GetXmlPath();

                    // Clearing drops a row left by a failed attempt, so it is not written twice.
                    dataSet.Clear();
                    if (File.Exists(pathToXml))
                    {
                        dataSet.ReadXml(pathToXml);
                        // A file without tables, like a missing file, takes its schema from a
                        // resource embedded in the calling assembly. That resource's rows are
                        // cleared, so it contributes only columns.
                        if (dataSet.Tables.Count == 0)
                        {
                            dataSet.Clear();
                            dataSet.ReadXml(Assembly.GetCallingAssembly()
                                .GetManifestResourceStream("SyviVia.Statistics.Service.XmlData.LoggedData2.xml"));
                            dataSet.Tables[0].Rows.Clear();
                        }
                    }
                    else
                    {
                        dataSet.ReadXml(Assembly.GetCallingAssembly()
                            .GetManifestResourceStream("SyviVia.Statistics.Service.XmlData.LoggedData2.xml"));
                        dataSet.Tables[0].Rows.Clear();
                    }

                    var dataTable = dataSet.Tables[0];

                    var newRow = dataTable.NewRow();

                    var i = 0;
                    objectToAdd.GetType().GetProperties().ToList().ForEach(prop =>
                    {
                        // This "if" is to check if the XML contains the column, if not it'll add the new column
                        if (!dataTable.Columns.Contains(prop.Name))
                        {
                            var column = dataTable.Columns.Add(prop.Name, prop.PropertyType);
                            // Puts the new column at the property's position.
                            column.SetOrdinal(i);
                        }

                        // Values are stored as text: an int 5 becomes "5", and a null property
                        // becomes an empty string.
                        var value = prop.GetValue(objectToAdd, null) != null
                            ? prop.GetValue(objectToAdd, null)?.ToString()
                            : "";
                        newRow[prop.Name] = (object?)value ?? DBNull.Value;
                        i++;
                    });

                    dataTable.Rows.Add(newRow);
                    // A null path throws InvalidOperationException. This is not retried, and Add
                    // returns false.
                    dataSet.WriteXml(pathToXml ?? throw new InvalidOperationException());
                    break;
                }
                catch (IOException)
                {
                    if (retryCount == 4)
                    {
                        throw;
                    }

                    Thread.Sleep(300);
                }
            }

            dataSet.Dispose();
        }
        catch
        {
            success = false;
        }

        return success;
    }

    /// <summary>
    /// Matches the first row whose columns equal every non-null property of oldData. Non-null
    /// newData values overwrite the cells. Null values clear a cell only when updateNullFields is
    /// true.
    /// </summary>
    public static bool Update(T oldData, T newData, bool updateNullFields = false)
    {
        var success = true;

        var firstStepConfig = new TU();

        try
        {
            var dataSet = new DataSet();
            // There is no existence check here, so a missing file throws and the method returns
            // false.
            dataSet.ReadXml(firstStepConfig.GetXmlPath());

            var filter = "";
            oldData.GetType().GetProperties().ToList().ForEach(prop =>
            {
                if (prop.GetValue(oldData, null) != null)
                {
                    // Clauses build text such as Id = '3' And Name = 'A' And . TrimEnd strips
                    // trailing A, n, d and space characters, stopping at the closing quote, which
                    // leaves Id = '3' And Name = 'A'.
                    filter += prop.Name + " = '" + prop.GetValue(oldData, null)?.ToString()?.Replace("'", "''") + "' And ";
                }
            });
            filter = filter.TrimEnd('A', 'n', 'd', ' ');
            // If nothing matches, the file is rewritten unchanged and the method still returns
            // true. An all-null oldData gives an empty filter, so the table's first row is chosen.
            var rowToUpdate = dataSet.Tables[0].Select(filter).FirstOrDefault();

            newData.GetType().GetProperties().ToList().ForEach(prop =>
            {
                // New values keep their own types, so a value the column's type rejects, or a
                // property with no column, throws and the method returns false.
                if (prop.GetValue(newData, null) != null)
                {
                    if (rowToUpdate != null)
                        rowToUpdate[prop.Name] = prop.GetValue(newData, null) ?? throw new InvalidOperationException();
                }
                else if (updateNullFields)
                {
                    if (rowToUpdate != null) rowToUpdate[prop.Name] = DBNull.Value;
                }
            });

            dataSet.WriteXml(firstStepConfig.GetXmlPath());
            dataSet.Dispose();
        }
        catch
        {
            success = false;
        }

        return success;
    }

    /// <summary>
    /// Removes every row that matches all non-null properties. If every property is null, the
    /// filter is empty and every row is removed.
    /// </summary>
    public static bool Remove(T dataToRemove)
    {
        var success = true;

        var firstStepConfig = new TU();

        try
        {
            var filter = "";
            dataToRemove.GetType().GetProperties().ToList().ForEach(prop =>
            {
                if (prop.GetValue(dataToRemove, null) != null)
                {
                    filter += prop.Name + " = '" + prop.GetValue(dataToRemove, null)?.ToString()?.Replace("'", "''") + "' And ";
                }
            });

            firstStepConfig.GetXmlPath();
            filter = filter.TrimEnd('A', 'n', 'd', ' ');

            var dataSet = new DataSet();
            dataSet.ReadXml(firstStepConfig.GetXmlPath());
            dataSet.Tables[0].Select(filter).ToList()
                .ForEach(row =>
                {
                    dataSet.Tables[0].Rows.Remove(row);
                });

            // The file is rewritten even when no row matched, and success stays true.
            dataSet.WriteXml(firstStepConfig.GetXmlPath());
        }
        catch
        {
            success = false;
        }

        return success;
    }

    /// <summary>
    /// Returns false when the file is missing or File.Delete throws. Exceptions from GetXmlPath
    /// reach the caller.
    /// </summary>
    public static bool DeleteFile()
    {
        var firstStepConfig = new TU();
        var xmlPath = firstStepConfig.GetXmlPath();

        if (!File.Exists(xmlPath))
        {
            return false;
        }
        try
        {
            File.Delete(xmlPath);
            return true;
        }
        catch
        {
            return false;
        }
    }
    
    /// <summary>
    /// True only when at least one row matches all parameters. A missing file or a read or filter
    /// error gives false.
    /// </summary>
    public static bool ExistsRecord(XmlParameter[] parameters)
    {
        var recordExists = false;

        var firstStepConfig = new TU();
        var xmlPath = firstStepConfig.GetXmlPath();

        try
        {
            if (File.Exists(xmlPath))
            {
                var dataset = new DataSet();
                dataset.ReadXml(xmlPath);

                var filter = string.Join(" And ",
                    parameters.ToList().Select(param => param.XmlKey + "='" + param.Value?.Replace("'", "''") + "'"));

                recordExists = dataset.Tables[0].Select(filter).Any();

                dataset.Dispose();
            }
        }
        catch
        {
            // ignored
        }

        return recordExists;
    }
}
