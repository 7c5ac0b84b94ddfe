/*
 * Extends the writable window wrapper with focus and validation calls and with events, all
 * forwarded to the live composite field. The event add and remove accessors attach handlers
 * straight to that field, so no handler list is kept in this class. Every member added here needs
 * an anchored instance, since _CompositeField is null otherwise.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_WindowObj")]
	public class NorvenorWindowObjCompositeWithEvents : NorvenorWindowObjComposite {
		/// <summary>
		/// Keeps the owner's synchronizer so unanchored edits still report the whole value upward.
		/// </summary>
		public NorvenorWindowObjCompositeWithEvents(NorvenorWindowObjCompositeData compositeStruct, ValueSynchronizer<NorvenorWindowObjCompositeData> s) : base(compositeStruct, s) {
		}
		public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjCompositeWithEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// The result is unanchored, so subscribing to its events or calling Focus or the validate
		/// methods throws NullReferenceException.
		/// </summary>
		public static implicit operator NorvenorWindowObjCompositeWithEvents(NorvenorWindowObjCompositeData composite) {
			return new NorvenorWindowObjCompositeWithEvents(composite);
		}
		
		public void Focus() {
			_CompositeField.Focus();
		}
		
		public void RunValidate() {
			_CompositeField.RunValidate();
		}
		
		public void ForceValidate(Boolean force) {
			_CompositeField.ForceValidate(force);
		}
		
		/// <summary>
		/// Before-original events use CancelEventHandler, so handlers receive a CancelEventArgs
		/// whose Cancel they can set; the after-original events and Change use a plain
		/// EventHandler.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			add {
				_CompositeField.EnterBeforeOriginal += value;
			}
			remove {
				_CompositeField.EnterBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler EnterAfterOriginal {
			add {
				_CompositeField.EnterAfterOriginal += value;
			}
			remove {
				_CompositeField.EnterAfterOriginal -= value;
			}
		}
		
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				_CompositeField.LeaveBeforeOriginal += value;
			}
			remove {
				_CompositeField.LeaveBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler LeaveAfterOriginal {
			add {
				_CompositeField.LeaveAfterOriginal += value;
			}
			remove {
				_CompositeField.LeaveAfterOriginal -= value;
			}
		}
		
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				_CompositeField.ValidateBeforeOriginal += value;
			}
			remove {
				_CompositeField.ValidateBeforeOriginal -= value;
			}
		}
		
		public event System.EventHandler ValidateAfterOriginal {
			add {
				_CompositeField.ValidateAfterOriginal += value;
			}
			remove {
				_CompositeField.ValidateAfterOriginal -= value;
			}
		}
		
		public event System.EventHandler Change {
			add {
				_CompositeField.Change += value;
			}
			remove {
				_CompositeField.Change -= value;
			}
		}
		
		/// <summary>
		/// Same conversion as the base versions; each class declares its own because the array's
		/// element type differs.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<NorvenorWindowObjCompositeWithEvents, NorvenorWindowObjCompositeData> array) {
			Argument arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] args = new Argument[array.Length];
				for (int index = 0; index < array.Length; ++index) {
					args[index] = new Argument();
					args[index].Value = array[index].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		
		/// <summary>
		/// None of the constructors here set _ComponentCollection, so for this class the
		/// synchronize_ methods skip the collection write-back.
		/// </summary>
		public NorvenorWindowObjCompositeWithEvents(CompositeField compositeField) : base(compositeField) {
		}
		
		public NorvenorWindowObjCompositeWithEvents(NorvenorWindowObjCompositeData compositeStruct) : base(compositeStruct) {
		}
	}
}
