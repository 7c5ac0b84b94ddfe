/*
 * Holds the form's singleton, its Print_Alignment window proxy and the wrapper for the form's
 * Dummy_Note_Show_Hide procedure. Instance builds the form on first read. Dispose in the designer
 * part removes the form from the dictionary's form list, marks it disposed and clears instance, so
 * a later read of Instance builds a new proxy. Window fields are looked up by their Dexterity
 * names on each read. The procedure wrapper runs its script with no arguments and lets handlers
 * run before or after it.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		/// <summary>
		/// Static and shared; Dispose sets it back to null.
		/// </summary>
		private static MppPrintAlignmentForm instance;

		/// <summary>
		/// Checked by Dispose so the form is removed from the dictionary's form list at most once
		/// per object.
		/// </summary>
		private bool disposed;

		internal static MppPrintAlignmentForm Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MppPrintAlignmentForm();
				}
		
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		/// <summary>
		/// Created on first read and then kept, giving one window proxy per form object.
		/// </summary>
		private PrintAlignmentWindow _PrintAlignment;	
		[OriginalName("Print_Alignment")]
		public PrintAlignmentWindow PrintAlignment
		{
			get
			{
				if(this._PrintAlignment == null)
				{
					this._PrintAlignment = new PrintAlignmentWindow();
				}

				return this._PrintAlignment;
			}
		}
		
		[OriginalName("Print_Alignment")]
		public class PrintAlignmentWindow : WindowProxy
		{
			/// <summary>
			/// The window is found through the form by name, so both names must match the
			/// dictionary.
			/// </summary>
			protected internal PrintAlignmentWindow() : base(root.Dictionary.Forms["MPP_Print_Alignment"].Windows["Print_Alignment"])
			{
			}
			
			[OriginalName("Print Button")]
			public PushButton PrintButton
			{
				get { return (PushButton)this.Fields["Print Button"]; }
			}
			
			[OriginalName("(L) Cancel")]
			public PushButton LocalCancel
			{
				get { return (PushButton)this.Fields["(L) Cancel"]; }
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get { return (PushButton)this.Fields["WindowHelp"]; }
			}
			
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				// The trailing space belongs to the Dexterity field name, and the lookup string
				// must keep it exactly.
				get { return (PushButton)this.Fields["Note Absent Button - Toolbar "]; }
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get { return (PushButton)this.Fields["Note Present Button - Toolbar"]; }
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				// The cast assumes the field holds a short; a field of any other type makes it
				// throw InvalidCastException.
				get { return (FieldWithEvents<short>)this.Fields["Dummy Note Show Hide"]; }
			}

		}


		public class DummyNoteShowHideProcedure : ProcedureBase
		{
			private static DummyNoteShowHideProcedure instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Has no typed members because the procedure takes no parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private DummyNoteShowHideProcedure()
			{
			}

			protected override Script WrappedScript
			{
				// Resolved by name on each access rather than cached.
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Procedures["Dummy_Note_Show_Hide"]; }
			}
		
			[System.CLSCompliant(false)]
			public static DummyNoteShowHideProcedure _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new DummyNoteShowHideProcedure();
					}
					
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = @"";
					}
					
					return this.documentation;
				}
			}
		
			/// <summary>
			/// The handler is cast to InvokeEventHandler, the only delegate type that the two
			/// events above accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// An empty array, since the procedure has no parameters; Invoke returns nothing.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.AllowRunAlone);
			}
		}
	}
}
