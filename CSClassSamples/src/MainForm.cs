/*
 * Finds, by reflection, every type in its own assembly whose full name is CSClassSamples.Sample
 * followed by a positive integer, and orders those samples by that number. The scroll bar's Value
 * is the one index shared by the tests and testNumbers lists, so ShowSample, the Run button and
 * View Source always act on the same sample. Run invokes that sample's static RunSample with this
 * form as its argument. The sample then reports back through the public InfoMsg, ApiMsg, ErrMsg,
 * ListMsg and LoopMsg methods, which append coloured, prefixed text to txtInfo. Holding Control
 * while clicking Run runs every sample in order and logs each one's output.
 */
namespace CSClassSamples
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.IO;
	using Galtarix.OmniPageCSDK;
	using Galtarix.OmniPageCSDK.ArgTypes;
	using Galtarix.OmniPageCSDK.Objects;

	/// <summary>
	/// Summary description for MainForm.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// One discovered sample: run is its static RunSample method, taking the form as its only
		/// argument, and the strings fill the sample panel and the function list.
		/// </summary>
		private struct Test
		{
			public MethodInfo run;
			public string strRecDesc;
			public string[] strRelated;
			public string strInput;
			public string strOutput;
		};

		private System.Windows.Forms.Button btnTest;
		private System.Windows.Forms.RichTextBox txtInfo;
		private System.Windows.Forms.ListBox lstFunctions;
		private System.Windows.Forms.TextBox txtInput;
		private System.Windows.Forms.TextBox txtOutput;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.VScrollBar scrlSamples;
		private System.Windows.Forms.GroupBox grpSample;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;

		[DllImport("user32.dll")]
		private static extern ushort GetKeyState(short nVirtKey);

		private System.Windows.Forms.Button ViewSource;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// tests and testNumbers are parallel lists filled together by the sort below, so index i
		/// in both describes the same sample.
		/// </summary>
		private ArrayList tests = new ArrayList();
		private ArrayList testNumbers = new ArrayList();
		private System.Windows.Forms.Button ViewHelp;

		public MainForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Set current directory to be the location of exe file
			//
			try
			{
				// The working directory is moved to the exe's folder so that relative names, such
				// as a sample's input image or the source file checked by View Source, resolve
				// there; if this fails, the directory is left as it was.
				String path = Assembly.GetExecutingAssembly().Location;
				String dir = Path.GetDirectoryName(path);
				Directory.SetCurrentDirectory(dir);
			}
			catch (Exception)
			{
			}

			//
			// Gather all the tests in the assembly
			// 
			Assembly asm = Assembly.GetAssembly(this.GetType());
			ArrayList testStructures = new ArrayList();
			ArrayList testUnsorted = new ArrayList();
			Type[] types = asm.GetTypes();
			foreach (Type type in types)
			{
				// Get Name
				string name = type.FullName;
				// Check if type is actually a test (htat is, whether it starts with "Sample")
				if (name.StartsWith("CSClassSamples.Sample"))
				{
					// Try and get sample number
					int sampleNum = 0;
					// For example, "CSClassSamples.Sample10" leaves "10" and parses to 10, while a
					// suffix that is not an integer fails TryParse and the type is skipped.
					if (int.TryParse(name.Substring("CSClassSamples.Sample".Length), out sampleNum))
					{
						if (sampleNum > 0)
						{
							// Fill in structure for test
							Test test = new Test();
							// Each matching type must declare public static strInput, strOutput,
							// strRecDesc and strRelated fields; otherwise GetField returns null
							// and the constructor throws here.
							test.run = type.GetMethod("RunSample");
							test.strInput = (string)type.GetField("strInput").GetValue(null);
							test.strOutput = (string)type.GetField("strOutput").GetValue(null);
							test.strRecDesc = (string)type.GetField("strRecDesc").GetValue(null);
							test.strRelated = (string[])type.GetField("strRelated").GetValue(null);
							// Add test to list of tests
							testStructures.Add(test);
							testUnsorted.Add(sampleNum);
						}
					}
				}
			}

			// Now sort the tests by number
			while (testUnsorted.Count > 0)
			{
				// This selection sort repeatedly takes the smallest remaining number and removes
				// it from both unsorted lists at the same position, so they stay aligned; for the
				// numbers 10, 1, 11 it yields 1, 10, 11.
				int min = (int)testUnsorted[0];
				int pos = 0;
				for (int i = 1; i < testUnsorted.Count; i++)
				{
					if ((int)testUnsorted[i] < min)
					{
						min = (int)testUnsorted[i];
						pos = i;
					}
				}
				tests.Add(testStructures[pos]);
				testNumbers.Add(min);
				testStructures.RemoveAt(pos);
				testUnsorted.RemoveAt(pos);
			}

			//
			// Set up sample scroller
			//
			scrlSamples.Minimum = 0;
			// A user can scroll only up to Maximum - LargeChange + 1, so this setting makes the
			// reachable range 0 to Count-1; for 3 tests and a LargeChange of 10, Maximum is 11 and
			// the top reachable value is 2. ShowSample indexes tests at Value 0, so at least one
			// sample must be found.
			scrlSamples.Maximum = tests.Count + scrlSamples.LargeChange - 2;
			scrlSamples.Value = 0;
			ShowSample();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.btnTest = new System.Windows.Forms.Button();
			this.txtInfo = new System.Windows.Forms.RichTextBox();
			this.lstFunctions = new System.Windows.Forms.ListBox();
			this.txtInput = new System.Windows.Forms.TextBox();
			this.txtOutput = new System.Windows.Forms.TextBox();
			this.lblDescription = new System.Windows.Forms.Label();
			this.scrlSamples = new System.Windows.Forms.VScrollBar();
			this.grpSample = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.ViewSource = new System.Windows.Forms.Button();
			this.ViewHelp = new System.Windows.Forms.Button();
			this.grpSample.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnTest
			// 
			this.btnTest.Location = new System.Drawing.Point(16, 558);
			this.btnTest.Name = "btnTest";
			this.btnTest.Size = new System.Drawing.Size(456, 23);
			this.btnTest.TabIndex = 0;
			this.btnTest.Text = "Run!";
			this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
			// 
			// txtInfo
			// 
			this.txtInfo.Location = new System.Drawing.Point(8, 144);
			this.txtInfo.Name = "txtInfo";
			this.txtInfo.Size = new System.Drawing.Size(489, 397);
			this.txtInfo.TabIndex = 1;
			this.txtInfo.Text = "";
			this.txtInfo.WordWrap = false;
			// 
			// lstFunctions
			// 
			this.lstFunctions.Location = new System.Drawing.Point(503, 144);
			this.lstFunctions.Name = "lstFunctions";
			this.lstFunctions.Size = new System.Drawing.Size(224, 394);
			this.lstFunctions.TabIndex = 2;
			// 
			// txtInput
			// 
			this.txtInput.Location = new System.Drawing.Point(488, 28);
			this.txtInput.Name = "txtInput";
			this.txtInput.Size = new System.Drawing.Size(144, 20);
			this.txtInput.TabIndex = 3;
			// 
			// txtOutput
			// 
			this.txtOutput.Location = new System.Drawing.Point(488, 62);
			this.txtOutput.Name = "txtOutput";
			this.txtOutput.Size = new System.Drawing.Size(144, 20);
			this.txtOutput.TabIndex = 4;
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(16, 24);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(360, 88);
			this.lblDescription.TabIndex = 5;
			// 
			// scrlSamples
			// 
			this.scrlSamples.Location = new System.Drawing.Point(384, 16);
			this.scrlSamples.Name = "scrlSamples";
			this.scrlSamples.Size = new System.Drawing.Size(17, 96);
			this.scrlSamples.TabIndex = 6;
			this.scrlSamples.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrlSamples_Scroll);
			// 
			// grpSample
			// 
			this.grpSample.Controls.Add(this.scrlSamples);
			this.grpSample.Controls.Add(this.lblDescription);
			this.grpSample.Location = new System.Drawing.Point(8, 8);
			this.grpSample.Name = "grpSample";
			this.grpSample.Size = new System.Drawing.Size(408, 120);
			this.grpSample.TabIndex = 7;
			this.grpSample.TabStop = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(424, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 8;
			this.label1.Text = "Input";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(424, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 9;
			this.label2.Text = "Output";
			// 
			// ViewSource
			// 
			this.ViewSource.Location = new System.Drawing.Point(575, 558);
			this.ViewSource.Name = "ViewSource";
			this.ViewSource.Size = new System.Drawing.Size(84, 23);
			this.ViewSource.TabIndex = 10;
			this.ViewSource.Text = "View Source...";
			this.ViewSource.UseVisualStyleBackColor = true;
			this.ViewSource.Click += new System.EventHandler(this.ViewSource_Click);
			// 
			// ViewHelp
			// 
			this.ViewHelp.Location = new System.Drawing.Point(665, 558);
			this.ViewHelp.Name = "ViewHelp";
			this.ViewHelp.Size = new System.Drawing.Size(54, 23);
			this.ViewHelp.TabIndex = 11;
			this.ViewHelp.Text = "Help";
			this.ViewHelp.UseVisualStyleBackColor = true;
			this.ViewHelp.Click += new System.EventHandler(this.ViewHelp_Click);
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(739, 595);
			this.Controls.Add(this.ViewHelp);
			this.Controls.Add(this.ViewSource);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.grpSample);
			this.Controls.Add(this.txtOutput);
			this.Controls.Add(this.txtInput);
			this.Controls.Add(this.lstFunctions);
			this.Controls.Add(this.txtInfo);
			this.Controls.Add(this.btnTest);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "MainForm";
			this.Text = "CSDK Objects Sample Viewer Application for OmniPage Capture Development System";
			this.grpSample.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#region Utility methods

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Application.Run blocks until the form closes.
			Application.Run(new MainForm());
		}

		#endregion // of Utility methods

		#region Event Handlers

		private void btnTest_Click(object sender, System.EventArgs e)
		{
			//
			// Check which mode
			//
			if ((ModifierKeys & Keys.Control) == 0)
			{
				//
				// No control key, so run just selected sample
				//
				txtInfo.Clear();
				// The sample runs synchronously on the UI thread, so the button stays disabled
				// until it returns.
				btnTest.Enabled = false;
				try
				{
					((Test)tests[scrlSamples.Value]).run.Invoke(null, new object[1] { this });
				}
				catch (Exception exc)
				{
					// MethodInfo.Invoke wraps any exception thrown by the sample in a
					// TargetInvocationException, and ToString shows the wrapper together with the
					// inner exception.
					txtInfo.AppendText("ERR > " + exc.ToString());
				}
				// A second collection reclaims objects that become unreachable only once the first
				// pass's finalizers have run.
				GC.Collect();
				GC.WaitForPendingFinalizers();
				GC.Collect();
				GC.WaitForPendingFinalizers();
				btnTest.Enabled = true;
			}
			else
			{
				//
				// Control key down = want to run all the samples and log the results
				//
				FileStream fs = new FileStream(Application.ExecutablePath + ".log", FileMode.Create, FileAccess.Write);
				// The log is the executable's path plus ".log" and is recreated on every
				// Control-click; after each sample, any exception text and then the info window's
				// contents are written and flushed.
				StreamWriter log = new StreamWriter(fs);
				btnTest.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				for (int i = 0; i < tests.Count; i++)
				{
					// Setting Value from code raises no Scroll event, so ShowSample must be called
					// here.
					scrlSamples.Value = i;
					ShowSample();
					txtInfo.Clear();
					try
					{
						((Test)tests[i]).run.Invoke(null, new object[1] { this });
					}
					catch (Exception exc)
					{
						log.Write(exc.ToString());
						log.Write("\n");
					}
					// Repaints the form so that each sample's output is visible before the next
					// one starts.
					Update();
					GC.Collect();
					GC.WaitForPendingFinalizers();
					GC.Collect();
					GC.WaitForPendingFinalizers();
					log.Write(txtInfo.Text);
					log.Write("\n");
					log.Flush();
				}
				log.Close();
				fs.Close();
				this.Cursor = Cursors.Default;
				btnTest.Enabled = true;
			}
		}

		/// <summary>
		/// Setting SelectionColor before AppendText colours the appended text; Refresh repaints at
		/// once, because the running sample holds the UI thread.
		/// </summary>
		public void InfoMsg(string s)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Blue;
			txtInfo.AppendText("INF > " + s);
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}

		public void InfoMsgLn(string s)
		{
			this.InfoMsg(s + "\n");
		}


		public void ApiMsg(string s)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Green;
			txtInfo.AppendText("Api > " + s);
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}

		public void ApiMsgLn(string s)
		{
			this.ApiMsg(s + "\n");
		}


		/// <summary>
		/// Unlike the other writers, this overload adds no prefix.
		/// </summary>
		public void ErrMsg(string s)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Red;
			txtInfo.AppendText(s);
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}

		/// <summary>
		/// Looks up the text for err through GetErrorInfo's out parameter and appends it after the
		/// caller's message.
		/// </summary>
		public void ErrMsg(string s, RECERR err)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Red;
			string strText;
			Galtarix.OmniPageCSDK.Objects.CSDKException.GetErrorInfo(err, out strText);
			txtInfo.AppendText("ERR > " + s + ": " + strText);
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}


		public void ErrMsgLn(string s)
		{
			this.ErrMsg(s + "\n"); 
		}

		public void ErrMsgLn(string s, RECERR err)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Red;
			string strText;
			Galtarix.OmniPageCSDK.Objects.CSDKException.GetErrorInfo(err, out strText);
			txtInfo.AppendText("ERR > " + s + ": " + strText + "\n");
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}


		/// <summary>
		/// Always ends the line, so callers pass text without a trailing newline.
		/// </summary>
		public void ListMsg(string s)
		{
			txtInfo.SelectionColor = System.Drawing.Color.FromArgb(90, 60,  0);
			txtInfo.AppendText("Lst > " + s + "\n");
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}


		public void LoopMsg(string s)
		{
			txtInfo.SelectionColor = System.Drawing.Color.Black;
			txtInfo.AppendText("Loop> " + s);
			txtInfo.Focus();
			txtInfo.ScrollToCaret();
			txtInfo.Refresh();
		}

		public void LoopMsgLn(string s)
		{
			this.LoopMsg(s + "\n");
		}

		#endregion // of Event Handlers

		#region Private methods

		/// <summary>
		/// Reads tests and testNumbers at the scroll bar's Value and clears txtInfo, so output from
		/// an earlier run is not left under a different sample.
		/// </summary>
		private void ShowSample()
		{
			// Fill in sample information
			Test test = (Test)tests[scrlSamples.Value];
			lblDescription.Text = test.strRecDesc;
			txtInput.Text = test.strInput;
			txtOutput.Text = test.strOutput;

			// Fill in function list
			lstFunctions.Items.Clear();
			lstFunctions.Items.AddRange(test.strRelated);

			// Show sample number
			grpSample.Text = "Sample " + ((int)testNumbers[scrlSamples.Value]).ToString();

			// Clear the info window
			txtInfo.Clear();
		}

		#endregion Private methods

		private void scrlSamples_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			ShowSample();
		}

		/// <summary>
		/// If SampleN.cs is not in the working directory, the path is built from the assembly's
		/// location instead, and the file is opened with the shell's default handler.
		/// </summary>
		private void ViewSource_Click(object sender, System.EventArgs e)
		{
			// Filename for test
			int num = (int)testNumbers[scrlSamples.Value];
			string filename = "Sample" + num.ToString() + ".cs";
			string path = filename;
			try
			{
				// Check for file being in current directory, otherwise assume in right place for debug release
				if (!File.Exists(filename))
				{
					string exeCodeBase = Assembly.GetAssembly(typeof(MainForm)).CodeBase;
					string exeLocation = Path.GetDirectoryName(exeCodeBase.Substring(8));
					// Remove the /Debug or /Release at the end
					exeLocation = exeLocation.Substring(0, exeLocation.LastIndexOf(Path.DirectorySeparatorChar));
					exeLocation += "\\Samples\\CSObjectsSamples\\";
					path = exeLocation + filename;
				}

				//
				// Just launch process to view source file
				//
				System.Diagnostics.Process.Start(path);
			}
			catch (Exception exception)
			{
				// Errors such as a missing file are shown in a message box rather than ending the
				// application.
				System.Windows.Forms.MessageBox.Show(exception.ToString());
			}
		}

		/// <summary>
		/// Opens the help page through the shell and shows any failure in a message box.
		/// </summary>
		private void ViewHelp_Click(object sender, System.EventArgs e)
		{
			try
			{
				//
				// Just launch process to view the help file
				//
				System.Diagnostics.Process.Start("https://help.example/OmniPageCaptureSDK/en_US/21.0.0/help/Objects/index.html");
			}
			catch (Exception exception)
			{
				System.Windows.Forms.MessageBox.Show(exception.ToString());
			}		
		}
	}
}
