// Stand-in for Microsoft Word's interop, which needs Word on Windows: the members the program
// calls. It reads and writes real .docx files through DocumentFormat.OpenXml and shows no window;
// a document is read from its file each time, so edits made to the file meanwhile are seen.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveOptions { wdDoNotSaveChanges = 0, wdSaveChanges = -1, wdPromptToSaveChanges = -2 }

    public enum WdAlertLevel { wdAlertsNone = 0, wdAlertsAll = -1, wdAlertsMessageBox = -2 }

    public enum WdProtectionType { wdNoProtection = -1, wdAllowOnlyRevisions = 0, wdAllowOnlyComments = 1, wdAllowOnlyFormFields = 2, wdAllowOnlyReading = 3 }

    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2, wdAlignParagraphJustify = 3 }

    public interface _Application
    {
        void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public class Application : _Application
    {
        public Application() { Documents = new Documents(); }

        public Documents Documents { get; private set; }

        public bool Visible { get; set; }

        public WdAlertLevel DisplayAlerts { get; set; }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }
    }

    public class Documents
    {
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string path = (string)FileName;
            // A missing file throws FileNotFoundException here, not Word's COMException, and the
            // other arguments are ignored.
            if (!File.Exists(path))
                throw new FileNotFoundException("This file could not be found.", path);
            return new Document { FullName = path };
        }

        /// <summary>A new empty document, saved by SaveAs2.</summary>
        public Document Add()
        {
            return new Document();
        }
    }

    public interface _Document
    {
        void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument);
    }

    public class Document : _Document
    {
        public string FullName { get; internal set; }

        public Window ActiveWindow { get { return new Window(this); } }

        public Paragraphs Paragraphs
        {
            get
            {
                using (var doc = WordprocessingDocument.Open(FullName, false))
                    return new Paragraphs(doc.MainDocumentPart.Document.Body.Descendants<W.Paragraph>().Select(p => new Paragraph(p)).ToList());
            }
        }

        public void Activate() { }

        public void SaveAs2(object FileName)
        {
            // Writes a new document holding one empty paragraph, replacing any file of that name;
            // Word saves the document's contents.
            FullName = (string)FileName;
            using (var doc = WordprocessingDocument.Create(FullName, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                doc.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph()));
        }

        /// <summary>Marks the file read-only for editors, as Word's document protection does.</summary>
        public void Protect(WdProtectionType Type, object NoReset, object Password, object UseIRM, object EnforceStyleLock)
        {
            // Type and Password are ignored here: the protection is always read-only and enforced.
            EditSettings(settings => settings.AppendChild(new W.DocumentProtection { Edit = W.DocumentProtectionValues.ReadOnly, Enforcement = true }));
        }

        public void Unprotect(object Password)
        {
            EditSettings(settings => settings.RemoveAllChildren<W.DocumentProtection>());
        }

        void EditSettings(System.Action<W.Settings> edit)
        {
            using (var doc = WordprocessingDocument.Open(FullName, true))
            {
                var part = doc.MainDocumentPart.DocumentSettingsPart ?? doc.MainDocumentPart.AddNewPart<DocumentSettingsPart>();
                if (part.Settings == null) part.Settings = new W.Settings();
                edit(part.Settings);
                part.Settings.Save();
            }
        }

        /// <summary>
        /// Ignores SaveChanges and saves nothing.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument) { }

        /// <summary>The whole text as Word copies it: each paragraph ends with a line break.</summary>
        internal string Text
        {
            get { return string.Concat(Paragraphs.Select(p => p.Range.Text.TrimEnd('\r') + "\n")); }
        }
    }

    public class Window
    {
        internal Window(Document document) { Selection = new Selection(document); }

        public Selection Selection { get; private set; }
    }

    public class Selection
    {
        readonly Document document;

        internal Selection(Document document) { this.document = document; }

        public void WholeStory() { }

        /// <summary>Puts the document's text on the clipboard.</summary>
        public void Copy()
        {
            // Copies the whole document as plain text whatever was selected; Word copies the
            // selection with its formatting.
            System.Windows.Forms.Clipboard.SetText(document.Text);
        }
    }

    public class Paragraphs : IEnumerable<Paragraph>
    {
        readonly List<Paragraph> items;

        internal Paragraphs(List<Paragraph> items) { this.items = items; }

        public int Count { get { return items.Count; } }

        /// <summary>Paragraphs are numbered from 1, as in Word.</summary>
        public Paragraph this[int index] { get { return items[index - 1]; } }

        public IEnumerator<Paragraph> GetEnumerator() { return items.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class Style
    {
        public string NameLocal { get; internal set; }
    }

    public class Paragraph
    {
        readonly W.Paragraph p;

        internal Paragraph(W.Paragraph p) { this.p = p; Range = new Range(p); }

        public Range Range { get; private set; }

        /// <summary>
        /// Gives the style ID stored on the paragraph, or Normal when none is set, which can differ
        /// from the localized name Word gives.
        /// </summary>
        public object get_Style()
        {
            var style = p.ParagraphProperties == null ? null : p.ParagraphProperties.ParagraphStyleId;
            return new Style { NameLocal = style == null ? "Normal" : style.Val.Value };
        }

        public WdParagraphAlignment Alignment
        {
            get
            {
                // Only justification set on the paragraph itself is read, not what it inherits
                // from its style, unlike Word, which reports the alignment in effect.
                var justification = p.ParagraphProperties == null ? null : p.ParagraphProperties.Justification;
                if (justification == null) return WdParagraphAlignment.wdAlignParagraphLeft;
                var value = justification.Val.Value;
                if (value == W.JustificationValues.Center) return WdParagraphAlignment.wdAlignParagraphCenter;
                if (value == W.JustificationValues.Right || value == W.JustificationValues.End) return WdParagraphAlignment.wdAlignParagraphRight;
                if (value == W.JustificationValues.Both) return WdParagraphAlignment.wdAlignParagraphJustify;
                return WdParagraphAlignment.wdAlignParagraphLeft;
            }
        }

        /// <summary>Left indent in points.</summary>
        public float LeftIndent
        {
            get
            {
                var indentation = p.ParagraphProperties == null ? null : p.ParagraphProperties.Indentation;
                return indentation == null || indentation.Left == null ? 0 : int.Parse(indentation.Left.Value) / 20f;
            }
        }
    }

    public class Font
    {
        public float Size { get; internal set; }
    }

    public class Range
    {
        /// <summary>Word's value for a property that differs within the range.</summary>
        const int wdUndefined = 9999999;

        readonly List<W.Run> runs;

        internal Range(W.Paragraph p)
        {
            runs = p.Descendants<W.Run>().Where(r => r.ChildElements.Any(c => c is W.Text || c is W.TabChar)).ToList();
            // Only text and tabs are kept, so a line break inside a paragraph is dropped, whereas
            // Word's text includes it as a character.
            Text = string.Concat(p.Descendants().Select(e => e is W.Text ? e.InnerText : e is W.TabChar ? "\t" : "")) + "\r";
            var sizes = runs.Select(r => r.RunProperties == null || r.RunProperties.FontSize == null ? 22 : int.Parse(r.RunProperties.FontSize.Val.Value)).Distinct().ToList();
            Font = new Font { Size = sizes.Count == 1 ? sizes[0] / 2f : sizes.Count == 0 ? 11 : wdUndefined };
        }

        /// <summary>The paragraph's text, tabs as "\t", ending with the paragraph mark "\r".</summary>
        public string Text { get; private set; }

        public Font Font { get; private set; }

        /// <summary>-1 when every run is bold, 0 when none is, wdUndefined when mixed.</summary>
        public int Bold
        {
            get { return Each(r => r.RunProperties != null && r.RunProperties.Bold != null && (r.RunProperties.Bold.Val == null || r.RunProperties.Bold.Val.Value), -1); }
        }

        /// <summary>1 (single) when every run is underlined, 0 when none is, wdUndefined when mixed.</summary>
        public int Underline
        {
            // Any underline style gives 1 here, while Word returns the kind, such as double.
            get { return Each(r => r.RunProperties != null && r.RunProperties.Underline != null && r.RunProperties.Underline.Val != null && r.RunProperties.Underline.Val.Value != W.UnderlineValues.None, 1); }
        }

        int Each(System.Func<W.Run, bool> test, int whenAll)
        {
            int count = runs.Count(test);
            return count == 0 ? 0 : count == runs.Count ? whenAll : wdUndefined;
        }
    }
}
