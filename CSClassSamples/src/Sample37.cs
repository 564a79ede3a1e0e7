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
    /** \example Sample37.cs
	 *  \brief Deprecated sample. This sample has been withdrawn.
	 */
	public class Sample37
	{
		public static string strRecDesc = "Deprecated sample.";
		public static string[] strRelated = {};
		/// <summary>
		/// These file names are only listed metadata; RunSample neither reads nor writes them.
		/// </summary>
		public static String strInput = "MAILADDR.TIF";
		public static String strOutput = "MAILADDR.TXT";

		public static void RunSample (MainForm form)
		{
			form.InfoMsg("Withdrawn sample\n");
		}
	}
}
