// Stands in for the recognition engine's PDF manager (RecPDF), over PDFsharp 6.2.4: documents are
// opened into memory, an operation queues page changes, and Execute applies them and writes each
// changed document back to its file. No name here may also exist in Objects or ArgTypes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Galtarix.OmniPageCSDK.RecPDF
{
    /// <summary>What kind of step failed.</summary>
    public enum RecPDFErrorType { FileError, FormatError, ParameterError, PageError }

    /// <summary>A failed RecPDF call; ErrorCode is the engine's error code (Kernel's recerr.cs).</summary>
    public class RecAPIError : Exception
    {
        public RecPDFErrorType ErrorType { get; }
        public int ErrorCode { get; }
        internal RecAPIError(RecPDFErrorType type, global::RECERR code, string message)
            : base(message) { ErrorType = type; ErrorCode = (int)code; }
    }

    public static partial class RecPDF
    {
        public static Manager Initialize() => new Manager();
    }

    public sealed class Manager : IDisposable
    {
        bool disposed;

        public Document OpenDocument(string fullPath)
        {
            Check();
            if (string.IsNullOrEmpty(fullPath) || !File.Exists(fullPath))
                throw new RecAPIError(RecPDFErrorType.FileError, global::RECERR.FILE_NOTFOUND_ERR, "File not found: " + fullPath);
            var doc = new Document(fullPath);
            doc.Load();
            return doc;
        }

        public Operation CreateOperation(Document[] documents)
        {
            Check();
            if (documents == null || documents.Length == 0 || documents.Any(d => d == null || d.Pdf == null))
                throw new RecAPIError(RecPDFErrorType.ParameterError, global::RECERR.API_PARAMETER_ERR, "An operation needs open documents.");
            var op = new Operation(documents);
            foreach (var d in documents) d.Operation = op;
            return op;
        }

        void Check()
        {
            if (disposed) throw new RecAPIError(RecPDFErrorType.ParameterError, global::RECERR.API_PARAMETER_ERR, "The RecPDF manager is disposed.");
        }

        public void Dispose() => disposed = true;
    }

    public sealed class Document : IDisposable
    {
        internal PdfDocument Pdf;

        internal Document(string path) { Path = path; }

        public string Path { get; }

        /// <summary>The operation this document was last given to (null before any).</summary>
        public Operation Operation { get; internal set; }

        public int PageCount => Pdf?.PageCount ?? 0;

        internal void Load()
        {
            try { Pdf = PdfIO.Open(Path, PdfDocumentOpenMode.Modify); }
            catch (Exception e) when (!(e is RecAPIError))
            {
                throw new RecAPIError(RecPDFErrorType.FormatError, global::RECERR.FILE_OPEN_ERR, "Not a readable PDF: " + Path + " (" + e.Message + ")");
            }
        }

        internal PdfDocument OpenForImport() => PdfIO.Open(Path, PdfDocumentOpenMode.Import);

        internal void CheckPages(IEnumerable<int> pages)
        {
            foreach (var p in pages)
                if (p < 0 || p >= PageCount)
                    throw new RecAPIError(RecPDFErrorType.PageError, global::RECERR.IMF_PAGENUM_ERR, "Page " + p + " is not in " + Path + " (" + PageCount + " pages)");
        }

        public void Dispose()
        {
            Pdf?.Dispose();
            Pdf = null;
            Operation = null;
        }
    }

    /// <summary>Queued changes to documents; nothing is written until Execute.</summary>
    public sealed class Operation : IDisposable
    {
        readonly List<Document> documents;
        readonly List<Action> steps = new List<Action>();
        readonly HashSet<Document> changed = new HashSet<Document>();

        internal Operation(Document[] docs) { documents = docs.ToList(); }

        public IList<Document> Documents => new ReadOnlyCollection<Document>(documents);

        public void DeletePage(Document doc, UIntPtr[] pages)
        {
            var idx = Indexes(doc, pages);
            steps.Add(() =>
            {
                foreach (var i in idx.Distinct().OrderByDescending(i => i)) doc.Pdf.Pages.RemoveAt(i);
            });
            changed.Add(doc);
        }

        public void AppendPage(Document target, Document source, UIntPtr[] pages)
        {
            Member(target);
            var idx = Indexes(source, pages);
            steps.Add(() =>
            {
                using (var src = source.OpenForImport())
                    foreach (var i in idx) target.Pdf.AddPage(src.Pages[i]);
            });
            changed.Add(target);
        }

        /// <summary>Appends one page per handle holding the page's image: its original image as
        /// loaded when <paramref name="original"/>, else its current image.</summary>
        public void AppendImage(Document doc, bool original, IntPtr[] hpages)
        {
            Member(doc);
            var pages = Handles(hpages).ToList();
            steps.Add(() =>
            {
                foreach (var h in pages)
                {
                    PdfPageLink.Resolve(h, original, out var bmp, out var jpeg, out _);
                    using (bmp) PdfIO.AddImagePage(doc.Pdf, bmp, jpeg, null);
                }
            });
            changed.Add(doc);
        }

        /// <summary>Lays the recognized words of each page as an invisible text layer on page
        /// <paramref name="page"/> of the document, their boxes scaled to its size.</summary>
        public void MergeText(Document doc, uint page, IntPtr[] hpages)
        {
            Member(doc);
            doc.CheckPages(new[] { (int)page });
            var pages = Handles(hpages).ToList();
            steps.Add(() =>
            {
                foreach (var h in pages)
                {
                    PdfPageLink.Resolve(h, false, out var bmp, out _, out var words);
                    var size = bmp.Size;
                    bmp.Dispose();
                    PdfIO.AddTextLayer(doc.Pdf.Pages[(int)page], size, words);
                }
            });
            changed.Add(doc);
        }

        /// <summary>Runs the queued steps and writes each changed document to its file.</summary>
        public void Execute()
        {
            var run = steps.ToList();
            steps.Clear();
            foreach (var s in run) s();
            foreach (var d in changed)
            {
                try { PdfIO.Save(d.Pdf, d.Path); }
                catch (IOException e) { throw new RecAPIError(RecPDFErrorType.FileError, global::RECERR.FILE_OPEN_ERR, "Cannot write " + d.Path + ": " + e.Message); }
                d.Pdf.Dispose();
                d.Load();
            }
            changed.Clear();
        }

        void Member(Document doc)
        {
            if (doc == null || !documents.Contains(doc) || doc.Pdf == null)
                throw new RecAPIError(RecPDFErrorType.ParameterError, global::RECERR.API_PARAMETER_ERR, "The document is not open in this operation.");
        }

        List<int> Indexes(Document doc, UIntPtr[] pages)
        {
            Member(doc);
            if (pages == null || pages.Length == 0)
                throw new RecAPIError(RecPDFErrorType.ParameterError, global::RECERR.API_PARAMETER_ERR, "No pages given.");
            var idx = pages.Select(p => (int)p.ToUInt64()).ToList();
            doc.CheckPages(idx);
            return idx;
        }

        static IEnumerable<IntPtr> Handles(IntPtr[] hpages)
        {
            if (hpages == null || hpages.Length == 0 || hpages.Any(h => h == IntPtr.Zero))
                throw new RecAPIError(RecPDFErrorType.PageError, global::RECERR.PAGE_NOTFOUND_ERR, "No page handle given.");
            foreach (var h in hpages)
            {
                if (!PdfPageLink.IsPage(h))
                    throw new RecAPIError(RecPDFErrorType.PageError, global::RECERR.PAGE_HANDLE_ERR, "Not a page handle: 0x" + h.ToString("X"));
                yield return h;
            }
        }

        public void Dispose()
        {
            steps.Clear();
            changed.Clear();
        }
    }
}
