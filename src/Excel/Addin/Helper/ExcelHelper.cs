using log4net;
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime;

namespace Syvirix.Excel.Addin.Helper
{
    public class ExcelHelper
    {
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Base class for a column of data.
        /// </summary>
        public abstract class ColumnDataBase
        {

            /// <summary>
            /// Gets or sets the name of the column.
            /// </summary>
            public string ColumnName { get; set; }

            /// <summary>
            /// Gets or sets the type of the column.
            /// </summary>
            public ColumnType Type { get; set; }

            /// <summary>
            /// Returns the column data as an array.
            /// </summary>
            /// <returns>The column data as an array.</returns>
            public abstract Array GetData();

            /// <summary>
            /// Returns the length of the column data.
            /// </summary>
            /// <returns>The length of the column data.</returns>
            public abstract int GetDataLength();

            /// <summary>
            /// Specifies the type of data in a column: Integer, Decimal, Double, String, DateTime, and Boolean.
            /// </summary>
            public enum ColumnType
            {
                Integer = 1,
                Decimal = 2,
                Double = 3,
                String = 4,
                DateTime = 5,
                Boolean = 6
            }
        }

        /// <summary>
        /// Represents a column of data in a worksheet.
        /// </summary>
        /// <typeparam name="T">The type of the data in the column.</typeparam>
        public class ColumnData<T> : ColumnDataBase
        {

            /// <summary>
            /// Gets or sets the data stored in the column.
            /// </summary>
            public T[] Data { get; set; }

            /// <summary>
            /// Returns the data stored in the column.
            /// </summary>
            /// <returns>The data stored in the column.</returns>
            public override Array GetData()
            {
                return Data;
            }

            /// <summary>
            /// Returns the length of the data stored in the column.
            /// </summary>
            /// <returns>The length of the data stored in the column.</returns>
            public override int GetDataLength()
            {
                // A null Data counts as zero rows rather than throwing.
                return Data?.Length ?? 0;
            }
        }

        /// <summary>
        /// Represents an Excel worksheet that contains data.
        /// </summary>
        public class ExcelSheet
        {

            /// <summary>
            /// Creates a new worksheet with the specified name and data.
            /// </summary>
            /// <param name="sheetName">The name of the worksheet to be created.</param>
            /// <param name="lstcolumnData">The list of column data to be used to fill the worksheet.</param>
            public void NewSheet(string sheetName, List<ColumnDataBase> lstcolumnData)
            {
                // Set the default sheet name to "Data" if not specified
                if (string.IsNullOrWhiteSpace(sheetName))
                {
                    sheetName = "Data";
                }
                // Any failure below is only logged, and the user sees no message; cells written
                // before the error stay in the sheet.
                try
                {
                    // Create a new worksheet
                    Workbook workbook;
                    Worksheet worksheet;
                    if(Globals.ThisAddIn.Application.ActiveWorkbook == null)
                    {
                        // A fresh workbook already has a sheet, so its first one is filled instead
                        // of adding another.
                        workbook = Globals.ThisAddIn.Application.Workbooks.Add(Type.Missing);
                        workbook.Activate();
                        worksheet = workbook.Worksheets[1];
                    }
                    else
                    {
                        workbook = Globals.ThisAddIn.Application.ActiveWorkbook;
                        // Worksheets.Add returns object, so the cast is needed; passing the last
                        // sheet as After puts the new sheet at the end of the workbook.
                        worksheet = (Worksheet)workbook.Worksheets.Add(After: workbook.Worksheets[workbook.Worksheets.Count]);
                        worksheet.Activate();
                        worksheet.DisplayRightToLeft = true;
                    }
                    
                    
                    worksheet.Select(Type.Missing);
                    worksheet.DisplayRightToLeft = true;

                    // The lookup also sees this sheet's own default name, so a sheetName equal to
                    // it still gets a suffix. Names compare case-insensitively, so "data" clashes
                    // with "Data".
                    if (FindSheetByName(workbook, sheetName) == null)
                    {
                        worksheet.Name = sheetName;
                    }
                    else
                    {
                        // Tries Data_1 up to Data_100, taking the first unused one; if all 100 are
                        // taken, the sheet keeps its default name.
                        for (int i = 0; i < 100; i++)
                        {
                            string newSheetName = sheetName + "_" + (i + 1);
                            if (FindSheetByName(workbook, newSheetName) == null)
                            {
                                worksheet.Name = newSheetName;
                                break;
                            }
                        }
                    }

                    // A null column list throws here; the catch below logs it and the added sheet
                    // stays empty.
                    for (int col = 0; col < lstcolumnData.Count; col++)
                    {
                        var columnData = lstcolumnData[col];
                        // Excel cells are 1-based, so list index 0 goes to column A.
                        int column = col + 1;
                        worksheet.Cells[1, column].Value = columnData.ColumnName;
                        worksheet.Cells[1, column].Font.Name = "B Nazanin";
                        worksheet.Cells[1, column].Font.Size = 12;
                        worksheet.Cells[1, column].Font.Bold = true;
                        // Setting ColumnWidth through one cell sizes the whole column; AutoFit at
                        // the end replaces it.
                        worksheet.Cells[1, column].ColumnWidth = 10;

                        // Fill the worksheet with the column data
                        Array data = columnData.GetData();
                        // A column whose Data is null throws here; the catch logs it and later
                        // columns are not written.
                        for (int row = 0; row < data.Length; row++)
                        {
                            // Row 1 holds the header, so data[0] lands in row 2 and data[4] in row
                            // 6.
                            int rowIndex = row + 2;
                            switch (columnData.Type)
                            {
                                case ColumnDataBase.ColumnType.Integer:
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    break;
                                case ColumnDataBase.ColumnType.Decimal:
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    break;
                                case ColumnDataBase.ColumnType.Double:
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    break;
                                case ColumnDataBase.ColumnType.String:
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    break;
                                case ColumnDataBase.ColumnType.DateTime:
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    // Only the display changes; the cell still stores a date
                                    // value.
                                    worksheet.Cells[rowIndex, column].NumberFormat = "yyyy-mm-dd";
                                    break;
                                case ColumnDataBase.ColumnType.Boolean:
                                    // Every value must be a bool; a null or other type throws and
                                    // ends the fill. The cell gets yes/no text, not a TRUE/FALSE
                                    // value.
                                    worksheet.Cells[rowIndex, column].Value = ConvertBoolean((bool)data.GetValue(row));
                                    break;
                                default:
                                    // Write the raw value if the type is unspecified
                                    worksheet.Cells[rowIndex, column].Value = data.GetValue(row);
                                    break;
                            }
                        }
                    }
                    // Runs after all values are written so widths fit the final content.
                    worksheet.Columns.AutoFit();
                }
                catch (Exception ex)
                {
                    // Log the exception if there is an error creating the new worksheet
                    ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on NewSheet");
                }
            }

            private Worksheet FindSheetByName(Workbook workbook, string sheetName)
            {
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    if (sheet.Name.Equals(sheetName, StringComparison.OrdinalIgnoreCase))
                    {
                        return sheet;
                    }
                }
                return null;
            }

            /// <summary>
            /// Returns the Persian word for "no" on false and for "yes" on true.
            /// </summary>
            private string ConvertBoolean(bool input)
            {
                if (input == false)
                    return "خیر";
                else
                    return "بله";
            }
        }

    }
}
