// Stands in for the recognition engine: documents. A document is a list of pages (their images and
// recognized letters). Its .OPD file is the stand-in's own plain form: a ZIP archive holding, for
// each page N (from 0), "N.png" (the page image) and "N.txt" (its letters: a line of LETTER field
// names, then one line of numbers per letter), and "document.txt" (the page count). Save writes it,
// the 2-argument constructor opens it, and a document with a path writes itself there when disposed.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class Document : IDisposable
    {
        internal readonly List<Page> Pages = new List<Page>();
        readonly string path;
        readonly SettingCollection settings;
        bool disposed;

        /// <summary>A new empty document (the create modes), or the document in the file, or a new one
        /// when there is none (COM_OPEN_READWRITE). An empty path keeps the document in memory.</summary>
        public Document(string path, DOCOPENMODE mode, SettingCollection settings)
        {
            this.path = string.IsNullOrEmpty(path) ? null : Path.GetFullPath(path);
            this.settings = settings;
            if (mode == DOCOPENMODE.COM_OPEN_READWRITE && this.path != null && File.Exists(this.path)) Load(this.path);
        }

        /// <summary>Opens the document in the file.</summary>
        public Document(string path, SettingCollection settings)
        {
            this.path = Path.GetFullPath(ImageIO.Find(path));
            this.settings = settings;
            if (!File.Exists(this.path)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
            Load(this.path);
        }

        public int PageCount => Pages.Count;

        int Index(int index, bool insert)
        {
            if (insert && index == -1) return Pages.Count;
            if (index < 0 || index > Pages.Count || (!insert && index == Pages.Count))
                throw new CSDKException((int)global::RECERR.API_PARAMETER_ERR, "page index " + index);
            return index;
        }

        /// <summary>Inserts a copy of the page before page <paramref name="index"/>; -1 appends.</summary>
        public void InsertPage(Page page, int index) => Pages.Insert(Index(index, true), page.CopyForDocument());

        /// <summary>Puts a copy of the page in place of page <paramref name="index"/>.</summary>
        public void UpdatePage(Page page, int index)
        {
            int i = Index(index, false);
            Pages[i].Dispose();
            Pages[i] = page.CopyForDocument();
        }

        public void DeletePage(int index)
        {
            int i = Index(index, false);
            Pages[i].Dispose();
            Pages.RemoveAt(i);
        }

        /// <summary>A copy of page <paramref name="index"/>, which the caller disposes.</summary>
        public Page GetPage(int index) => Pages[Index(index, false)].CopyForDocument();

        /// <summary>The recognized text of the document, to search and redact.</summary>
        public Text Text => new Text(this);

        /// <summary>Writes the pages' text through the converter chosen in OutputFormats.Current.</summary>
        public void Convert(string outputPath) => ConverterOutput.Write(Path.GetFullPath(outputPath), Pages, settings);

        /// <summary>Writes the document to an .OPD file.</summary>
        public void Save(string file)
        {
            file = Path.GetFullPath(file);
            string tmp = file + ".tmp";
            using (var zip = ZipFile.Open(tmp, ZipArchiveMode.Create))
            {
                Put(zip, "document.txt", "pages " + Pages.Count + "\n");
                for (int i = 0; i < Pages.Count; i++)
                {
                    using (var s = zip.CreateEntry(i + ".png").Open())
                    using (var b = Pages[i].PageBitmap()) b.Save(s, System.Drawing.Imaging.ImageFormat.Png);
                    Put(zip, i + ".txt", Letters(Pages[i].Letters));
                }
            }
            if (File.Exists(file)) File.Delete(file);
            File.Move(tmp, file);
        }

        static void Put(ZipArchive zip, string name, string text)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text);
        }

        /// <summary>The LETTER fields a number holds (char, integers, enums).</summary>
        static readonly FieldInfo[] fields = typeof(LETTER).GetFields(BindingFlags.Public | BindingFlags.Instance)
            .Where(f => f.FieldType.IsEnum || (f.FieldType.IsPrimitive && f.FieldType != typeof(float) && f.FieldType != typeof(double))).ToArray();

        static string Letters(IEnumerable<LETTER> letters)
        {
            var sb = new StringBuilder(string.Join(" ", fields.Select(f => f.Name))).Append('\n');
            foreach (object l in letters)
                sb.Append(string.Join(" ", fields.Select(f => System.Convert.ToInt64(f.GetValue(l) is char c ? (int)c : f.GetValue(l)).ToString(CultureInfo.InvariantCulture)))).Append('\n');
            return sb.ToString();
        }

        static List<LETTER> Letters(string text)
        {
            var lines = text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            var names = lines[0].Split(' ');
            var result = new List<LETTER>();
            foreach (string line in lines.Skip(1))
            {
                object l = new LETTER();
                string[] v = line.Split(' ');
                for (int k = 0; k < names.Length && k < v.Length; k++)
                {
                    FieldInfo f = fields.FirstOrDefault(x => x.Name == names[k]);
                    if (f == null) continue;
                    long n = long.Parse(v[k], CultureInfo.InvariantCulture);
                    Type t = f.FieldType;
                    f.SetValue(l, t.IsEnum ? Enum.ToObject(t, n) : t == typeof(char) ? (object)(char)n : System.Convert.ChangeType(n, t, CultureInfo.InvariantCulture));
                }
                result.Add((LETTER)l);
            }
            return result;
        }

        void Load(string file)
        {
            try
            {
                using (var zip = ZipFile.OpenRead(file))
                {
                    string Read(string name) { using (var r = new StreamReader(zip.GetEntry(name).Open())) return r.ReadToEnd(); }
                    int count = int.Parse(Read("document.txt").Split(' ')[1].Trim(), CultureInfo.InvariantCulture);
                    for (int i = 0; i < count; i++)
                        using (var s = zip.GetEntry(i + ".png").Open())
                        using (var m = new MemoryStream())
                        {
                            s.CopyTo(m);
                            using (var b = new System.Drawing.Bitmap(m)) Pages.Add(Page.ForDocument(b, Letters(Read(i + ".txt")), settings));
                        }
                }
            }
            catch (Exception e) when (e is InvalidDataException || e is NullReferenceException || e is FormatException || e is IndexOutOfRangeException)
            {
                throw new CSDKException((int)global::RECERR.API_PARAMETER_ERR, file + " is no document");
            }
        }

        /// <summary>A document with a path is on disk once disposed.</summary>
        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            if (path != null) Save(path);
            Pages.ForEach(p => p.Dispose());
            Pages.Clear();
        }
    }
}
