// Stands in for the recognition engine: finding and redacting words in a document's recognized
// text. The text is the one the converters write (ConverterOutput.PageText); a redacted word's
// letters leave the page's letters and their boxes are painted black on the page image.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Galtarix.OmniPageCSDK.ArgTypes;

    /// <summary>A found text: <c>position</c> is where its page starts in the document's text,
    /// <c>foundStart</c> where the text starts in the page, <c>foundLen</c> its length.</summary>
    public class FoundText
    {
        public int position, foundStart, foundLen;
        internal int Page;
    }

    public class Text : IDisposable
    {
        readonly Document doc;

        internal Text(Document doc) { this.doc = doc; }

        public void Dispose() { }

        /// <summary>The first match of the words (read as a phrase) from page <paramref name="page"/> on,
        /// forward for FT_FIRST, backward for FT_LAST; null when there is none.</summary>
        public FoundText FindOne(int page, int from, string[] words, FindTextFlags flags, int reserved) =>
            FindAll(page, from, words, flags, reserved).FirstOrDefault();

        public IEnumerable<FoundText> FindAll(int page, int from, string[] words, FindTextFlags flags, int reserved)
        {
            var found = new List<FoundText>();
            int offset = 0;
            for (int p = 0; p < doc.Pages.Count; p++)
            {
                string text = ConverterOutput.PageText(doc.Pages[p].Letters, true, null);
                if (p >= page) found.AddRange(Find(text, words, flags).Select(m => new FoundText { position = offset, foundStart = m.Item1, foundLen = m.Item2, Page = p }));
                offset += text.Length;
            }
            if (from == RecAPIPlusConstants.FT_LAST) found.Reverse();
            return found;
        }

        /// <summary>The phrase's matches in the text as (start, length), word by word.</summary>
        static IEnumerable<Tuple<int, int>> Find(string text, string[] words, FindTextFlags flags)
        {
            var spans = new List<Tuple<int, int>>();
            for (int i = 0; i < text.Length; i++)
                if (char.IsLetterOrDigit(text[i]) && (i == 0 || !char.IsLetterOrDigit(text[i - 1])))
                {
                    int j = i;
                    while (j < text.Length && char.IsLetterOrDigit(text[j])) j++;
                    spans.Add(Tuple.Create(i, j - i));
                }
            var want = words.SelectMany(w => w.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
            for (int s = 0; want.Length > 0 && s + want.Length <= spans.Count; s++)
                if (want.Select((w, k) => Match(text.Substring(spans[s + k].Item1, spans[s + k].Item2), w, flags)).All(x => x))
                {
                    var last = spans[s + want.Length - 1];
                    yield return Tuple.Create(spans[s].Item1, last.Item1 + last.Item2 - spans[s].Item1);
                }
        }

        static bool Match(string word, string wanted, FindTextFlags flags)
        {
            if ((flags & FindTextFlags.FT_CASELESS) != 0) { word = word.ToLowerInvariant(); wanted = wanted.ToLowerInvariant(); }
            if ((flags & FindTextFlags.FT_FUZZY) == 0) return word == wanted;
            // Edit distance, at most one character in four.
            var d = new int[word.Length + 1, wanted.Length + 1];
            for (int i = 0; i <= word.Length; i++) d[i, 0] = i;
            for (int j = 0; j <= wanted.Length; j++) d[0, j] = j;
            for (int i = 1; i <= word.Length; i++)
                for (int j = 1; j <= wanted.Length; j++)
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (word[i - 1] == wanted[j - 1] ? 0 : 1));
            return d[word.Length, wanted.Length] <= Math.Max(1, wanted.Length / 4);
        }

        /// <summary>Marks the found text for the next Redact() (FA_PLEREDACT), or unmarks it.</summary>
        public void Process(FoundText found, FindTextAction action, bool apply)
        {
            if (action != FindTextAction.FA_PLEREDACT) return;
            marked.Remove(found);
            if (apply) marked.Add(found);
        }

        readonly List<FoundText> marked = new List<FoundText>();

        /// <summary>Redacts the found text now.</summary>
        public void Redact(FoundText found) => Redact(new[] { found });

        /// <summary>Redacts every text marked with Process.</summary>
        public void Redact()
        {
            Redact(marked.ToList());
            marked.Clear();
        }

        void Redact(IList<FoundText> found)
        {
            foreach (var group in found.GroupBy(f => f.Page))
            {
                Page page = doc.Pages[group.Key];
                var map = new List<int>();
                ConverterOutput.PageText(page.Letters, true, map);
                var gone = new HashSet<int>(group.SelectMany(f => Enumerable.Range(f.foundStart, f.foundLen))
                    .Where(i => i < map.Count && map[i] >= 0).Select(i => map[i]));
                var boxes = gone.Select(i => page.Letters[i]).Select(l => new System.Drawing.Rectangle(l.left, l.top, l.width, l.height)).ToList();
                page.BlackOut(boxes);
                var kept = new List<LETTER>();
                for (int i = 0; i < page.Letters.Count; i++)
                {
                    LETTER l = page.Letters[i];
                    if (!gone.Contains(i)) kept.Add(l);
                    else if (kept.Count > 0 && (l.makeup & (LETTERM.MK_ENDOFLINE | LETTERM.MK_ENDOFZONE)) != 0)
                    {   // the line or zone end stays with the letter before
                        LETTER k = kept[kept.Count - 1]; k.makeup |= l.makeup; kept[kept.Count - 1] = k;
                    }
                }
                page.Letters.Clear();
                page.Letters.AddRange(kept);
            }
        }
    }
}
