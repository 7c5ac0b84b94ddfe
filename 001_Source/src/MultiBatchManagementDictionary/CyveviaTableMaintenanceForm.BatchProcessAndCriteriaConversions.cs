/*
 * Exposes procedures stored on the CYVEVIA_TableMaintenance form as .NET classes, so callers can
 * run them and hook them through the Dexterity Bridge. Each nested class looks up its script by
 * form and procedure name and packs the caller's values into an Argument array in the procedure's
 * parameter order. It runs the script and copies the in/out slots back into the caller's fields.
 * Singleton instances carry the before and after events. A handler receives an InvokeEventArgs
 * built from the same argument array, and its setters write into that array.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	
	public partial class CyveviaTableMaintenanceForm : FormProxy, IDisposable
	{

		#region ConvertMppCompanySetP1Procedure - Convert_MPP_CompanySet_P1
		
		public partial class ConvertMppCompanySetP1Procedure: ProcedureBase
		{
			/// <summary>
			/// Inputs go in as read-only fields; IoConnection and IoError are both sent and
			/// returned, so their values after the call are whatever the script left in slots 2 and
			/// 3.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
			{
				// Slot order is the contract with the script: 0 product id, 1 database name, 2
				// connection, 3 error. The copy-back below and InvokeEventArgs use these same
				// indexes.
				Argument[] arguments = new Argument[]
				{
					
					PrimitiveToArgument(IProdId),
					
					PrimitiveToArgument(IDbName),
					
					PrimitiveToArgument(IoConnection),
					
					PrimitiveToArgument(IoError)
				};
				// The script may overwrite the in/out slots of this array; nothing is read back
				// from it until this call returns.
				WrappedScript.Invoke(arguments);
				// Only unanchored fields take the returned value. The cast unboxes, so the slot
				// must hold a boxed Int16, or an InvalidCastException follows.
				if(!IoError.IsAnchored)
				IoError.Value = (Int16)arguments[3].Value;
				if(!IoConnection.IsAnchored)
				IoConnection.Value = (Int32)arguments[2].Value;
			}

			/// <summary>
			/// Lets callers pass plain values: each one is wrapped in a field through implicit
			/// conversion, the field overload does the work, and the results are unwrapped into the
			/// ref arguments. For example, with IoError 0 going in and a script that sets slot 3 to
			/// 1, IoError comes back as 1.
			/// </summary>
			public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
			{
				FieldReadOnly<Int16> iProdId = IProdId;
				
				
				FieldReadOnly<String> iDbName = IDbName;
				
				
				Field<Int32> ioConnection = IoConnection;
				
				
				Field<Int16> ioError = IoError;
				
				
				// The wrappers are fresh locals, so anchoring plays no part here and both ref
				// values are always copied back.
				Invoke(iProdId, iDbName, ref ioConnection, ref ioError);
				
				
				IoConnection = ioConnection;
				
				
				IoError = ioError;
			}

			/// <summary>
			/// Gives event handlers typed access to one invocation's arguments; the values are read
			/// once at construction and cached.
			/// </summary>
			[OriginalName(null)]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _IProdId;
				/// <summary>
				/// In-only parameters have getters only, so a handler cannot change what the script
				/// receives for them.
				/// </summary>
				public virtual Int16 inParam1 { get { return _IProdId; } }

				private String _IDbName;
				public virtual String inParam2 { get { return _IDbName; } }

				private Int32 _IoConnection;
				public virtual Int32 inoutParam3
				{
					get { return _IoConnection; }
					// The setter updates the cache and the shared argument slot together. A
					// handler's change therefore reaches the array the script and Invoke use, not
					// just this object.
					set { _IoConnection = value; _arguments[2].Value = value; }
				}

				private Int16 _IoError;
				public virtual Int16 inoutParam4
				{
					get { return _IoError; }
					set { _IoError = value; _arguments[3].Value = value; }
				}

				/// <summary>
				/// Convert.ChangeType turns each slot into the declared type; a null slot becomes
				/// null for the string but throws for the numeric types, and an out-of-range number
				/// throws an OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
					_IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
			}


			/// <summary>
			/// Signature that InvokeBeforeOriginal and InvokeAfterOriginal handlers must match, and
			/// the type FireInvokeEvent casts to.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion



		#region CreateConvertMbpbBatchProcessDtlProcedure - CreateConvert_MBPB_Batch_Process_DTL
		
		public partial class CreateConvertMbpbBatchProcessDtlProcedure: ProcedureBase
		{
			/// <summary>
			/// Backing field for _Instance; it stays null until the first read.
			/// </summary>
			private static CreateConvertMbpbBatchProcessDtlProcedure instance;

			/// <summary>
			/// Resolves the script by form and procedure name on every access, so a renamed form or
			/// procedure fails here at call time.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MBPB_Batch_Process_DTL"];} }

			[CLSCompliant(false)]
			public new static CreateConvertMbpbBatchProcessDtlProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateConvertMbpbBatchProcessDtlProcedure();
					}
					return instance;
				}
			}

			private CreateConvertMbpbBatchProcessDtlProcedure()
			{
			}

			private Dictionary<String, String> userProperties;
			/// <summary>
			/// Created empty on first read and kept afterwards, so callers can add entries without
			/// a null check.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			private String documentation;
			/// <summary>
			/// Returns an empty string rather than null; the value is cached after the first read.
			/// </summary>
			public new String Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, so they are meant to run
			/// ahead of the procedure's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			/// <summary>
			/// Same as InvokeBeforeOriginal but attached with AttachType.After; removal goes
			/// through the same RemoveEventHandler for both.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// The base class calls this for each attached handler. The cast assumes only
			/// InvokeEventHandler delegates were attached, which the two event accessors ensure.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// This procedure takes its in/out values in the opposite order to the four-argument
			/// procedures: error is slot 1 and connection is slot 2.
			/// </summary>
			public void Invoke(FieldReadOnly<String> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
			{
				// Order must match the script's parameters: 0 database name, 1 error, 2
				// connection.
				Argument[] arguments = new Argument[]
				{
					
					PrimitiveToArgument(ICompDbName),
					
					PrimitiveToArgument(IoError),
					
					PrimitiveToArgument(IoConnection)
				};
				// The connection is copied back before the error; each write is independent and
				// skipped if that field is anchored.
				WrappedScript.Invoke(arguments);
				if(!IoConnection.IsAnchored)
				IoConnection.Value = (Int32)arguments[2].Value;
				if(!IoError.IsAnchored)
				IoError.Value = (Int16)arguments[1].Value;
			}

			/// <summary>
			/// Plain-value overload: it wraps, delegates to the field version and unwraps, in the
			/// same way as the other procedures.
			/// </summary>
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
			{
				FieldReadOnly<String> iCompDbName = ICompDbName;
				
				
				Field<Int16> ioError = IoError;
				
				
				Field<Int32> ioConnection = IoConnection;
				
				
				Invoke(iCompDbName, ref ioError, ref ioConnection);
				
				
				IoError = ioError;
				
				
				IoConnection = ioConnection;
			}

			/// <summary>
			/// Mirrors the three slots; only the database name is read-only.
			/// </summary>
			[OriginalName(null)]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _ICompDbName;
				public virtual String inParam1 { get { return _ICompDbName; } }

				private Int16 _IoError;
				public virtual Int16 inoutParam2
				{
					get { return _IoError; }
					// Writes slot 1, the same index Invoke reads IoError from after the script
					// returns.
					set { _IoError = value; _arguments[1].Value = value; }
				}

				private Int32 _IoConnection;
				public virtual Int32 inoutParam3
				{
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[2].Value = value; }
				}

				/// <summary>
				/// Reads all three slots at once; a null or non-numeric value in slot 1 or 2 makes
				/// construction throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
			}


			/// <summary>
			/// Handlers for the DTL procedure's events must take this class's own InvokeEventArgs,
			/// not another procedure's.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion


		#region CreateConvertMbpbBatchProcessHdrProcedure - CreateConvert_MBPB_Batch_Process_HDR
		
		public partial class CreateConvertMbpbBatchProcessHdrProcedure: ProcedureBase
		{
			/// <summary>
			/// Lazily filled by _Instance, the same way as the DTL wrapper.
			/// </summary>
			private static CreateConvertMbpbBatchProcessHdrProcedure instance;

			/// <summary>
			/// Differs from the DTL wrapper only in the procedure name looked up.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MBPB_Batch_Process_HDR"];} }

			[CLSCompliant(false)]
			public new static CreateConvertMbpbBatchProcessHdrProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateConvertMbpbBatchProcessHdrProcedure();
					}
					return instance;
				}
			}

			private CreateConvertMbpbBatchProcessHdrProcedure()
			{
			}

			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			private String documentation;
			public new String Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Before and after hooks for the HDR procedure; handlers get the live argument array
			/// through InvokeEventArgs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same slot layout as the DTL procedure: database name, error, connection.
			/// </summary>
			public void Invoke(FieldReadOnly<String> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
			{
				Argument[] arguments = new Argument[]
				{
					
					PrimitiveToArgument(ICompDbName),
					
					PrimitiveToArgument(IoError),
					
					PrimitiveToArgument(IoConnection)
				};
				// Results are only valid after this returns; anchored fields are not overwritten.
				WrappedScript.Invoke(arguments);
				if(!IoConnection.IsAnchored)
				IoConnection.Value = (Int32)arguments[2].Value;
				if(!IoError.IsAnchored)
				IoError.Value = (Int16)arguments[1].Value;
			}

			/// <summary>
			/// Unwraps into the caller's ref variables after the field overload has copied the
			/// script's results.
			/// </summary>
			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
			{
				FieldReadOnly<String> iCompDbName = ICompDbName;
				
				
				Field<Int16> ioError = IoError;
				
				
				Field<Int32> ioConnection = IoConnection;
				
				
				Invoke(iCompDbName, ref ioError, ref ioConnection);
				
				
				IoError = ioError;
				
				
				IoConnection = ioConnection;
			}

			[OriginalName(null)]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _ICompDbName;
				public virtual String inParam1 { get { return _ICompDbName; } }

				private Int16 _IoError;
				public virtual Int16 inoutParam2
				{
					get { return _IoError; }
					set { _IoError = value; _arguments[1].Value = value; }
				}

				private Int32 _IoConnection;
				public virtual Int32 inoutParam3
				{
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[2].Value = value; }
				}

				/// <summary>
				/// The indexes read here must stay in step with the order built in Invoke.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion



		#region CreateConvertMbpbCriteriaMstrProcedure - CreateConvert_MBPB_Criteria_MSTR
		
		public partial class CreateConvertMbpbCriteriaMstrProcedure: ProcedureBase
		{
			/// <summary>
			/// Singleton backing field for the Criteria_MSTR wrapper.
			/// </summary>
			private static CreateConvertMbpbCriteriaMstrProcedure instance;

			/// <summary>
			/// Looks up CreateConvert_MBPB_Criteria_MSTR on the same form on each access.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MBPB_Criteria_MSTR"];} }

			[CLSCompliant(false)]
			public new static CreateConvertMbpbCriteriaMstrProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateConvertMbpbCriteriaMstrProcedure();
					}
					return instance;
				}
			}

			private CreateConvertMbpbCriteriaMstrProcedure()
			{
			}

			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			private String documentation;
			public new String Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three-slot layout again: database name, then error, then connection.
			/// </summary>
			public void Invoke(FieldReadOnly<String> ICompDbName, ref Field<Int16> IoError, ref Field<Int32> IoConnection)
			{
				Argument[] arguments = new Argument[]
				{
					
					PrimitiveToArgument(ICompDbName),
					
					PrimitiveToArgument(IoError),
					
					PrimitiveToArgument(IoConnection)
				};
				// After the script runs, slots 2 and 1 are unboxed back to Int32 and Int16.
				WrappedScript.Invoke(arguments);
				if(!IoConnection.IsAnchored)
				IoConnection.Value = (Int32)arguments[2].Value;
				if(!IoError.IsAnchored)
				IoError.Value = (Int16)arguments[1].Value;
			}

			public void Invoke(String ICompDbName, ref Int16 IoError, ref Int32 IoConnection)
			{
				FieldReadOnly<String> iCompDbName = ICompDbName;
				
				
				Field<Int16> ioError = IoError;
				
				
				Field<Int32> ioConnection = IoConnection;
				
				
				Invoke(iCompDbName, ref ioError, ref ioConnection);
				
				
				IoError = ioError;
				
				
				IoConnection = ioConnection;
			}

			[OriginalName(null)]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private String _ICompDbName;
				public virtual String inParam1 { get { return _ICompDbName; } }

				private Int16 _IoError;
				public virtual Int16 inoutParam2
				{
					get { return _IoError; }
					set { _IoError = value; _arguments[1].Value = value; }
				}

				private Int32 _IoConnection;
				public virtual Int32 inoutParam3
				{
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[2].Value = value; }
				}

				/// <summary>
				/// Same conversions as the other three-slot wrappers; types must match the script's
				/// parameters.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ICompDbName = (String)Convert.ChangeType(args[0].Value, typeof(String));
					_IoError = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
				}
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion


		#region ConvertMppCompanyBatchesHisT1Procedure - Convert_MPP_CompanyBatches_HIST1
		
		public partial class ConvertMppCompanyBatchesHisT1Procedure: ProcedureBase
		{
			/// <summary>
			/// Singleton backing field for the HIST1 wrapper.
			/// </summary>
			private static ConvertMppCompanyBatchesHisT1Procedure instance;

			/// <summary>
			/// Uses the four-parameter layout, like ConvertMppCompanySetP1Procedure.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_CompanyBatches_HIST1"];} }

			[CLSCompliant(false)]
			public new static ConvertMppCompanyBatchesHisT1Procedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ConvertMppCompanyBatchesHisT1Procedure();
					}
					return instance;
				}
			}

			private ConvertMppCompanyBatchesHisT1Procedure()
			{
			}

			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			private String documentation;
			public new String Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Slot order: product id, database name, connection, error. This differs from the
			/// three-slot procedures, where error comes before connection.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> IProdId, FieldReadOnly<String> IDbName, ref Field<Int32> IoConnection, ref Field<Int16> IoError)
			{
				Argument[] arguments = new Argument[]
				{
					
					PrimitiveToArgument(IProdId),
					
					PrimitiveToArgument(IDbName),
					
					PrimitiveToArgument(IoConnection),
					
					PrimitiveToArgument(IoError)
				};
				// Error (slot 3) is copied back before connection (slot 2), each only when its
				// field is unanchored.
				WrappedScript.Invoke(arguments);
				if(!IoError.IsAnchored)
				IoError.Value = (Int16)arguments[3].Value;
				if(!IoConnection.IsAnchored)
				IoConnection.Value = (Int32)arguments[2].Value;
			}

			/// <summary>
			/// Plain-value overload; the Int16 product id and string name are wrapped as read-only
			/// fields.
			/// </summary>
			public void Invoke(Int16 IProdId, String IDbName, ref Int32 IoConnection, ref Int16 IoError)
			{
				FieldReadOnly<Int16> iProdId = IProdId;
				
				
				FieldReadOnly<String> iDbName = IDbName;
				
				
				Field<Int32> ioConnection = IoConnection;
				
				
				Field<Int16> ioError = IoError;
				
				
				Invoke(iProdId, iDbName, ref ioConnection, ref ioError);
				
				
				IoConnection = ioConnection;
				
				
				IoError = ioError;
			}

			[OriginalName(null)]
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _IProdId;
				public virtual Int16 inParam1 { get { return _IProdId; } }

				private String _IDbName;
				public virtual String inParam2 { get { return _IDbName; } }

				private Int32 _IoConnection;
				public virtual Int32 inoutParam3
				{
					get { return _IoConnection; }
					set { _IoConnection = value; _arguments[2].Value = value; }
				}

				private Int16 _IoError;
				public virtual Int16 inoutParam4
				{
					get { return _IoError; }
					set { _IoError = value; _arguments[3].Value = value; }
				}

				/// <summary>
				/// A null database name passes through as null, but null in any numeric slot throws
				/// during conversion.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_IProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_IDbName = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_IoConnection = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
					_IoError = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion



		#region CreateConvertMppSafePayProcessTempProcedure - CreateConvert_MPP_SafePay_Process_TEMP
		
		public partial class CreateConvertMppSafePayProcessTempProcedure: ProcedureBase
		{
			/// <summary>
			/// Singleton backing field for the SafePay_Process_TEMP wrapper.
			/// </summary>
			private static CreateConvertMppSafePayProcessTempProcedure instance;

			/// <summary>
			/// Resolved by name at each access, so the procedure must exist on
			/// CYVEVIA_TableMaintenance when this is read.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MPP_SafePay_Process_TEMP"];} }

			[CLSCompliant(false)]
			public new static CreateConvertMppSafePayProcessTempProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CreateConvertMppSafePayProcessTempProcedure();
					}
					return instance;
				}
			}

			private CreateConvertMppSafePayProcessTempProcedure()
			{
			}

			private Dictionary<String, String> userProperties;
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if(userProperties == null)
					{
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			
			private String documentation;
			public new String Documentation
			{
				get
				{
					if(documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Hooks attach with AttachType.Before and AttachType.After, as on the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

			/// <summary>
			/// Builds this class's own InvokeEventArgs from the argument array for each handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
		}
		#endregion

	}
}
