// Stands in for the recognition engine: the recognition settings (languages, spell checking and the
// user dictionary, character filters, module, trade-off, direct-text format, statistics), code page
// conversions through System.Text.Encoding, and saving and resetting the settings trees. Each value
// lives in its node of Kernel's Kernel tree where that has one.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Xml;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class SettingCollection
    {
        /// <summary>Letters of a word read with less confidence (0..100) count as rejected.</summary>
        internal const int RejectBelow = 50;
        const string UserDictionaryName = "Kernel.OcrMgr.Spell.UserDictionary";

        internal STATISTIC Statistic;
        internal LANGUAGES[] CurrentLanguages = { LANGUAGES.LANG_ENG };

        /// <summary>New settings that start as a copy of <paramref name="from"/>.</summary>
        public SettingCollection(SettingCollection from) : this()
        {
            Copy(from.KernelTree, KernelTree);
            Copy(from.FormatterDf, FormatterDf);
            Copy(from.ConverterTree, ConverterTree);
            foreach (var kv in from.OwnValues) OwnValues[kv.Key] = kv.Value;
            CurrentLanguages = (LANGUAGES[])from.CurrentLanguages.Clone();
        }

        static void Copy(object from, object to)
        {
            foreach (var p in from.GetType().GetProperties())
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0) continue;
                object v = p.GetValue(from);
                if (v != null && IsGroup(p.PropertyType) && p.PropertyType.GetConstructor(Type.EmptyTypes) != null)
                {
                    object group = Activator.CreateInstance(v.GetType());
                    Copy(v, group);
                    v = group;
                }
                p.SetValue(to, v);
            }
        }

        /// <summary>Gray to black and white: Kernel.Img.Binarization.Brightness and Threshold.</summary>
        public int ImageBrightness { get => KernelTree.Img.Binarization.Brightness; set => KernelTree.Img.Binarization.Brightness = value; }
        public int ImageThreshold { get => KernelTree.Img.Binarization.Threshold; set => KernelTree.Img.Binarization.Threshold = value; }

        /// <summary>Kernel.Decomp.Method; the stand-in's LocateZones has one method for all.</summary>
        public IMG_DECOMP DecompositionMethod
        {
            get => (IMG_DECOMP)KernelTree.Decomp.Method;
            set => KernelTree.Decomp.Method = (global::Kernel.DecompSetting.MethodEnum)value;
        }

        /// <summary>Counts and times of the last recognition with these settings.</summary>
        public STATISTIC Statistics => Statistic;

        public Languages Languages => new Languages(this) { Owner = this };
        public SpellLanguages SpellLanguages => new SpellLanguages { Owner = this };

        public CHR_FILTER DefaultFilter
        {
            get => (CHR_FILTER)KernelTree.Chr.DefaultFilter;
            set => KernelTree.Chr.DefaultFilter = (global::Kernel.ChrSetting.DefaultFilterEnum)value;
        }

        /// <summary>The characters FILTER_PLUS lets through.</summary>
        public string FilterPlus { get => KernelTree.Chr.FilterPlus; set => KernelTree.Chr.FilterPlus = value; }

        public RECOGNITIONMODULE DefaultRecognitionModule
        {
            get => (RECOGNITIONMODULE)KernelTree.OcrMgr.DefaultRecognitionModule;
            set => KernelTree.OcrMgr.DefaultRecognitionModule = (global::Kernel.OcrMgrSetting.DefaultRecognitionModuleEnum)value;
        }

        public RMTRADEOFF RMTradeoff
        {
            get => (RMTRADEOFF)KernelTree.OcrMgr.TradeOff;
            set => KernelTree.OcrMgr.TradeOff = (global::Kernel.OcrMgrSetting.TradeOffEnum)value;
        }

        public DTXTOUTPUTFORMATS DTXTOutputformat
        {
            get => (DTXTOUTPUTFORMATS)KernelTree.DTxt.DirectTxtFormat;
            set => KernelTree.DTxt.DirectTxtFormat = (global::Kernel.DTxtSetting.DirectTxtFormatEnum)value;
        }

        /// <summary>The user dictionary file that spell checking adds to the language's words.</summary>
        public string UserDictionary
        {
            get => OwnValues.TryGetValue(UserDictionaryName, out object v) ? (string)v : "";
            set => OwnValues[UserDictionaryName] = value;
        }

        /// <summary>Puts every setting back to its tree's default.</summary>
        public void SetDefaults()
        {
            foreach (object tree in new object[] { KernelTree, FormatterDf, ConverterTree })
            {
                object fresh = Activator.CreateInstance(tree.GetType());
                foreach (var p in tree.GetType().GetProperties())
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0) p.SetValue(tree, p.GetValue(fresh));
            }
            OwnValues.Clear();
            CurrentLanguages = new[] { LANGUAGES.LANG_ENG };
            Statistic = default(STATISTIC);
        }

        /// <summary>Writes the settings trees (Kernel, Formatter.df, Converters) as XML with
        /// DataContractSerializer, then the values no tree holds. Enum values are written by name
        /// (bit sets such as filters as their number), so values outside an enum's names are kept.</summary>
        public void Save(string path, bool all, bool defaults)
        {
            var ws = new XmlWriterSettings { Indent = true, CheckCharacters = false };
            using (var w = XmlWriter.Create(path, ws))
            {
                w.WriteStartElement("Settings");
                foreach (object tree in new object[] { KernelTree, FormatterDf, ConverterTree })
                    new DataContractSerializer(tree.GetType(), null, int.MaxValue, false, false, new EnumByName()).WriteObject(w, tree);
                w.WriteStartElement("Own");
                foreach (var kv in OwnValues)
                {
                    w.WriteStartElement("Setting");
                    w.WriteAttributeString("name", kv.Key);
                    w.WriteString(Convert.ToString(kv.Value, CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                w.WriteElementString("Languages", string.Join(" ", CurrentLanguages));
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        sealed class EnumByName : IDataContractSurrogate
        {
            public Type GetDataContractType(Type t) => t.IsEnum ? typeof(string) : t;
            public object GetObjectToSerialize(object o, Type t) => o is Enum ? o.ToString() : o;
            public object GetDeserializedObject(object o, Type t) => t.IsEnum && o is string s ? Enum.Parse(t, s) : o;
            public object GetCustomDataToExport(MemberInfo m, Type t) => null;
            public object GetCustomDataToExport(Type c, Type t) => null;
            public void GetKnownCustomDataTypes(Collection<Type> c) { }
            public Type GetReferencedTypeOnImport(string a, string b, object c) => null;
            public CodeTypeDeclaration ProcessImportedType(CodeTypeDeclaration d, CodeCompileUnit u) => d;
        }

        /// <summary>The current code page's encoding ("Code Page N" is code page N); characters it lacks
        /// become Kernel.Chr.Missing.</summary>
        internal Encoding TextEncoding()
        {
            string name = CodePages.Current;
            var enc = (Encoding)(name.StartsWith("Code Page ") && int.TryParse(name.Substring(10), out int cp)
                ? Encoding.GetEncoding(cp) : CodePages.Encoding).Clone();
            enc.EncoderFallback = new EncoderReplacementFallback(((char)KernelTree.Chr.Missing).ToString());
            return enc;
        }

        /// <summary>tesseract's codes of the current languages that it has data for, joined by '+'
        /// (English when none of them has).</summary>
        internal string TesseractLanguages()
        {
            var codes = CurrentLanguages.Where(l => (int)l >= 0 && (int)l < Languages.Iso.Length)
                .Select(l => CultureInfo.GetCultureInfo(Languages.Iso[(int)l]).ThreeLetterISOLanguageName)
                .Where(c => Installed.Value.Contains(c)).Distinct().ToArray();
            return codes.Length > 0 ? string.Join("+", codes) : "eng";
        }

        static readonly Lazy<HashSet<string>> Installed = new Lazy<HashSet<string>>(() =>
        {
            var psi = new ProcessStartInfo("tesseract", "--list-langs") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var p = Process.Start(psi))
            {
                p.StandardError.ReadToEndAsync();
                var set = new HashSet<string>(p.StandardOutput.ReadToEnd().Split('\n').Skip(1).Select(s => s.Trim()));
                p.WaitForExit();
                return set;
            }
        });

        /// <summary>The characters a filter lets through, or null for any (FILTER_DEFAULT means the
        /// default filter; all five classes mean any character).</summary>
        internal string Whitelist(CHR_FILTER filter)
        {
            if (filter == CHR_FILTER.FILTER_DEFAULT) filter = DefaultFilter;
            if ((filter & CHR_FILTER.FILTER_ALL) == CHR_FILTER.FILTER_ALL || (filter & (CHR_FILTER.FILTER_ALL | CHR_FILTER.FILTER_PLUS)) == 0)
                return null;
            var s = new StringBuilder();
            if ((filter & CHR_FILTER.FILTER_DIGIT) != 0) s.Append("0123456789");
            if ((filter & CHR_FILTER.FILTER_UPPERCASE) != 0) s.Append("ABCDEFGHIJKLMNOPQRSTUVWXYZÀÁÂÃÄÅÆÇÈÉÊËÌÍÎÏÑÒÓÔÕÖØÙÚÛÜÝ");
            if ((filter & CHR_FILTER.FILTER_LOWERCASE) != 0) s.Append("abcdefghijklmnopqrstuvwxyzßàáâãäåæçèéêëìíîïñòóôõöøùúûüýÿ");
            if ((filter & (CHR_FILTER.FILTER_UPPERCASE | CHR_FILTER.FILTER_LOWERCASE)) != 0) s.Append(KernelTree.Chr.LanguagesPlus);
            if ((filter & CHR_FILTER.FILTER_PUNCTUATION) != 0) s.Append(".,;:!?'\"()[]{}-–—«»„“”‘’");
            if ((filter & CHR_FILTER.FILTER_MISCELLANEOUS) != 0) s.Append("#$%&*+/<=>@\\^_`|~§°€£¥©®");
            if ((filter & CHR_FILTER.FILTER_PLUS) != 0) s.Append(FilterPlus);
            return s.ToString();
        }

        /// <summary>tesseract parameters of the dictionary and trade-off settings: FM_NONDICT and spell
        /// checking with LANG_NO read without the language's dictionary; spell checking adds the user
        /// dictionary's words; TO_FAST skips the search for inverted text.</summary>
        internal Dictionary<string, string> TesseractOptions(FILLINGMETHOD fm)
        {
            var o = new Dictionary<string, string>();
            var spell = KernelTree.OcrMgr.Spell;
            if (fm == FILLINGMETHOD.FM_NONDICT || (spell.SpellEnabled && (int)spell.SpellLang == (int)LANGUAGES.LANG_NO))
                o["load_system_dawg"] = o["load_freq_dawg"] = "0";
            if (spell.SpellEnabled && UserDictionary.Length > 0 && File.Exists(UserDictionary))
                o["--user-words"] = Path.GetFullPath(UserDictionary);
            if (RMTradeoff == RMTRADEOFF.TO_FAST) o["tessedit_do_invert"] = "0";
            return o;
        }
    }

    public partial class Languages
    {
        internal SettingCollection Owner;

        /// <summary>The languages recognition reads.</summary>
        public LANGUAGES[] Current
        {
            get => (LANGUAGES[])(Owner?.CurrentLanguages ?? new LANGUAGES[0]).Clone();
            set { if (Owner != null) Owner.CurrentLanguages = (LANGUAGES[])value.Clone(); }
        }

        /// <summary>Characters added to the languages' alphabets (Kernel.Chr.LanguagesPlus).</summary>
        public string LanguagesPlus
        {
            get => Owner?.KernelTree.Chr.LanguagesPlus;
            set { if (Owner != null) Owner.KernelTree.Chr.LanguagesPlus = value; }
        }
    }

    public partial class SpellLanguages
    {
        internal SettingCollection Owner;

        /// <summary>Kernel.OcrMgr.Spell.SpellEnabled.</summary>
        public bool Spell { get => Owner.KernelTree.OcrMgr.Spell.SpellEnabled; set => Owner.KernelTree.OcrMgr.Spell.SpellEnabled = value; }

        /// <summary>Kernel.OcrMgr.Spell.SpellLang.</summary>
        public LANGUAGES Current
        {
            get => (LANGUAGES)(int)Owner.KernelTree.OcrMgr.Spell.SpellLang;
            set => Owner.KernelTree.OcrMgr.Spell.SpellLang = (global::Kernel.OcrMgr.SpellSetting.SpellLangEnum)(int)value;
        }
    }

    public partial class CodePages
    {
        /// <summary>The first character of <paramref name="bytes"/> in the current code page;
        /// <paramref name="used"/> is the number of bytes it took.</summary>
        public void ConvertCodePageToUnicode(byte[] bytes, ref UIntPtr used, ref char ch)
        {
            var dec = settings.TextEncoding().GetDecoder();
            var chars = new char[2];
            for (int n = 1; n <= bytes.Length; n++)
            {
                dec.Reset();
                if (dec.GetChars(bytes, 0, n, chars, 0, true) > 0) { ch = chars[0]; used = (UIntPtr)n; return; }
            }
            used = UIntPtr.Zero;
        }

        /// <summary>The bytes of <paramref name="ch"/> in the current code page.</summary>
        public void ConvertUnicodeToCodePage(char ch, ref byte[] bytes) => bytes = settings.TextEncoding().GetBytes(new[] { ch });
    }

    /// <summary>A user dictionary: a plain word list, one word a line (UTF-8), in memory or in a file.</summary>
    public class UserDictionary : IDisposable
    {
        readonly List<string> words = new List<string>();

        /// <summary>Opens the word list of <paramref name="path"/>, or a new one in memory when null.</summary>
        public UserDictionary(string path)
        {
            if (path != null && File.Exists(path)) words.AddRange(File.ReadAllLines(path).Where(w => w.Trim().Length > 0));
        }

        public void Add(string word, int flags) { if (!words.Contains(word)) words.Add(word); }

        /// <summary>Writes the word list (both styles are a plain list).</summary>
        public void Save(string path, UDSAVESTYLE style) => File.WriteAllLines(path, words, new UTF8Encoding(false));

        public void Dispose() { }
    }
}
