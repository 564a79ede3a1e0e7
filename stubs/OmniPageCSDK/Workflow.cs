// Stands in for the recognition engine: SettingCollection.ExecuteWorkflow. A workflow file is a Kernel
// CSDKParameters saved as XML with DataContractSerializer; its steps run with the stand-in's own
// calls on a document kept in memory. Prompts and proofreading are host UI and open no window: the
// input is the file or folder in SP_LDI_PROMPTPATH, the output the path in SP_EXP_PROMPTPATH
// (relative paths are taken from the workflow file's folder, else from the current one), proofing
// keeps the letters as recognized, and "Save and Launch" launches nothing. Text marking redacts the
// words of SP_TM_REDACTLIST (whole words, as Text finds them); highlighting and striking out change
// the look of text, which the stand-in's output does not carry, so those lists change nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using Galtarix.OmniPageCSDK.ArgTypes;
using Plus = Galtarix.OmniPageCSDK.IproPlus;

namespace Galtarix.OmniPageCSDK.Objects
{
    public partial class SettingCollection
    {
        /// <summary>Runs the workflow file's steps: load, preprocess, zoning, recognition, proofing,
        /// text marking and export. Returns when they are done.</summary>
        public void ExecuteWorkflow(string file)
        {
            CSDKParameters job = Workflow.Read(file);
            string home = Path.GetDirectoryName(Path.GetFullPath(file));
            if (job.SP_RCI_LANGUAGES != null && job.SP_RCI_LANGUAGES.Count > 0)
                Languages.Current = job.SP_RCI_LANGUAGES.Select(Workflow.Language).ToArray();
            using (var doc = new Document(null, DOCOPENMODE.DOM_CREATE, this))
            {
                foreach (string input in Workflow.Inputs(job.SP_LDI_PROMPTPATH, home))
                    for (int i = 0, count = ImageIO.PageCount(input); i < count; i++)
                        using (var page = new Page(input, i, this, false))
                        {
                            if (job.SP_LDI_DESPECKLE)
                                page.Despeckle();
                            if (job.SP_LDI_DESKEW)
                                page.Deskew(50);
                            if (!string.IsNullOrEmpty(job.SP_ATM_TEMPFILENAME))
                                page.LoadZones(Workflow.Resolve(job.SP_ATM_TEMPFILENAME, home));
                            else
                                page.LocateZones();
                            page.Recognize();
                            doc.InsertPage(page, -1);
                        }
                // Proofing is a plain pass: the letters stay as recognized.
                if (job.SP_TM_REDACTTEXT && job.SP_TM_REDACTLIST != null)
                    using (Text text = doc.Text)
                    {
                        // Found first, then redacted in one pass, as redacting moves the text after it.
                        foreach (string words in job.SP_TM_REDACTLIST)
                            foreach (FoundText found in text.FindAll(0, RecAPIPlusConstants.FT_FIRST, new[] { words },
                                job.SP_TM_MATCHCASE ? FindTextFlags.FT_STRICT : FindTextFlags.FT_CASELESS, 0))
                                text.Process(found, FindTextAction.FA_PLEREDACT, true);
                        text.Redact();
                    }
                if (job.SP_EXP_GENERATEOUTPUT && doc.PageCount > 0)
                {
                    OutputFormats.Current = job.SP_EXP_CONVERTERNAME;
                    doc.Convert(Workflow.Output(job, home));
                }
            }
        }
    }

    static class Workflow
    {
        /// <summary>Reads a workflow file; a missing or unreadable one is a CSDKException.</summary>
        internal static CSDKParameters Read(string file)
        {
            if (!File.Exists(file))
                throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, file);
            try
            {
                using (XmlReader reader = XmlReader.Create(file))
                    return (CSDKParameters)new DataContractSerializer(typeof(CSDKParameters)).ReadObject(reader);
            }
            catch (Exception e) when (e is SerializationException || e is XmlException)
            {
                throw new CSDKException((int)global::RECERR.API_PARAMETER_ERR, file);
            }
        }

        internal static LANGUAGES Language(Plus.LANGUAGES language) =>
            (LANGUAGES)Enum.Parse(typeof(LANGUAGES), language.ToString());

        /// <summary>A path from the workflow file: absolute as it is, else beside the workflow file
        /// when something is there, else from the current folder.</summary>
        internal static string Resolve(string path, string home)
        {
            if (Path.IsPathRooted(path))
                return path;
            string beside = Path.Combine(home, path);
            return File.Exists(beside) || Directory.Exists(beside) ? beside : Path.GetFullPath(path);
        }

        /// <summary>The input: the file the load path names, or each image file in its folder.</summary>
        internal static IEnumerable<string> Inputs(string path, string home)
        {
            string input = Resolve(path ?? "", home);
            if (!Directory.Exists(input))
                return new[] { input };
            string[] kinds = { ".tif", ".tiff", ".jpg", ".jpeg", ".png", ".bmp", ".pdf" };
            return Directory.GetFiles(input).Where(f => kinds.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => f, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>The export file: the path named, or, for a folder, a file in it named after the
        /// load path with the extension of the converter's kind (PDF, RTF, DOCX, else text).</summary>
        internal static string Output(CSDKParameters job, string home)
        {
            string path = job.SP_EXP_PROMPTPATH ?? "";
            string target = Path.IsPathRooted(path) ? path : Path.Combine(home, path);
            if (!Directory.Exists(target))
                return target;
            string name = job.SP_EXP_CONVERTERNAME ?? "";
            string extension = name.Contains("PDF") ? ".pdf" : name.Contains("RTF") ? ".rtf"
                : name.Contains("DOCX") ? ".docx" : ".txt";
            return Path.Combine(target, Path.GetFileNameWithoutExtension(job.SP_LDI_PROMPTPATH) + extension);
        }
    }
}
