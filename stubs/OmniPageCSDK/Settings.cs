// Stands in for the recognition engine: its settings. A SettingCollection holds one copy of each of
// Kernel's and Converters' settings trees (Kernel.*, Formatter.df.*, the OutputConverters); dotted names and the
// typed properties read and write the tree settings, whose defaults are the trees' own. Output
// format names and code page names are read off Converters' converters.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Galtarix.OmniPageCSDK.ArgTypes;
    using Galtarix.OmniPageCSDK.IproPlus.JobDesign;

    public partial class SettingCollection : IDisposable
    {
        internal readonly KernelSetting KernelTree = new KernelSetting();
        internal readonly global::Formatter.dfSetting FormatterDf = new global::Formatter.dfSetting();
        internal readonly OutputConverters ConverterTree = new OutputConverters();
        /// <summary>Values of names that no tree holds, e.g. "APIPlus.HWND".</summary>
        internal readonly Dictionary<string, object> OwnValues = new Dictionary<string, object>();

        public SettingCollection()
        {
            OutputFormats = new OutputFormats();
            CodePages = new CodePages(this);
        }

        public void Dispose() { }

        /// <summary>The setting of a dotted name.</summary>
        public SettingNode this[string name] => new SettingNode(this, name);

        public OutputFormats OutputFormats { get; }
        public CodePages CodePages { get; }

        /// <summary>Kernel.Timeout holds no value, so the stand-in keeps this one; it sets no limit.</summary>
        public int TimeOut { get; set; } = RecAPIConstants.INFINITE;

        /// <summary>The language of the engine's texts (recerr.cs's are English).</summary>
        public static string UILanguage => "English";

        global::Kernel.ImgSetting Img => KernelTree.Img;

        public IMG_CONVERSION ImageConversionMode
        {
            get => (IMG_CONVERSION)Img.Binarization.PrimaryMode.Value;
            set => Img.Binarization.PrimaryMode.Value = (global::Kernel.Img.Binarization.PrimaryModeSetting.ValueEnum)value;
        }

        public IMG_DESKEW ImageDeskew
        {
            get => (IMG_DESKEW)Img.Deskew.Mode;
            set => Img.Deskew.Mode = (global::Kernel.Img.DeskewSetting.ModeEnum)value;
        }

        public IMG_ROTATE ImageRotation
        {
            get => (IMG_ROTATE)Img.Rotation.Value;
            set => Img.Rotation.Value = (global::Kernel.Img.RotationSetting.ValueEnum)value;
        }

        public IMG_INVERT ImageInvert
        {
            get => (IMG_INVERT)Img.Invert;
            set => Img.Invert = (global::Kernel.ImgSetting.InvertEnum)value;
        }

        /// <summary>Sets Kernel.Img.LineOrder, Padding and RGBOrder. The bitmaps GetImageArea gives are
        /// GDI+ bitmaps, whose layout GDI+ fixes; Padding counts in ImageInfo.BytesPerLine.</summary>
        public void SetImageFormat(IMG_LINEORDER lineOrder, IMG_PADDING padding, IMG_RGBORDER rgbOrder)
        {
            Img.LineOrder = (global::Kernel.ImgSetting.LineOrderEnum)lineOrder;
            Img.Padding = (global::Kernel.ImgSetting.PaddingEnum)padding;
            Img.RGBOrder = (global::Kernel.ImgSetting.RGBOrderEnum)rgbOrder;
        }

        /// <summary>Whether a tree holds the dotted name, and the object and property it leads to:
        /// Kernel.* from KernelSetting, Formatter.df.* from dfSetting, Converters.Ns.Name.* from the
        /// OutputConverters property of that DeveloperDisplayName. A group's own value is its Value.</summary>
        internal bool Find(string name, out object owner, out PropertyInfo property)
        {
            owner = null; property = null;
            string[] parts = name.Split('.');
            int rest;
            if (parts[0] == "Kernel") { owner = KernelTree; rest = 1; }
            else if (parts.Length > 1 && parts[0] == "Formatter" && parts[1] == "df") { owner = FormatterDf; rest = 2; }
            else if (parts.Length > 2 && parts[0] == "Converters")
            {
                owner = OutputFormats.Converter(this, string.Join(".", parts, 0, 3));
                rest = 3;
            }
            else return false;
            for (int i = rest; owner != null && i <= parts.Length; i++)
            {
                string part = i < parts.Length ? parts[i] : "Value";
                property = owner.GetType().GetProperty(part) ?? owner.GetType().GetProperty("_" + part);
                if (property == null) return false;
                if (!IsGroup(property.PropertyType)) return i >= parts.Length - 1;
                owner = property.GetValue(owner);
            }
            return false;
        }

        static bool IsGroup(Type t) => !t.IsPrimitive && !t.IsEnum && t != typeof(string) && t != typeof(decimal);
    }

    /// <summary>One setting, reached by its dotted name.</summary>
    public class SettingNode
    {
        readonly SettingCollection settings;
        readonly string name;

        internal SettingNode(SettingCollection settings, string name)
        {
            this.settings = settings;
            this.name = name;
        }

        object Get()
        {
            if (settings.Find(name, out object owner, out PropertyInfo p)) return p.GetValue(owner);
            settings.OwnValues.TryGetValue(name, out object v);
            return v;
        }

        void Set(object value)
        {
            if (!settings.Find(name, out object owner, out PropertyInfo p)) { settings.OwnValues[name] = value; return; }
            Type t = p.PropertyType;
            p.SetValue(owner, t.IsEnum ? Enum.ToObject(t, Convert.ToInt64(value)) : Convert.ChangeType(value, t, CultureInfo.InvariantCulture));
        }

        public int IntValue { get => Convert.ToInt32(Get()); set => Set(value); }
        public bool BoolValue { get => Convert.ToBoolean(Get()); set => Set(value); }
        public Enum EnumValue { get => Get() as Enum; set => Set(value); }
    }

    /// <summary>The output formats: the DeveloperDisplayNames of Converters' OutputConverters.</summary>
    public partial class OutputFormats : IEnumerable<string>
    {
        static readonly Dictionary<string, PropertyInfo> converters = typeof(OutputConverters).GetProperties()
            .Select(p => new { p, a = p.GetCustomAttributes(typeof(DeveloperDisplayNameAttribute), false) })
            .Where(x => x.a.Length > 0)
            .ToDictionary(x => ((DeveloperDisplayNameAttribute)x.a[0]).Name, x => x.p);

        string current;

        public static IEnumerable<string> Formats => converters.Keys;

        /// <summary>The chosen format; only a name of Formats is taken.</summary>
        public string Current
        {
            get => current;
            set
            {
                if (value == null || !converters.ContainsKey(value))
                    throw new CSDKException((int)global::RECERR.IPRO_E_CONVERTERNOTFOUND, value);
                current = value;
            }
        }

        /// <summary>The settings object of the converter of that name in these settings, or null.</summary>
        internal static object Converter(SettingCollection settings, string name) =>
            converters.TryGetValue(name, out PropertyInfo p) ? p.GetValue(settings.ConverterTree) : null;

        public IEnumerator<string> GetEnumerator() => Formats.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The code pages: the Description texts of the converters' CodePageEnum members whose
    /// texts are names (DText, DCsv), by their number, which is also Kernel.Chr.CodePage's (whose
    /// Auto, -1, is no code page).</summary>
    public partial class CodePages : IEnumerable<string>
    {
        static readonly string[] names = typeof(OutputConverters).GetProperties()
            .Select(p => p.PropertyType.GetNestedType("CodePageEnum"))
            .Where(e => e != null && e.GetFields(BindingFlags.Public | BindingFlags.Static).Any(f => Text(f) != f.Name))
            .SelectMany(e => e.GetFields(BindingFlags.Public | BindingFlags.Static))
            .GroupBy(f => Convert.ToInt32(f.GetValue(null))).Where(g => g.Key >= 0).OrderBy(g => g.Key)
            .Select(g => Text(g.First())).ToArray();

        /// <summary>System.Text code pages of the names that have one.</summary>
        static readonly Dictionary<string, int> encodings = new Dictionary<string, int>
        {
            ["Windows ANSI"] = 1252, ["Windows Eastern"] = 1250, ["Windows Cyrillic"] = 1251, ["Windows Greek"] = 1253,
            ["Windows Turkish"] = 1254, ["Windows Baltic"] = 1257, ["Unicode"] = 1200, ["UTF-8"] = 65001,
            ["Latin 1"] = 28591, ["ISO Latin 1"] = 28591, ["ISO Central Europe"] = 28592, ["ISO Latin 3"] = 28593,
            ["ISO Baltic"] = 28594, ["ISO Cyrillic"] = 28595, ["ISO Greek"] = 28597, ["ISO Turkish"] = 28599,
            ["Macintosh"] = 10000, ["Macintosh Roman"] = 10000, ["Macintosh Greek"] = 10006, ["Macintosh Cyrillic"] = 10007,
            ["Macintosh Latin 2"] = 10029, ["Macintosh Icelandic"] = 10079, ["Macintosh Turkish"] = 10081,
            ["Macintosh Croatia"] = 10082, ["Russian KOI8"] = 20866, ["DOS United States"] = 437, ["DOS Greek"] = 737,
            ["DOS Baltic"] = 775, ["DOS Multilingual Latin 1"] = 850, ["DOS Latin 2"] = 852, ["DOS Turkish"] = 857,
            ["DOS Russian"] = 866, ["DOS Modern Greek"] = 869, ["Big5"] = 950, ["EUC-CN"] = 51936, ["EUC-JP"] = 51932,
            ["GB 18030"] = 54936, ["GBK"] = 936, ["Shift_JIS"] = 932, ["UHC"] = 949,
        };

        readonly SettingCollection settings;

        internal CodePages(SettingCollection settings) { this.settings = settings; }

        static string Text(FieldInfo f)
        {
            var a = f.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return a.Length > 0 ? ((DescriptionAttribute)a[0]).Description : f.Name;
        }

        public static IEnumerable<string> CodePageNames => names;

        /// <summary>Kernel.Chr.CodePage by name; its Auto value means its Default.</summary>
        public string Current
        {
            get
            {
                var cp = settings.KernelTree.Chr.CodePage;
                int i = (int)cp.Value;
                return names[i >= 0 ? i : (int)cp.Default];
            }
            set
            {
                int i = Array.IndexOf(names, value);
                if (i < 0) throw new CSDKException((int)global::RECERR.CHR_ILLEGALSETTING_ERR, value);
                settings.KernelTree.Chr.CodePage.Value = (global::Kernel.Chr.CodePageSetting.ValueEnum)i;
            }
        }

        /// <summary>The System.Text encoding of the current code page.</summary>
        internal Encoding Encoding => encodings.TryGetValue(Current, out int cp)
            ? Encoding.GetEncoding(cp) : throw new CSDKException((int)global::RECERR.CHR_ILLEGALSETTING_ERR, Current);

        public IEnumerator<string> GetEnumerator() => ((IEnumerable<string>)names).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The recognition languages.</summary>
    public partial class Languages
    {
        /// <summary>ISO 639-1 code of each LANGUAGES value from 0.</summary>
        internal static readonly string[] Iso = { "en", "de", "ja" };

        public Languages(SettingCollection settings) { }

        public Language this[LANGUAGES lang] => new Language(lang);
    }

    public class Language
    {
        internal Language(LANGUAGES lang) { Id = lang; }

        internal LANGUAGES Id { get; }

        /// <summary>The language's English name, as .NET's culture data give it.</summary>
        public string EnglishName => (int)Id >= 0 && (int)Id < Languages.Iso.Length
            ? CultureInfo.GetCultureInfo(Languages.Iso[(int)Id]).EnglishName : Id.ToString();
    }

    /// <summary>The spell-checking languages.</summary>
    public partial class SpellLanguages
    {
        /// <summary>Languages whose dictionary is installed; the stand-in has no dictionary yet.</summary>
        public static IEnumerable<LANGUAGES> Languages => Enumerable.Empty<LANGUAGES>();
    }
}
