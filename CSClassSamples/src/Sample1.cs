namespace CSClassSamples
{
	using System;
	using System.Windows.Forms;
	using Galtarix.OmniPageCSDK;
	using Galtarix.OmniPageCSDK.ArgTypes;
	using Galtarix.OmniPageCSDK.Objects;


	/// <summary>
	/// NAME: Engine and SettingCollection object: Basic.
	/// CATEGORY: ENGine
	/// </summary>
	/// <remarks>
	/// This sample application Sample01 demonstrates the basic operations 
	/// of initialization and termination of the application. The parameters 
	/// specific to the ENGine are processed here.
	/// </remarks>
	public class Sample1
	{
		// Get description of sample 
		public static string strRecDesc = "INITIALIZATION OF THE ENGINE. ERROR HANDLING.\n" +
			"ENGine specific parameters. Inquiry on Version and Serial numbers. Inquiry on resident " +
			"status of recognition modules. ENGine Timeout. Modules of the ENGine. Getting textual " +
			"and supplementary error information. Termination of the ENGine.";

		// Get functions exercised by sample
		public static string[] strRelated = new string[]
		{
			" Engine.Init", 
			" Engine.SerialNumber", 
			" Engine.ModulesInfo", 
			" SettingCollection.TimeOut",
			" Engine.Version", 
			" SettingCollection.UILanguage",
			" RecErr.ExtendedCode", 
			" RecErr.ExtendedInfo", 
			" RecErr.ExtendedCode", 
			" RecErr.Code", 
			" RecErr.Message", 
			" RecErr.GetMessage",
			" RecErr.GetErrorInfo",
			" Engine.ForceQuit"
		};

		// Input values to sample
		public static string strInput = "N/A";

		// Output from sample
		public static string strOutput = "N/A";

		/// <summary>
		/// Shows the symbol name, then the exception message produced by Check with the flag set to
		/// true; the exception Check may throw is swallowed so the text is still printed.
		/// </summary>
		static private void DemonstrateGettingErrorText(MainForm form, RECERR rc)
		{
			string strText;
			Galtarix.OmniPageCSDK.Objects.CSDKException.GetErrorInfo(rc, out strText);
			try
			{
				Objects.CSDKException.Check(rc, true);
			}
			catch(Objects.CSDKException)
			{
			}
			finally
			{
				form.ApiMsgLn(rc.ToString("X") + ": " + strText + ": " + Objects.CSDKException.GetMessage());
			}
		}


		/// <summary>
		/// Engine.ForceQuit runs in finally, so the engine is shut down even when a step fails, and
		/// the next sample can call Engine.Init afresh.
		/// </summary>
		public static void RunSample(MainForm form)
		{
			try
			{
				form.InfoMsg("** Title: OmniPage Capture Development System CSharp Sample01 Application **\n");

				form.InfoMsg("Initializing the ENGine -- Engine.Init\n");
				//
				// Initialization of the Engine is required to use OmniPage Capture Craft
				//
				Engine.Init(null, null, false, null);
				// Engine.RECERR keeps the status of the last call, here Init, which can succeed
				// with a warning code rather than throw.
				if (Engine.RECERR == RECERR.RecERR_ModInitWarning)
				{
					//
					// Module Init warning doesn't always mean a failure.
					// For further information see below how the information 
					// about the recognition modules can be obtained.
					//
					form.InfoMsg("Module initialization warning. One or more\n");
					form.InfoMsg("recognition modules haven't been initialized properly.\n");
					form.InfoMsg("For more information, see Engine.ModulesInfo\n");
				}
				else if (Engine.RECERR == RECERR.RecWRN_Internet)
				{
					// For this warning the extended code is printed as a number of days.
					form.InfoMsg("Licence Service can not check (no Internet connection) validation of the license in " + 
						Objects.CSDKException.GetExtendedCode() + " days.\n");
				}


				form.InfoMsg("Inquiring the version number of Capture SDK  -- Engine.Version()\n");
				form.ApiMsgLn("Capture SDK version number = " + Engine.Version);


				form.InfoMsg("Inquiring ENGine's serial number -- Engine.SerialNumber\n");
				form.ApiMsgLn("ENGine's serial number: " + Engine.SerialNumber);


				form.InfoMsg("Inquiring the ENGine's module timeout setting -- SettingCollection.TimeOut\n");
				using (SettingCollection USettings = new SettingCollection())
				{
					if (USettings.TimeOut == RecAPIConstants.INFINITE)
						form.ApiMsg("The ENGine Timeout is switched OFF (INFINITE).\n");
					else
						form.ApiMsg("The ENGine Timeout is set to " + USettings.TimeOut + " ms.\n");
				}


				//
				// List all ENGine modules 
				//
				form.InfoMsg("Information on the modules of the Engine -- Engine.ModulesInfo\n");
				int n = 0;
				// The index into ModulesInfo is cast to KRECMODULES to name each module, so the
				// list order must match that enum.
				foreach(KRECMODULEINFO M in Engine.ModulesInfo)
					form.ListMsg("Module:" + ((KRECMODULES)(n++)).ToString() + " Version:" + M.Version + " Error:" + M.InitError.ToString("x"));

				

				//
				// Get the User Interface language
				// 
				form.InfoMsg("Get the User Interface language -- SettingCollection.UILanguage()\n");
				form.ApiMsgLn("Current UI language: " + SettingCollection.UILanguage);


				//
				// Test standard recognition error handling
				// 
				
				//
				// First force an error generation by loading a non-existing image
				// file and catch this error.
				// 
				form.InfoMsg("Forcing the generation of an error by loading a non-existing image file\n");
				try
				{
					// we do not care what page is it about, we need just to get the exception
					Page UPage = new Page("FooBar.tif", 0, null, false);
				}
				catch(CSDKException ex)
				{
					form.ApiMsgLn("Error code = " + ((int)ex.Code).ToString("X"));

					//
					// And how to get more documented information about such error
					// 
					form.InfoMsg("Getting supplementary error information -- RecErr.ExtendedCode, RecErr.ExtendedInfo\n");
					form.ApiMsgLn("Extended error code: " + ex.ExtendedCode);
					form.ApiMsgLn("Supplementary text:   " + ex.ExtendedInfo);


					//
					// And information on meaning of the error code 
					//
					form.InfoMsg("Getting error information -- RecErr.GetErrorInfo\n");
					string ErrSymbol = null;
					RETCODEINFO ErrCategory = 
						Objects.CSDKException.GetErrorInfo(Engine.RECERR, out ErrSymbol);
					form.ApiMsgLn("Error category: " + ErrCategory);
					form.ApiMsgLn("Error symbol:    " + ErrSymbol);


					//
					// And textual message in User method language.
					//
					form.InfoMsg("Getting error text in User language -- RecErr.Message\n");
					form.ApiMsgLn("Error:" + ex.Message);
				}

				form.InfoMsg("Get textual error information -- kRecGetErrorInfo() "
					+ "and kRceGetErrorUIText()\n");
				DemonstrateGettingErrorText(form, RECERR.RecERR_ModInitWarning);
				DemonstrateGettingErrorText(form, RECERR.RecWRN_DocChanged);
				DemonstrateGettingErrorText(form, RECERR.RecERR_InvalidParameterValue);
			}
			catch(Exception E)
			{
				form.ErrMsgLn(E.Message);
			}
			finally
			{
				//
				// Finally we have to free all resources allocated by the Engine.
				// 
				form.InfoMsg("Free all resources allocated by the Engine -- Engine.ForceQuit\n");
				Engine.ForceQuit();

				form.InfoMsg("End of Sample01 application\n");
			}
		}
	}
}
