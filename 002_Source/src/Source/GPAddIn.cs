/*
 * Automatically answers Dynamics GP error messages and modal dialogs while batch processing is
 * running, or while a config setting forces that mode, so that processing is not held up by
 * prompts. Initialize attaches handlers to the SyErrorMessage form and the CmEftGenerateFiles
 * dialogs, then tries to attach a Safe Pay dialog handler and traces the failure if that cannot be
 * done. The modal-dialog handlers pass a product ID and the dialog text to
 * Compare_BeforeModalDialog, which looks them up in an embedded XML list of message texts and
 * buttons. Tracing is switched on by an appSettings key that is re-read on every trace call, and
 * the TraceMessage overloads share traceStack to indent the log by call depth.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using System.Diagnostics;
using System.Configuration;
using System.IO;
namespace Zalvario.MultiBatchManagement
{
	/// <summary>
	/// Declares the Dexterity platforms that this add-in supports.
	/// </summary>
	[SupportedDexPlatforms(DexPlatforms.Dynamics |
										 DexPlatforms.Utilities)]

	public class GPAddIn : IDexterityAddIn
	{
		#region CONSTANT / STATIC VARIABLES
		/// <summary>
		/// Product IDs are matched against the Dictionary id attribute in the embedded XML, which
		/// selects the message set for each product.
		/// </summary>
		const Int32 DYNAMICS_PRODUCT_ID = 0;
		const Int32 SAFEPAY_PRODUCT_ID = 1235;

		/// <summary>
		/// appSettings keys, both compared against "TRUE" after upper-casing, so the check ignores
		/// case.
		/// </summary>
		private const string CONFIG_SIMULATE_PROCESSING_MODE = "TORRADOR_Simulate_Processing_Mode";
		private const string CONFIG_TRACING = "TORRADOR_Tracing";

		/// <summary>
		/// Assigned only when tracing is on at construction, and shown only in the launch banner.
		/// </summary>
		private readonly string TORRADOR_TRACING_DLL_NAME;
		private readonly string TORRADOR_TRACING_DLL_VERSION;

		/// <summary>
		/// Writes to the add-in module's full path with ".log" appended, for example MyAddIn.dll
		/// becomes MyAddIn.dll.log.
		/// </summary>
		private TextWriterTraceListener textTraceListener;

		/// <summary>
		/// Holds the names of this module's methods on the current call stack and is rebuilt on
		/// each Start/End trace. Its count sets the indent, and element 0 is the method being
		/// traced.
		/// </summary>
		private List<String> traceStack = new List<String>();
		private enum TraceIndent { Start, End }


		#endregion

		public GPAddIn()
		{
			// A missing key reads as an empty string, so tracing stays off unless the value is
			// exactly TRUE, ignoring case.
			if(ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				// Added for trace file
				StackTrace stackTrace = new StackTrace();
				// Ensure Frames are 'gotten'
				stackTrace.GetFrames();
				// Obtain the name of ourselves
				TORRADOR_TRACING_DLL_NAME = stackTrace.GetFrames()[0].GetMethod().Module.Name;
				// Obtain the version of ourselves
				TORRADOR_TRACING_DLL_VERSION = typeof(GPAddIn).Assembly.GetName().Version.ToString();


				// Frame 0 is this constructor, so the module is the add-in DLL itself and the log
				// file sits beside it.
				textTraceListener = new TextWriterTraceListener(string.Format("{0}.log", stackTrace.GetFrames()[0].GetMethod().Module.FullyQualifiedName));
				System.Diagnostics.Trace.Listeners.Add(textTraceListener);
			}
		}


		#region Properties
		private bool Is_TORRADOR_Processing
		{
			get
			{
				// Both globals must be true for processing to count as running. The config
				// override below can only turn the result on.
				Boolean retVal = Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.NorvenorUiDriverRunning.Value && (Boolean)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing;
				// Enable this to simulate batch processing in the greater GP environment
				string simMode = string.Empty;
				// Only the config read is guarded. An exception there forces false even when both
				// globals report processing.
				try
				{
					if(ReadSetting(CONFIG_SIMULATE_PROCESSING_MODE).Item2.ToUpper() == "TRUE")
					{
						simMode = "(Set TRUE by CONFIG)";
						retVal = true;
					}
				}
				catch(Exception)
				{
					simMode = "(Set FALSE by Exception)";
					retVal = false;
				}

				// Logged on every evaluation, so each handler call leaves a record of the
				// processing state it saw.
				TraceMessage(string.Format("Is_TORRADOR_Processing == {0} {1}", retVal.ToString(), simMode));

				return retVal;
			}
		}

		#endregion

		#region IDexterityAddIn Members

		public void Initialize()
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion
			bool isTORRADOR_Processing = Is_TORRADOR_Processing;

			// Handlers are attached unconditionally, and each one checks the processing state when
			// its event fires.
			Dynamics.Forms.SyErrorMessage.SyErrorMessage.OpenBeforeOriginal += Dynamics_SyErrorMessage_OpenBeforeOriginal;

			Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.BeforeModalDialog += Dynamics_BeforeModalDialog;

			// Safe Pay special event actions use Safe Pay dll & forms
			try
			{
				// The Safe Pay types are referenced only inside SafePayInitialize, so a failure to
				// load them is raised when that call is made and is caught below. The Dynamics
				// handlers stay attached in that case.
				SafePayInitialize();

			}
			catch(Exception e)
			{
				TraceMessage(string.Format("Safe Pay dll not found. Error message:\t'{0}'", e.Message));
			}


			#region TRACE
			TraceMessage(TraceIndent.End);
			#endregion
		}

		private void SafePayInitialize()
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion

			SafePay.Forms.MePpTransactions.MePpTransactions.BeforeModalDialog += SafePay_Transactions_BeforeModalDialog;

			TraceMessage("Safe Pay dll Found. Safe Pay event triggerss are attached.");

			#region TRACE
			TraceMessage(TraceIndent.End);
			#endregion


		}


		#endregion

		#region Event triggers

		#region Dynamics SyErrorMesage triggers


		/// <summary>
		/// Unlike the modal-dialog handlers, this handler does not consult the XML list. While
		/// processing, it confirms every error message with OK, whatever the text.
		/// </summary>
		private	void Dynamics_SyErrorMessage_OpenBeforeOriginal(object sender, System.ComponentModel.CancelEventArgs e)
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion

			// The two local strings are joined only so the full message text can be traced.
			String message = string.Format("{0}{1}",Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString1.Value, Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString2.Value);
			string traceMessage = string.Format("Message presented: '{0}'", message);

			if(Is_TORRADOR_Processing)
			{
				Dynamics.Forms.SyErrorMessage.SyErrorMessage.OkButton.RunValidate();
				traceMessage = string.Format("Message auto-handled: '{0}'", message);
			}


			#region TRACE
			TraceMessage(traceMessage);

			TraceMessage(TraceIndent.End);
			#endregion
		}

		#endregion

		#region BeforeModalDialog triggers

		/// <summary>
		/// e.Response is set only when a listed message matches. Otherwise the dialog is shown to
		/// the user as usual.
		/// </summary>
		private void Dynamics_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion

			string message = e.Message;
			string traceMessage = string.Format("Message presented: '{0}'", message);

			// Does the format of the GP Message exist in the resource data? IF SO, take an action.
			Tuple<Boolean, DialogResponse> compareResult = Compare_BeforeModalDialog(DYNAMICS_PRODUCT_ID, e.Message);
			if(compareResult.Item1)
			{
				// Make the selected button the message action 
				e.Response = compareResult.Item2;
				traceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", compareResult.Item2.ToString(), message);
			}

			#region TRACE
			TraceMessage(traceMessage);

			TraceMessage(TraceIndent.End);
			#endregion
		}



		/// <summary>
		/// Same logic as the Dynamics handler, but it looks up the Safe Pay message set by its
		/// product ID.
		/// </summary>
		private void SafePay_Transactions_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion

			string message = e.Message;
			string traceMessage = string.Format("Message presented: '{0}'", message);
			// Does the format of the GP Message exist in the resource data? IF SO, take an action.

			Tuple<Boolean, DialogResponse> compareResult = Compare_BeforeModalDialog(SAFEPAY_PRODUCT_ID, e.Message);
			if(compareResult.Item1)
			{
				// Make the selected button the message action 
				e.Response = compareResult.Item2;
				traceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", compareResult.Item2.ToString(), message);
			}

			#region TRACE
			TraceMessage(traceMessage);

			TraceMessage(TraceIndent.End);
			#endregion
		}
		#endregion



		/// <summary>
		/// Returns (matched, button). The message list is reloaded from the resource on every call,
		/// and nothing is matched unless processing is running.
		/// </summary>
		private Tuple<Boolean, DialogResponse> Compare_BeforeModalDialog(Int32 IN_ProductID, string IN_Message)
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion

			TraceMessage(string.Format("Product ID '{0}': ?? Suppress message '{1}' ??", IN_ProductID.ToString(), IN_Message));
			string traceMessage = string.Format("No messages to compare for Product ID: '{0}'", IN_ProductID.ToString());

			// The -1 response is a placeholder and is never applied, because Item1 is false.
			Tuple<Boolean, DialogResponse> retVal = new Tuple<Boolean, DialogResponse>(false, (DialogResponse)(-1));

			if(Is_TORRADOR_Processing)
			{
				Dictionary<String, DialogResponse> messagesToHandle = LoadResourceXMLMessages(IN_ProductID);
				// LoadResourceXMLMessages either returns a dictionary or throws. An empty list
				// leaves the result unmatched and traces "Message not found".
				if(messagesToHandle != null)
				{

					traceMessage = string.Format("Message not found to auto-handle: '{0}'", IN_Message);

					// loop thru found messages 
					string messageToTest = IN_Message.ToUpper();
					// Matching is a case-insensitive substring test, and the loop does not stop at
					// the first hit. If the text contains both "POST" and "BATCH POST", the entry
					// enumerated last decides the button.
					foreach(KeyValuePair<string, DialogResponse> m in messagesToHandle)
					{

						if(messageToTest.Contains(m.Key))
						{
							retVal = new Tuple<bool, DialogResponse>(true, m.Value);
							traceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'", m.Value.ToString(), IN_Message);
						}
					}

				}

			}

			#region TRACE
			TraceMessage(traceMessage);

			TraceMessage(TraceIndent.End);
			#endregion
			return retVal;
		}

		#endregion

		#region SUPPORT Methods
		/// <summary>
		/// Builds a map from upper-cased DialogText to a DialogResponse, using the Message elements
		/// under the Dictionary whose id equals IN_DictionaryID.
		/// </summary>
		public Dictionary<String, DialogResponse> LoadResourceXMLMessages(int IN_DictionaryID)
		{
			#region TRACE
			TraceMessage(TraceIndent.Start);
			#endregion
			Dictionary<String, DialogResponse> messagesToHandle = new Dictionary<String, DialogResponse>();
			XmlDocument doc = new XmlDocument();
			// With no resolver, loading the XML does not fetch any external entities or DTDs.
			doc.XmlResolver = null;
			doc.Load(new StringReader(Zalvario.MultiBatchManagement.Properties.Resources.StringList));

			foreach(XmlNode dic in doc.SelectNodes(string.Format("/Application/Dictionary[@id='{0}']/Message", IN_DictionaryID)))
			{
				string messageIn = dic["DialogText"].InnerText;
				// The response text is prefixed with "Button" and parsed ignoring case, so "1"
				// becomes Button1. Enum.Parse throws if no member has that name.
				string actionIn = string.Format("Button{0}", dic["DialogResponse"].InnerText);

				DialogResponse dialogResult = (DialogResponse)Enum.Parse(typeof(DialogResponse), actionIn, true);

				#region TRACE
				TraceMessage(string.Format("Action: {0}\tMessage: '{1}'", actionIn.ToString(), messageIn));
				#endregion

				// Keys are upper-cased, so two texts that differ only in case make Add throw.
				messagesToHandle.Add(messageIn.ToUpper(), dialogResult);

			}
			#region TRACE
			TraceMessage(TraceIndent.End);
			#endregion
			return messagesToHandle;
		}

		/// <summary>
		/// Item1 is true whenever AppSettings can be read, even for a missing key, which then
		/// yields "". A configuration error yields (false, ""). Callers use only Item2.
		/// </summary>
		private static Tuple<Boolean, string> ReadSetting(string key)
		{
			// default - not found 
			Tuple<Boolean, string> retVal = new Tuple<Boolean, string>(false, "");
			try
			{
				string reply = ConfigurationManager.AppSettings[key] ?? "";
				// found 
				retVal = new Tuple<Boolean, string>(true, reply);
			}
			catch(ConfigurationErrorsException)
			{
				// assume NOT found 
			}

			return retVal;

		}
		/// <summary>
		/// Adds or overwrites a key in the host executable's config file. Saving only modified
		/// entries and then refreshing the section means the next ReadSetting sees the new value.
		/// </summary>
		private static void AddUpdateAppSettings(string key, string value)
		{
			try
			{
				var configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
				var settings = configFile.AppSettings.Settings;
				if(settings[key] == null)
				{
					settings.Add(key, value);
				}
				else
				{
					settings[key].Value = value;
				}
				configFile.Save(ConfigurationSaveMode.Modified);
				ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
			}
			catch(ConfigurationErrorsException)
			{
				// assume NOT found or can create 
			}
		}
		#endregion

		#region TRACE methods

		/// <summary>
		/// Rebuilds traceStack from the stack frames that belong to this module, then logs Start or
		/// End.
		/// </summary>
		void TraceMessage(TraceIndent IN_Indent)
		{
			if(ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				StackTrace st = new StackTrace();
				StackFrame[] sfs = st.GetFrames();
				string moduleName = sfs[0].GetMethod().Module.Name;
				string currentMethodName = st.GetFrame(0).GetMethod().Name;

				traceStack.Clear();
				foreach(StackFrame sf in sfs)
				{
					if(sf.GetMethod().Module.Name == moduleName)
					{
						traceStack.Add(sf.GetMethod().Name);
					}
				}
				// last one will be 'this method' remove
				traceStack.Remove(currentMethodName);

				TraceMessage(IN_Indent.ToString());
				if(IN_Indent == TraceIndent.End)
				{
					// Drops the finished method from the list once its End line has been written.
					traceStack.Remove(traceStack[0]);
				}
			}
		}
		void TraceMessage(string IN_Message)
		{
			if(ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				// Start and End lines sit one level less deep than messages. A Start from
				// Initialize with [Initialize] gives indent 0, while its ordinary messages get 2
				// spaces.
				int indentCount = traceStack.Count;
				string bePresented = traceStack[0];
				// when Start or End - remove off - as being printed already 
				if(IN_Message == TraceIndent.Start.ToString() ||
					IN_Message == TraceIndent.End.ToString())
				{
					indentCount--;
				}

				string currentDateTime = DateTime.Now.ToString("yyyy/MM/dd hh:mm:ss");
				string indentLine = "-".PadLeft(80, '-');
				string indent = "".PadLeft(indentCount * 2, ' ');

				// Indent 0 on a Start marks a top-level entry. It gets a dashed header, preceded
				// by a launch banner in '=' when the method is Initialize.
				if(IN_Message == TraceIndent.Start.ToString() && indentCount == 0)
				{
					// REAL START 
					if(traceStack[0] == "Initialize")
					{
						System.Diagnostics.Trace.WriteLine(string.Format("\r\n\r\n{0}\r\n\t{1} - GP Launched\r\n\t{2}\t{3}\r\n{0}",indentLine.Replace('-', '='), currentDateTime, TORRADOR_TRACING_DLL_NAME, TORRADOR_TRACING_DLL_VERSION));
					}

					System.Diagnostics.Trace.WriteLine(string.Format("\r\n{0}\r\n\t{1} - {2}\r\n{0}", indentLine, currentDateTime, traceStack[0]));

					System.Diagnostics.Trace.Flush();

				}

				// The method name is padded to 50 columns so messages line up. Flushing after each
				// write keeps the log current.
				System.Diagnostics.Trace.WriteLine(string.Format("{0}{1}{2}", indent, bePresented.PadRight(50, ' '), IN_Message));
				System.Diagnostics.Trace.Flush();
			}

		}

		#endregion
	}



}
