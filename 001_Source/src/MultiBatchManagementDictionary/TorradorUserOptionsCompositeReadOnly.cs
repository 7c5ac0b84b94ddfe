/*
 * Wraps a composite value of sixteen named components for read-only use in one of two modes. In
 * anchored mode it holds a CompositeField, and each property looks up its component by name in
 * that field. In detached mode it holds the values in _CompositeStruct. The constructor used picks
 * the mode, and IsAnchored, Value, every component property and ToArgument branch on it. The
 * implicit conversions turn data into a detached wrapper and read any wrapper back through Value,
 * while ArrayToArgument applies the same two-mode rule to a whole array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Component lookups below are by string, so each key used here must match a component name of
	/// the composite named in this attribute exactly.
	/// </summary>
	[OriginalName("TORRADOR_User_Options")]
	public class TorradorUserOptionsCompositeReadOnly : IValue<TorradorUserOptionsCompositeData>
	{
		/// <summary>
		/// A non-null value here is what makes the wrapper anchored; only the CompositeField
		/// constructor sets it.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Read only while detached; once _CompositeField is set, every read goes through the field
		/// and this is ignored.
		/// </summary>
		internal TorradorUserOptionsCompositeData _CompositeStruct;
		/// <summary>
		/// A null wrapper throws instead of yielding default data. The result comes from Value, so
		/// an anchored wrapper gives the field's values as read at the moment of conversion.
		/// </summary>
		public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeReadOnly composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		/// <summary>
		/// Always yields a detached wrapper over the given data, never one tied to a field.
		/// </summary>
		public static implicit operator TorradorUserOptionsCompositeReadOnly(TorradorUserOptionsCompositeData composite)
		{
			return new TorradorUserOptionsCompositeReadOnly(composite);
		}
		/// <summary>
		/// An anchored array is passed by reference, as its full name plus the dictionary's product
		/// id. Otherwise the values are packed, for example a three-element array becomes an
		/// Argument whose Value is an Argument[3], one per element.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<TorradorUserOptionsCompositeReadOnly, TorradorUserOptionsCompositeData> array)
		{
			Argument result = new Argument();
			if (array.IsAnchored)
			{
				result.Handle = array.FullName;
				result.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Sized from array.Length, so a zero-length detached array yields an empty
				// Argument array rather than null.
				Argument[] value = new Argument[array.Length];
				for (Int32 i = 0; i < array.Length; i++)
				{
					value[i] = new Argument();
					// Each element supplies its own component collection through ToArgument, so
					// the key set matches the one built in ToArgument below.
					value[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				result.Value = value;
			}
			return result;
		}
		/// <summary>
		/// Rejects null here, because a null field would leave the wrapper detached with no data
		/// set.
		/// </summary>
		public TorradorUserOptionsCompositeReadOnly(CompositeField compositeField)
		{
			if (compositeField == null)
			{
				throw new ArgumentNullException("compositeField");
			}
			_CompositeField = compositeField;
		}
		public TorradorUserOptionsCompositeReadOnly(TorradorUserOptionsCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Builds a detached wrapper from a collection keyed by component name. Each entry is cast
		/// straight to its member's type, so the collection must hold values of exactly those types
		/// under these keys. This reads the same sixteen keys that ToArgument writes, so the two
		/// convert back and forth.
		/// </summary>
		public TorradorUserOptionsCompositeReadOnly(ComponentValueCollection components)
		{
			_CompositeStruct.UserId = (String)components["User ID"];
			_CompositeStruct.TorradorBuildBatchRg = (Int16)components["TORRADOR_BuildBatch_RG"];
			_CompositeStruct.PrintToPrinter = (Boolean)components["Print to Printer"];
			_CompositeStruct.PrintToFile = (Boolean)components["Print to File"];
			_CompositeStruct.ExportFileType = (Int16)components["Export File Type"];
			_CompositeStruct.FileExportName = (String)components["File Export Name"];
			_CompositeStruct.TorradorEmailReport = (Boolean)components["TORRADOR_EmailReport"];
			_CompositeStruct.EmailAddress = (String)components["Email Address"];
			_CompositeStruct.MppPrintEft = (Boolean)components["MPP_PrintEFT"];
			_CompositeStruct.MppSendEft = (Boolean)components["MPP_SendEFT"];
			_CompositeStruct.MppPostEftAfterPrint = (Boolean)components["MPP_Post_EFT_After_Print"];
			_CompositeStruct.TorradorGenerateEftAfterPosting = (Boolean)components["TORRADOR_GenerateEFT_AfterPosting"];
			_CompositeStruct.MppSafePayIntegration = (Boolean)components["MPP_SafePayIntegration"];
			_CompositeStruct.SortChecksBy = (Int16)components["Sort Checks By"];
			_CompositeStruct.NorvenorShowGpWindows = (Boolean)components["NORVENOR Show GP Windows"];
			_CompositeStruct.NorvenorShowProgressWindow = (Boolean)components["NORVENOR Show Progress Window"];
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsAnchored
		{
			get
			{
				// The mode test used by every getter below.
				return (_CompositeField != null);
			}
		}
		public TorradorUserOptionsCompositeData Value
		{
			get
			{
				// Detached wrappers return the stored data as is, without touching any field.
				if (!IsAnchored)
				{
					return _CompositeStruct;
				}
				// In anchored mode each component is read separately through its property below,
				// one lookup per component, and copied into a new data object.
				TorradorUserOptionsCompositeData result = new TorradorUserOptionsCompositeData();
				result.UserId = UserId.Value;
				result.TorradorBuildBatchRg = TorradorBuildBatchRg.Value;
				result.PrintToPrinter = PrintToPrinter.Value;
				result.PrintToFile = PrintToFile.Value;
				result.ExportFileType = ExportFileType.Value;
				result.FileExportName = FileExportName.Value;
				result.TorradorEmailReport = TorradorEmailReport.Value;
				result.EmailAddress = EmailAddress.Value;
				result.MppPrintEft = MppPrintEft.Value;
				result.MppSendEft = MppSendEft.Value;
				result.MppPostEftAfterPrint = MppPostEftAfterPrint.Value;
				result.TorradorGenerateEftAfterPosting = TorradorGenerateEftAfterPosting.Value;
				result.MppSafePayIntegration = MppSafePayIntegration.Value;
				result.SortChecksBy = SortChecksBy.Value;
				result.NorvenorShowGpWindows = NorvenorShowGpWindows.Value;
				result.NorvenorShowProgressWindow = NorvenorShowProgressWindow.Value;
				return result;
			}
		}
		/// <summary>
		/// Reads _CompositeField without checking IsAnchored, so it may only be used on an anchored
		/// wrapper; on a detached one the field is null and the access throws
		/// NullReferenceException.
		/// </summary>
		public Boolean IsEmpty
		{
			get
			{
				return _CompositeField.IsEmpty;
			}
		}
		/// <summary>
		/// Has the same precondition as IsEmpty: the wrapper must be anchored.
		/// </summary>
		public Boolean IsFilled
		{
			get
			{
				return _CompositeField.IsFilled;
			}
		}
		/// <summary>
		/// Every component property follows this pattern. A detached wrapper returns a new
		/// FieldReadOnly around the stored value, and an anchored one returns the field's own
		/// component, looked up by name and cast to the matching FieldReadOnly type.
		/// </summary>
		public FieldReadOnly<String> UserId
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.UserId);
				}
				// The cast requires the component stored under this key to be a String field; the
				// same key string appears in the constructor and in ToArgument.
				return (FieldReadOnly<String>)_CompositeField.Value["User ID"];
			}
		}
		/// <summary>
		/// An Int16 component; the anchored branch casts to FieldReadOnly&lt;Int16&gt;, so the
		/// field's component must have that type.
		/// </summary>
		public FieldReadOnly<Int16> TorradorBuildBatchRg
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.TorradorBuildBatchRg);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["TORRADOR_BuildBatch_RG"];
			}
		}
		public FieldReadOnly<Boolean> PrintToPrinter
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.PrintToPrinter);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["Print to Printer"];
			}
		}
		public FieldReadOnly<Boolean> PrintToFile
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.PrintToFile);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["Print to File"];
			}
		}
		public FieldReadOnly<Int16> ExportFileType
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.ExportFileType);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["Export File Type"];
			}
		}
		public FieldReadOnly<String> FileExportName
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.FileExportName);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["File Export Name"];
			}
		}
		public FieldReadOnly<Boolean> TorradorEmailReport
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.TorradorEmailReport);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["TORRADOR_EmailReport"];
			}
		}
		/// <summary>
		/// A detached wrapper built from data carries whatever string the data held, null included,
		/// into the new FieldReadOnly.
		/// </summary>
		public FieldReadOnly<String> EmailAddress
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<String>(_CompositeStruct.EmailAddress);
				}
				return (FieldReadOnly<String>)_CompositeField.Value["Email Address"];
			}
		}
		public FieldReadOnly<Boolean> MppPrintEft
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.MppPrintEft);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["MPP_PrintEFT"];
			}
		}
		public FieldReadOnly<Boolean> MppSendEft
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.MppSendEft);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["MPP_SendEFT"];
			}
		}
		public FieldReadOnly<Boolean> MppPostEftAfterPrint
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.MppPostEftAfterPrint);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["MPP_Post_EFT_After_Print"];
			}
		}
		public FieldReadOnly<Boolean> TorradorGenerateEftAfterPosting
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.TorradorGenerateEftAfterPosting);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["TORRADOR_GenerateEFT_AfterPosting"];
			}
		}
		public FieldReadOnly<Boolean> MppSafePayIntegration
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.MppSafePayIntegration);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["MPP_SafePayIntegration"];
			}
		}
		/// <summary>
		/// Another Int16 component, handled the same way as TorradorBuildBatchRg and
		/// ExportFileType.
		/// </summary>
		public FieldReadOnly<Int16> SortChecksBy
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Int16>(_CompositeStruct.SortChecksBy);
				}
				return (FieldReadOnly<Int16>)_CompositeField.Value["Sort Checks By"];
			}
		}
		public FieldReadOnly<Boolean> NorvenorShowGpWindows
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.NorvenorShowGpWindows);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["NORVENOR Show GP Windows"];
			}
		}
		/// <summary>
		/// Last of the sixteen components; it is also the last entry in Value, in the collection
		/// constructor and in ToArgument, and all four must stay in step when a component is added.
		/// </summary>
		public FieldReadOnly<Boolean> NorvenorShowProgressWindow
		{
			get
			{
				if (!IsAnchored)
				{
					return new FieldReadOnly<Boolean>(_CompositeStruct.NorvenorShowProgressWindow);
				}
				return (FieldReadOnly<Boolean>)_CompositeField.Value["NORVENOR Show Progress Window"];
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument()
		{
			// Builds the form used to pass this value on. An anchored wrapper sends only the
			// field's full name and product id, so the receiver works on the field itself, while a
			// detached one sends its values as a keyed collection.
			Argument result = new Argument();
			if (IsAnchored)
			{
				result.Handle = _CompositeField.FullName;
				result.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// Adds all sixteen components under the names the collection constructor reads, so
				// a wrapper rebuilt from this collection holds the same values.
				ComponentValueCollection value = new ComponentValueCollection();
				value.Add("User ID", _CompositeStruct.UserId);
				value.Add("TORRADOR_BuildBatch_RG", _CompositeStruct.TorradorBuildBatchRg);
				value.Add("Print to Printer", _CompositeStruct.PrintToPrinter);
				value.Add("Print to File", _CompositeStruct.PrintToFile);
				value.Add("Export File Type", _CompositeStruct.ExportFileType);
				value.Add("File Export Name", _CompositeStruct.FileExportName);
				value.Add("TORRADOR_EmailReport", _CompositeStruct.TorradorEmailReport);
				value.Add("Email Address", _CompositeStruct.EmailAddress);
				value.Add("MPP_PrintEFT", _CompositeStruct.MppPrintEft);
				value.Add("MPP_SendEFT", _CompositeStruct.MppSendEft);
				value.Add("MPP_Post_EFT_After_Print", _CompositeStruct.MppPostEftAfterPrint);
				value.Add("TORRADOR_GenerateEFT_AfterPosting", _CompositeStruct.TorradorGenerateEftAfterPosting);
				value.Add("MPP_SafePayIntegration", _CompositeStruct.MppSafePayIntegration);
				value.Add("Sort Checks By", _CompositeStruct.SortChecksBy);
				value.Add("NORVENOR Show GP Windows", _CompositeStruct.NorvenorShowGpWindows);
				value.Add("NORVENOR Show Progress Window", _CompositeStruct.NorvenorShowProgressWindow);
				result.Value = value;
			}
			return result;
		}
	}
}
