// Stand-in for Microsoft Excel's interop, which needs Excel on Windows: the members the program
// calls. It reads and writes real .xlsx files through DocumentFormat.OpenXml and shows no window;
// a sheet is read from its file each time, so edits made to the file meanwhile are seen.
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using S = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application() { Workbooks = new Workbooks(); }

        public Workbooks Workbooks { get; private set; }

        public bool Visible { get; set; }

        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename)
        {
            // A missing file throws FileNotFoundException here, while Excel throws a COMException.
            if (!File.Exists(Filename))
                throw new FileNotFoundException("The file could not be found.", Filename);
            return new Workbook { FullName = Filename };
        }

        /// <summary>A new workbook of one empty sheet, saved by SaveAs.</summary>
        public Workbook Add()
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        public string FullName { get; internal set; }

        public Sheets Worksheets { get { return new Sheets(this); } }

        public void SaveAs(string Filename)
        {
            // Always writes a new empty workbook with one sheet named Sheet1, replacing any file
            // of that name; Excel saves the workbook's contents.
            FullName = Filename;
            using (var doc = SpreadsheetDocument.Create(Filename, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                var book = doc.AddWorkbookPart();
                book.Workbook = new S.Workbook();
                var sheet = book.AddNewPart<WorksheetPart>();
                sheet.Worksheet = new S.Worksheet(new S.SheetData());
                book.Workbook.AppendChild(new S.Sheets(new S.Sheet { Id = book.GetIdOfPart(sheet), SheetId = 1, Name = "Sheet1" }));
            }
        }

        /// <summary>
        /// Ignores its arguments and saves nothing, unlike Excel, which saves when SaveChanges is
        /// true.
        /// </summary>
        public void Close(bool SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Sheets
    {
        readonly Workbook workbook;

        internal Sheets(Workbook workbook) { this.workbook = workbook; }

        /// <summary>Sheets are numbered from 1, as in Excel.</summary>
        public Worksheet this[int index] { get { return new Worksheet(workbook.FullName, index); } }
    }

    public class Worksheet
    {
        readonly string path;
        readonly int index;

        internal Worksheet(string path, int index) { this.path = path; this.index = index; }

        WorksheetPart Part(SpreadsheetDocument doc)
        {
            var sheet = doc.WorkbookPart.Workbook.Descendants<S.Sheet>().ElementAt(index - 1);
            return (WorksheetPart)doc.WorkbookPart.GetPartById(sheet.Id);
        }

        /// <summary>The cells of the sheet; Cells[row, column] counts from 1.</summary>
        public Range Cells
        {
            get
            {
                using (var doc = SpreadsheetDocument.Open(path, false))
                {
                    var strings = doc.WorkbookPart.SharedStringTablePart;
                    var range = new Range();
                    foreach (var cell in Part(doc).Worksheet.Descendants<S.Cell>())
                    {
                        string text = cell.CellValue == null ? cell.InnerText : cell.CellValue.Text;
                        if (cell.DataType != null && cell.DataType.Value == S.CellValues.SharedString)
                            text = strings.SharedStringTable.Elements<S.SharedStringItem>().ElementAt(int.Parse(text)).InnerText;
                        range.Set(cell.CellReference.Value, text);
                    }
                    return range;
                }
            }
        }

        /// <summary>From A1 to the last row and column that hold a value.</summary>
        public Range UsedRange { get { return Cells; } }

        /// <summary>Locks the sheet against editing, as Excel's sheet protection does.</summary>
        public void Protect(object Password, object DrawingObjects, object Contents, object Scenarios, object UserInterfaceOnly,
            object AllowFormattingCells, object AllowFormattingColumns, object AllowFormattingRows, object AllowInsertingColumns,
            object AllowInsertingRows, object AllowInsertingHyperlinks, object AllowDeletingColumns, object AllowDeletingRows,
            object AllowSorting, object AllowFiltering, object AllowUsingPivotTables)
        {
            // The password and all the Allow flags are ignored here; Excel applies them.
            Edit(sheet =>
            {
                if (sheet.Elements<S.SheetProtection>().Any()) return;
                sheet.InsertAfter(new S.SheetProtection { Sheet = true, Objects = true, Scenarios = true }, sheet.GetFirstChild<S.SheetData>());
            });
        }

        public void Unprotect(object Password)
        {
            Edit(sheet => sheet.RemoveAllChildren<S.SheetProtection>());
        }

        void Edit(System.Action<S.Worksheet> edit)
        {
            using (var doc = SpreadsheetDocument.Open(path, true))
            {
                var sheet = Part(doc).Worksheet;
                edit(sheet);
                sheet.Save();
            }
        }
    }

    public class Range
    {
        readonly System.Collections.Generic.Dictionary<string, string> texts = new System.Collections.Generic.Dictionary<string, string>();

        internal void Set(string reference, string text)
        {
            texts[reference] = text;
            int row = int.Parse(new string(reference.Where(char.IsDigit).ToArray()));
            int column = new string(reference.Where(char.IsLetter).ToArray()).Aggregate(0, (n, c) => n * 26 + c - 'A' + 1);
            if (text != "")
            {
                // Counts end at the last row and column holding a non-empty value, whereas Excel's
                // Cells of a sheet counts every row and column of the sheet.
                Rows.Count = System.Math.Max(Rows.Count, row);
                Columns.Count = System.Math.Max(Columns.Count, column);
            }
        }

        public Counter Rows { get; } = new Counter();

        public Counter Columns { get; } = new Counter();

        public Cell this[int row, int column]
        {
            get
            {
                string letters = "";
                for (int n = column; n > 0; n = (n - 1) / 26) letters = (char)('A' + (n - 1) % 26) + letters;
                string text;
                return new Cell { Text = texts.TryGetValue(letters + row, out text) ? text : "" };
            }
        }
    }

    public class Counter
    {
        public int Count { get; internal set; }
    }

    /// <summary>
    /// Text is the stored value, not the formatted text Excel shows.
    /// </summary>
    public class Cell
    {
        /// <summary>The cell's value as text.</summary>
        public string Text { get; internal set; }
    }
}
