/*
 * Wraps the dictionary function NORVENOR_UIDriver_Status, which takes a status string plus two
 * optional in-out integers and returns a success flag. The Field-based Invoke places the flag in
 * slot 0 and the status, count and max in slots 1 to 3, runs the script, then copies max, count
 * and the flag back into any field that is present and not anchored. The int? overload turns
 * nullable ints into fields or null, delegates to the Field overload, and copies the results back
 * into the caller's variables. Handlers registered through the two events get an InvokeEventArgs
 * through which they can rewrite the result and both in-out values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public class NorvenorUiDriverStatusFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper, created by _Instance on first access and reused after that.
        /// </summary>
        private static NorvenorUiDriverStatusFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The attach type decides when the handler runs; removal goes by the delegate
                // alone.
                AddEventHandler(value, AttachType.InvokeBeforeOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.InvokeAfterOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get the wrapper.
        /// </summary>
        private NorvenorUiDriverStatusFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function table on every read.
                return root.Dictionary.Functions["NORVENOR_UIDriver_Status"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read and returns that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorUiDriverStatusFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorUiDriverStatusFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a set of properties attached to this BusinessEntity at design time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so the getter never returns null.
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the accumulated documentation (&lt;doc&gt; tags) for this BusinessEntity at design time.
        /// </summary>
        public string Documentation {
            get {
                // Falls back to an empty string, so callers never get null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler _localDelegate = ((InvokeEventHandler)(handler));
            _localDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// InCount and InMax are optional ref fields; a null field stands for an omitted value, and
        /// the checks below skip any field that is null.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InStatus, [Optional] ref Field<int> InCount, [Optional] ref Field<int> InMax) {
            Argument[] args = new Argument[4];
            Field<bool> _OutSuccess = false;
            // Slot order is fixed: 0 is the success flag, 1 the status, 2 the count, 3 the max;
            // the copy-back below depends on these indexes.
            args[0] = PrimitiveToArgument(_OutSuccess);
            args[1] = PrimitiveToArgument(InStatus);
            // Passed even when InCount is null; whatever PrimitiveToArgument makes of null is what
            // the script receives.
            args[2] = PrimitiveToArgument(InCount);
            args[3] = PrimitiveToArgument(InMax);
            WrappedScript.Invoke(args);
            // Copied back only when the caller supplied a field and it is not anchored, so an
            // omitted max stays null.
            if (((InMax != null) && (InMax.IsAnchored == false))) {
                InMax.Value = ((int)(args[3].Value));
            }
            // Same rule for the count: a non-null, unanchored field takes the int from args[2].
            if (((InCount != null) && (InCount.IsAnchored == false))) {
                InCount.Value = ((int)(args[2].Value));
            }
            // The flag is always a local field, so only anchoring can keep it from being refreshed
            // from args[0].
            if ((_OutSuccess.IsAnchored == false)) {
                _OutSuccess.Value = ((bool)(args[0].Value));
            }
            return _OutSuccess;
        }
        
        /// <summary>
        /// Convenience overload for plain nullable ints. For example, with InCount = 5 and InMax =
        /// null, _InCount wraps 5 and _InMax stays null; after the call InCount takes the int left
        /// in _InCount and InMax is still null.
        /// </summary>
        public bool Invoke(string InStatus, [Optional] ref int? InCount, [Optional] ref int? InMax) {
            FieldReadOnly<string> _InStatus = ((FieldReadOnly<string>)(InStatus));
            // A missing value becomes a null field, which the Field overload treats as omitted.
            Field<int> _InCount = InCount.HasValue ? ((Field<int>)(InCount.GetValueOrDefault())) : null;
            Field<int> _InMax = InMax.HasValue ? ((Field<int>)(InMax.GetValueOrDefault())) : null;
            bool _result = this.Invoke(_InStatus, ref _InCount, ref _InMax);
            // Writes back only when a field was created; an omitted value stays as the caller
            // passed it.
            InCount = (_InCount != null) ? ((int?)((int)(_InCount))) : InCount;
            InMax = (_InMax != null) ? ((int?)((int)(_InMax))) : InMax;
            return _result;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private string _InStatus;
            
            private int _InCount;
            
            private int _InMax;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so in this array the status is at index 0,
                // the count at 1 and the max at 2, one lower than in Invoke.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InStatus = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InCount = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._InMax = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter also updates the return Argument, so the change reaches the Argument
            /// handed to the handler and not just this copy.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutSuccess;
                }
                set {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._InStatus;
                }
            }
            
            /// <summary>
            /// The setter writes to _arguments[1], which in this array is the count, so a handler's
            /// new count goes into the Argument as well as this object.
            /// </summary>
            public virtual int inoutOptionalParam2 {
                get {
                    return this._InCount;
                }
                set {
                    this._InCount = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Writes to _arguments[2], the max in this array, keeping the cached value and the
            /// Argument in step.
            /// </summary>
            public virtual int inoutOptionalParam3 {
                get {
                    return this._InMax;
                }
                set {
                    this._InMax = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
