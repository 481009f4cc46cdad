/*
 * Writes single values to a text file for CSV export. Write appends one formatted value with no
 * separator, so the caller supplies the delimiters, and WriteLine ends the row. The constructor
 * creates or overwrites the file at the given path, and Dispose closes it.
 */
#region

using System;
using System.IO;
using ixnoLio.Constants;
using log4net;

#endregion

namespace ixnoLio.Connection.File
{
    public class CSVFileConnection : IDisposable
    {
        private StreamWriter _StreamWriter;
        private static readonly ILog log = LogManager.GetLogger(typeof (CSVFileConnection));

        /// <summary>
        /// When true, negative Int16, Int32 and Decimal values are written as empty cells unless
        /// the call passes forceNegative.
        /// </summary>
        private bool _RemoveNegativeItems = false;

        public CSVFileConnection(string pFilePath, bool pRemoveNegativeItems = false)
        {
            try
            {
                _StreamWriter = new StreamWriter(pFilePath);

                _RemoveNegativeItems = pRemoveNegativeItems;
            }
            catch (Exception e)
            {
                log.Error("Connection to file could not be opened.", e);
                throw e;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Closing flushes buffered text, so rows written without a Dispose call may not reach the
        /// file.
        /// </summary>
        public void Dispose()
        {
            if (_StreamWriter != null)
            {
                _StreamWriter.Close();
            }
        }

        #endregion

        public void Write(object pObject, bool forceNegative = false)
        {
            //Initial guard clause
            if (pObject == null) return;

            // The type code picks the format: booleans become 1 or 0, DateTime.MinValue becomes an
            // empty cell, and other dates use dd/MM/yyyy, where the slash is replaced by the
            // current culture's date separator.
            switch (Type.GetTypeCode(pObject.GetType()))
            {
                case TypeCode.Boolean:
                    int translatedBoolean = ((bool) pObject) ? 1 : 0;
                    _StreamWriter.Write(translatedBoolean);
                    break;
                case TypeCode.DateTime:
                    var dateTime = (DateTime) pObject;
                    if (dateTime != DateTime.MinValue)
                    {
                        _StreamWriter.Write(dateTime.ToString("dd/MM/yyyy"));
                    }
                    break;
                case TypeCode.String:
                    var valueString = (String) pObject;
                    _StreamWriter.Write(valueString);
                    break;

                case TypeCode.Int16:
                    {
                        if (_RemoveNegativeItems && ((short)pObject) < 0 && !forceNegative)
                        {
                            _StreamWriter.Write("");
                        }
                        else
                        {
                            _StreamWriter.Write(pObject);
                        }
                        break;
                    }
                case TypeCode.Int32:
                    {
                        if (_RemoveNegativeItems && ((int)pObject) < 0 && !forceNegative)
                        {
                            _StreamWriter.Write("");
                        }
                        else
                        {
                            _StreamWriter.Write(pObject);
                        }
                        break;
                    }
                case TypeCode.Decimal:
                    {
                        if (_RemoveNegativeItems && ((decimal)pObject) < 0 && !forceNegative)
                        {
                            _StreamWriter.Write("");
                        }
                        else
                        {
                            _StreamWriter.Write(pObject);
                        }
                        break;
                    }
                // Other numeric types, such as Int64 or Double, land here and are written even
                // when negative and removal is on.
                default:
                    _StreamWriter.Write(pObject);
                    break;
            }
        }



        internal void WriteLine()
        {
            // Writes the writer's newline sequence, which ends the current row.
            _StreamWriter.WriteLine();
        }
    }
}
