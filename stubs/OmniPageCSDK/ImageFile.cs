// Stands in for the recognition engine: an image file of pages, read and written through ImageIO.cs.
namespace Galtarix.OmniPageCSDK.Objects
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Galtarix.OmniPageCSDK.ArgTypes;

    public partial class ImageFile : IDisposable
    {
        readonly string path;

        /// <summary>FOM_CREATE makes a new empty file (no pages yet); FOM_READ opens an existing one.</summary>
        public ImageFile(string path, FILEOPENMODE mode, IMF_FORMAT format, SettingCollection settings)
        {
            this.path = ImageIO.Find(path);
            if (mode == FILEOPENMODE.FOM_CREATE) File.WriteAllBytes(this.path, new byte[0]);
            else if (!File.Exists(this.path)) throw new CSDKException((int)global::RECERR.FILE_NOTFOUND_ERR, path);
        }

        /// <summary>The number of pages; a file with none is no image file yet (RECERR_CORRUPTEDIMAGE).</summary>
        public int PageCount => ImageIO.PageCount(path);

        /// <summary>Copies page <paramref name="sourcePage"/> of <paramref name="source"/> to position
        /// <paramref name="target"/> of this file (-1: after the last page). The file is written as TIFF.</summary>
        public void CopyPage(int target, ImageFile source, int sourcePage)
        {
            var page = ImageIO.Load(source.path, sourcePage);
            var pages = new FileInfo(path).Length > 0 ? ImageIO.LoadAll(path) : new List<Raster>();
            pages.Insert(target < 0 ? pages.Count : target, page);
            ImageIO.WriteTiff(path, pages);
        }

        public void Dispose() { }
    }
}
