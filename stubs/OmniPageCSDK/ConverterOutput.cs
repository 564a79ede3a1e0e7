// Stands in for the recognition engine: the output converters. The pages' letters are written
// through the converter chosen in OutputFormats.Current, with the settings its Converters object has
// (CodePage, LineBreaks, PageBreaks, OutputMode where it has them). RTF converters write a minimal
// real RTF file; the XPS converters write an XPS package of the page images (Xps.cs), without the
// text; the PDF converters write the page images with the recognized words as invisible text
// (Image.Pdf.cs); the DocX converters write a Word document (DocumentFormat.OpenXml) and the HTML
// converters a minimal HTML document, a paragraph a text line; every other format beyond plain text
// (spreadsheets, e-books, ...) is written as plain text in the converter's code page: the stand-in
// builds no such documents.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using DocumentFormat.OpenXml.Packaging;
    using Galtarix.OmniPageCSDK.ArgTypes;
    using W = DocumentFormat.OpenXml.Wordprocessing;

    internal static class ConverterOutput
    {
        /// <summary>Writes the pages' letters to <paramref name="path"/> through the current converter
        /// of <paramref name="settings"/> (Converters.Text.Text when none is chosen).</summary>
        internal static void Write(string path, IList<Page> pages, SettingCollection settings)
        {
            string name = settings.OutputFormats.Current ?? "Converters.Text.Text";
            object conv = OutputFormats.Converter(settings, name);
            bool lineBreaks = Get(conv, "LineBreaks") is bool lb && lb;
            object pb = Get(conv, "PageBreaks");
            bool pageBreaks = pb is bool b ? b : pb != null && pb.ToString() != "Never";
            string fmt = name.Substring(name.LastIndexOf('.') + 1).ToUpperInvariant();
            // OutputFormats.OutputLevel, unless automatic, overrides the converter's OutputMode; true-page
            // text keeps each line's indent.
            OUTPUTLEVEL level = settings.OutputFormats.OutputLevel;
            bool truePage = level == OUTPUTLEVEL.OL_AUTO ? Get(conv, "OutputMode")?.ToString() == "TruePage" : level == OUTPUTLEVEL.OL_TRUEPAGE;
            var texts = pages.Select(p => Rejected(p.Letters, settings)).Select(l => truePage ? Layout(l) : PageText(l, lineBreaks, null)).ToList();
            if (fmt.StartsWith("XPS"))
            {
                var images = pages.Select(p => p.PageBitmap()).ToList();
                try { Xps.Write(path, images); } finally { images.ForEach(i => i.Dispose()); }
            }
            else if (fmt.Contains("PDF"))
                for (int i = 0; i < pages.Count; i++)
                    PdfOut.Write(pages[i], IMAGEINDEX.II_CURRENT, path, i > 0, fmt != "PDFIMG", PdfOut.Options(settings, false));
            else if (fmt.StartsWith("RTF") || fmt == "WORDPAD")
                File.WriteAllText(path, Rtf(texts, pageBreaks), Encoding.ASCII);
            else if (fmt.StartsWith("DOCX"))
                Docx(path, texts, pageBreaks);
            else if (fmt.StartsWith("HTML"))
                Html(path, texts, ConverterEncoding(conv, settings));
            else
                File.WriteAllText(path, string.Join(pageBreaks ? "\f" : "\r\n", texts), ConverterEncoding(conv, settings));
        }

        /// <summary>The letters, each one read with too little confidence as the rejection symbol.</summary>
        static List<LETTER> Rejected(IEnumerable<LETTER> letters, SettingCollection settings) => letters.Select(l =>
        {
            if (l.confidence < SettingCollection.RejectBelow) l.code = settings.RejectionSymbol;
            return l;
        }).ToList();

        static object Get(object conv, string property) => conv?.GetType().GetProperty(property)?.GetValue(conv);

        /// <summary>The converter's code page: CP_437, CP_1252 … by number, CP_UTF_8, CP_UNICODE;
        /// automatic (or none) means the code page chosen in CodePages.Current.</summary>
        static Encoding ConverterEncoding(object conv, SettingCollection settings)
        {
            string cp = Get(conv, "CodePage")?.ToString() ?? "";
            if (cp == "CP_UTF_8") return new UTF8Encoding(true);
            if (cp == "CP_UNICODE") return Encoding.Unicode;
            if (cp.StartsWith("CP_") && int.TryParse(cp.Substring(3), out int n))
                try { return Encoding.GetEncoding(n); } catch (NotSupportedException) { }
            return CurrentEncoding(settings);
        }

        /// <summary>The encoding of CodePages.Current ("Code Page 437" and the like by their number).</summary>
        internal static Encoding CurrentEncoding(SettingCollection settings)
        {
            string name = settings.CodePages.Current ?? "";
            string digits = new string(name.Where(char.IsDigit).ToArray());
            if (name.StartsWith("Code Page") && int.TryParse(digits, out int n)) return Encoding.GetEncoding(n);
            return settings.CodePages.Encoding;
        }

        /// <summary>The text of a page's letters: a space after each word (unless a space letter follows), a line break (or, without
        /// line breaks, a space) after each line, an empty line after each zone. When <paramref name="map"/>
        /// is given, it gets the index of the letter behind each character (-1 for added ones).</summary>
        internal static string PageText(IList<LETTER> letters, bool lineBreaks, List<int> map)
        {
            var sb = new StringBuilder();
            void Add(string s, int i) { sb.Append(s); if (map != null) for (int k = 0; k < s.Length; k++) map.Add(k == 0 ? i : -1); }
            for (int i = 0; i < letters.Count; i++)
            {
                LETTER l = letters[i];
                Add(l.code.ToString(), i);
                if ((l.makeup & LETTERM.MK_ENDOFZONE) != 0 && i < letters.Count - 1) Add("\r\n\r\n", -1);
                else if ((l.makeup & LETTERM.MK_ENDOFLINE) != 0) Add(lineBreaks || i == letters.Count - 1 ? "\r\n" : " ", -1);
                else if ((l.makeup & LETTERM.MK_ENDOFWORD) != 0 && !SpaceNext(letters, i)) Add(" ", -1);
            }
            return sb.ToString();
        }

        /// <summary>Whether a space letter follows (recognition gives one between the words of a line).</summary>
        static bool SpaceNext(IList<LETTER> letters, int i) => i + 1 < letters.Count && letters[i + 1].code == ' ';

        /// <summary>True-page text: each line starts at the column its first letter's position gives,
        /// columns as wide as the page's average letter.</summary>
        static string Layout(IList<LETTER> letters)
        {
            if (letters.Count == 0) return "";
            double cw = Math.Max(1, letters.Average(l => (double)l.width));
            int left = letters.Min(l => (int)l.left);
            var sb = new StringBuilder();
            bool lineStart = true;
            for (int i = 0; i < letters.Count; i++)
            {
                LETTER l = letters[i];
                if (lineStart) sb.Append(' ', (int)Math.Round((l.left - left) / cw));
                sb.Append(l.code);
                lineStart = (l.makeup & LETTERM.MK_ENDOFLINE) != 0;
                if (lineStart) sb.Append("\r\n");
                else if ((l.makeup & LETTERM.MK_ENDOFWORD) != 0 && !SpaceNext(letters, i)) sb.Append(' ');
            }
            return sb.ToString();
        }

        /// <summary>A minimal RTF document: one font, a paragraph per text line, \page between pages,
        /// characters beyond ASCII as \u escapes.</summary>
        static string Rtf(IList<string> pages, bool pageBreaks)
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0 Times New Roman;}}\f0\fs24" + "\r\n");
            for (int p = 0; p < pages.Count; p++)
            {
                if (p > 0) sb.Append(pageBreaks ? "\\page\r\n" : "\\par\r\n");
                foreach (string line in Lines(pages[p]))
                {
                    foreach (char c in line)
                        if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                        else if (c < 128) sb.Append(c);
                        else sb.Append("\\u").Append((short)c).Append('?');
                    sb.Append("\\par\r\n");
                }
            }
            return sb.Append('}').ToString();
        }

        static string[] Lines(string page) => page.TrimEnd('\r', '\n').Split(new[] { "\r\n" }, StringSplitOptions.None);

        /// <summary>A Word document: a paragraph per text line, a page break between pages.</summary>
        static void Docx(string path, IList<string> pages, bool pageBreaks)
        {
            var body = new W.Body();
            for (int p = 0; p < pages.Count; p++)
            {
                if (p > 0 && pageBreaks) body.Append(new W.Paragraph(new W.Run(new W.Break { Type = W.BreakValues.Page })));
                foreach (string line in Lines(pages[p]))
                    body.Append(new W.Paragraph(new W.Run(new W.Text(line) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve })));
            }
            using (var doc = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                doc.AddMainDocumentPart().Document = new W.Document(body);
        }

        /// <summary>A minimal HTML document in <paramref name="encoding"/>: a paragraph per text line.</summary>
        static void Html(string path, IList<string> pages, Encoding encoding)
        {
            var sb = new StringBuilder("<html>\r\n<head>\r\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + encoding.WebName + "\">\r\n</head>\r\n<body>\r\n");
            foreach (string page in pages)
                foreach (string line in Lines(page))
                    sb.Append("<p>").Append(System.Net.WebUtility.HtmlEncode(line)).Append("</p>\r\n");
            File.WriteAllText(path, sb.Append("</body>\r\n</html>\r\n").ToString(), encoding);
        }
    }
}
