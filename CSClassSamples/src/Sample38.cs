/*
 * Placeholder whose RunSample only logs a withdrawn-sample message; it never initializes or
 * releases the Engine.
 */
using System;
using Galtarix.OmniPageCSDK;
using Galtarix.OmniPageCSDK.ArgTypes;
using Galtarix.OmniPageCSDK.Objects;
using System.Windows.Forms;

namespace CSClassSamples
{
    /** \example Sample38.cs
	 *  \brief Deprecated sample. This sample has been withdrawn.
	 */
	public class Sample38
	{
		public static string strRecDesc = "Deprecated sample.";
		public static string[] strRelated = {};
		/// <summary>
		/// These file names are only listed metadata; RunSample neither reads nor writes them.
		/// </summary>
		public static String strInput = "UWCB.TIF";
		public static String strOutput = "UWCB.TXT";

		public static void RunSample (MainForm form)
		{
			form.InfoMsg("Withdrawn sample\n");
		}
	}
}
