/*
 * Gives typed access to the dictionary table TORRADOR_Setup_2. It has several bool switches, a
 * user ID, a password string and a last transmission date, each exposed as a read-write field
 * handle. The bridge table is resolved lazily through WrappedTable, either from the dictionary or
 * from a named form, and then cached. Callers reach it through _Instance, the internal form
 * constructor, or either Clone overload.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// *** Dictionary Table TorradorSetup2Table
	public class TorradorSetup2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Stays null unless the internal constructor supplies a form name, which redirects the
		/// table lookup to that form.
		/// </summary>
		private string formName;
	
		/// <summary>Returns deep copy of table values.</summary>
		public TorradorSetup2Table Clone()
		{
			TorradorSetup2Table result = new TorradorSetup2Table();
			// The cloned bridge table is stored directly in the new proxy, so no name lookup is
			// needed for it.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>Returns copy of table values using target table reference.</summary>
		public TorradorSetup2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			TorradorSetup2Table result = new TorradorSetup2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		internal TorradorSetup2Table(string formName)
		{
			this.formName = formName;
		}
		
		private TorradorSetup2Table()
		{
		}
		
		private static TorradorSetup2Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// *** Intrinsic Table TORRADOR_Setup_2
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// With no form name, as for _Instance and clones, the lookup uses the
					// dictionary's global Tables collection; otherwise it uses the named form's
					// Tables.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup_2"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup_2"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>Single instance accessor.</summary>
		[System.CLSCompliant(false)]
		public static TorradorSetup2Table _Instance
		{
			get
			{
				// Created on first access through the private constructor, so the shared instance
				// always binds the global table.
				if ((instance == null))
				{
					instance = new TorradorSetup2Table();
				}
				return instance;
			}
		}
		
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DummyRecord
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SafePayIntegration")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppSafePayIntegration
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// MppPassword is exposed as a plain read-write string field like the others; this class
		/// does nothing to its value on the way in or out.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPassword
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Password"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Display_User_Interface")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppDisplayUserInterface
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Display_User_Interface"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Hide_Progress_Window")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppHideProgressWindow
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Hide_Progress_Window"]));
			}
		}
		
		/// <summary>
		/// The only DateTime field in this table; the others are bool or string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR Last Transmission Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TorradorLastTransmissionDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TORRADOR Last Transmission Date"]));
			}
		}
	}
}
