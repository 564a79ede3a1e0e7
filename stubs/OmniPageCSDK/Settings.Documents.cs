// Stands in for the recognition engine: the settings of documents and converters, and the one-call
// processing of SettingCollection.ProcessPages. Each page of each input image file is loaded and recognized with these settings, then all pages
// go through the current converter into one output file (ConverterOutput).
namespace Galtarix.OmniPageCSDK.Objects
{
    using System.Collections.Generic;
    using System.IO;

    public partial class SettingCollection
    {
        /// <summary>Loads every page of the input files (without any, the pages the bound scanner
        /// gives), recognizes them and writes them through the current converter.</summary>
        public void ProcessPages(string output, params string[] inputs)
        {
            var pages = new List<Page>();
            try
            {
                if (inputs == null || inputs.Length == 0) ScannedPages(pages);
                else
                    foreach (string file in inputs)
                        for (int i = 0, n = ImageIO.PageCount(file); i < n; i++)
                            pages.Add(new Page(file, i, this));
                foreach (Page p in pages) p.Recognize();
                ConverterOutput.Write(Path.GetFullPath(output), pages, this);
            }
            finally { pages.ForEach(p => p.Dispose()); }
        }

        /// <summary>What the converters write for a rejected character (Kernel.Chr.Rejected).</summary>
        public char RejectionSymbol
        {
            get => (char)KernelTree.Chr.Rejected;
            set => KernelTree.Chr.Rejected = value;
        }

        /// <summary>The pages the bound scanner gives, added to the list (the scanner's part fills it in).</summary>
        partial void ScannedPages(List<Page> pages);
    }
}
