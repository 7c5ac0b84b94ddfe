/*
 * Lets .NET code call one procedure script on a Dexterity form and hook handlers around it.
 * Callers reach the one shared wrapper through _Instance and call either Invoke overload. The
 * primitive overload wraps its values into bridge fields. The field overload packs four values
 * into an argument array, runs the script and copies the two in-out slots back. Handlers attached
 * before or after the script get those same arguments as an InvokeEventArgs built in
 * FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


public partial class CyveviaTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy
{
    ///<summary>
    ///Represents the Dexterity Convert_MPP_CompanyBatches_1 procedure.
    ///</summary>

    public partial class ConvertMppCompanyBatches1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one wrapper for the rest of the
        /// process.
        /// </summary>
        private static ConvertMppCompanyBatches1Procedure instance;

        ///<summary>
        ///Occurs before the wrapped script is invoked.
        ///</summary>

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class registers the handler with AttachType.Before. The After event below
            // differs only in that flag.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }            

        ///<summary>
        ///Occurs after the wrapped script is invoked.
        ///</summary>

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private ConvertMppCompanyBatches1Procedure()
        {
        }   
        
        ///<summary>
        ///Gets a reference to the the wrapped Script.
        ///</summary>

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The form and procedure are looked up by name on every access and not cached.
                // Both names must match those in the dictionary.
                return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_CompanyBatches_1"];
            }
        }

        /// <summary>
        /// A leading underscore is outside the CLS naming rules, so this attribute marks the
        /// property as not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertMppCompanyBatches1Procedure _Instance
        {
            get
            {
                // The first read builds the wrapper. Every later read returns that same object.
                if (instance == null)
                {
                    instance = new ConvertMppCompanyBatches1Procedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read, so callers never get null and can
                // add entries at once.
                if(userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                // A null value is replaced by an empty string and stored, so this property never
                // returns null.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        ///<summary>
        ///Fires the Invoke event.
        ///</summary>
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The handler arrives as an untyped Delegate. This cast throws InvalidCastException if
            // it is any other delegate type.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)handler);
            eventHandler(this, new InvokeEventArgs(args));
        }


        ///<summary>
        ///Invokes the wrapped script.
        ///</summary>

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError)
        {
            // The array must follow the script's parameter order: product id, database name,
            // connection, error. The copy-back below reads slots 2 and 3 by index, so reordering
            // the array breaks it.
            Microsoft.Dexterity.Bridge.Argument[] argumentData = new Microsoft.Dexterity.Bridge.Argument[] { PrimitiveToArgument(IProdId), PrimitiveToArgument(IDbName), PrimitiveToArgument(IoConnection), PrimitiveToArgument(IoError) };
            WrappedScript.Invoke(argumentData, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only a field that is not anchored receives the script's result. An anchored field is
            // left unchanged by this method.
            if (!IoError.IsAnchored)
            {
                // This is an unboxing cast, so slot 3 must hold a boxed short or it throws
                // InvalidCastException. Because the error is copied first, such a throw leaves
                // IoConnection unchanged.
                IoError.Value = (short)argumentData[3].Value;
            }
            if (!IoConnection.IsAnchored)
            {
                IoConnection.Value = (int)argumentData[2].Value;
            }
        }


        ///<summary>
        ///Invokes the wrapped script.
        ///</summary>

        public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError)
        {
            // Implicit conversions wrap each primitive in a bridge field, so the field overload
            // can do the work.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> outIProdId = IProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> outIDbName = IDbName;
            Microsoft.Dexterity.Bridge.Field<int> outIoConnection = IoConnection;
            Microsoft.Dexterity.Bridge.Field<short> outIoError = IoError;
            Invoke(outIProdId, outIDbName, ref outIoConnection, ref outIoError);
            // The fields are converted back to primitives for the caller. For example, if slot 3
            // holds 7 after the script runs, IoError is 7 on return.
            IoConnection = outIoConnection;
            IoError = outIoError;
        }

        ///<summary>
        ///Provides data for the Invoke event.
        ///</summary>

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private System.Int16 _IProdId;
            private System.String _IDbName;
            private System.Int32 _IoConnection;
            private System.Int16 _IoError;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts any convertible value. A boxed int 3 becomes short 3.
                // A value above 32767 throws OverflowException, and a null throws
                // InvalidCastException.
                _IProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _IDbName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _IoConnection = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                _IoError = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
            }                
            
            /// <summary>
            /// The getters return the snapshot taken in the constructor. Later changes to the
            /// arguments are not reflected.
            /// </summary>
            public virtual System.Int16 inParam1 
            {
                get { return _IProdId; }
            }
            
            public virtual System.String inParam2 
            {
                get { return _IDbName; }
            }
            
            public virtual System.Int32 inoutParam3 
            {
                get { return _IoConnection; }
                set 
                {
                    _IoConnection = value;
                    // Writing to the argument at index 2 keeps it in step with the cached value.
                    // Without this line, only the snapshot would change.
                    _arguments[2].Value = value;
                }
            }
            
            public virtual System.Int16 inoutParam4 
            {
                get { return _IoError; }
                set 
                {
                    _IoError = value;
                    _arguments[3].Value = value;
                }
            }
        }
    
        ///<summary>
        ///Represents the method that handles the Invoke event of the Convert_MPP_CompanyBatches_1 procedure.
        ///</summary>

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
