/*
 * Wraps a Dexterity dictionary procedure that takes no parameters, using the same shared instance,
 * lazy properties and before/after events as the other procedure wrappers; Invoke runs the script
 * with an empty argument array.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class TorradorBillingSetupProcedure : ProcedureBase {

            #region Singleton implementation & private constructor
            /// <summary>
            /// Created on the first read of _Instance and reused afterwards, so all callers share
            /// its properties and handlers.
            /// </summary>
            private static TorradorBillingSetupProcedure instance;

            private TorradorBillingSetupProcedure() { }
            #endregion

            /// <summary> 
            /// Event is triggered before the original method is invoked. 
            /// </summary> 
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the procedure; the After event below differs
                // only in its attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary> 
            /// Event is triggered after the original method is invoked. 
            /// </summary> 
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                // The procedure is resolved by name on each access; nothing is cached between
                // calls.
                get { return root.Dictionary.Procedures["TORRADOR_Billing_Setup"]; }
            }

            [System.CLSCompliant(false)]
            public static TorradorBillingSetupProcedure _Instance {
                get {
                    if (instance == null)
                        instance = new TorradorBillingSetupProcedure();
                    return TorradorBillingSetupProcedure.instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
				get { 
					if (userProperties == null) {
						this.userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // Each handler gets a new InvokeEventArgs built from the argument array, which
                // here is always empty.
                wrappedHandler(this, new InvokeEventArgs(args));
            }


            /// <summary> 
            /// Invokes the Dexterity TORRADOR_Billing_Setup procedure. 
            /// </summary> 
            public void Invoke() {

                // The array is empty because the procedure declares no parameters, so there is
                // nothing to check before the call and nothing to copy back after it.
                Argument[] arguments = new Argument[0];
                WrappedScript.Invoke(arguments);
            }


            /// <summary> 
            /// Describes the event arguments that are used in the events for the TORRADOR_Billing_Setup procedure.
            /// </summary> 
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Argument fields
                #endregion

                /// <summary>
                /// Only passes the argument array to the base class; there are no fields to unpack
                /// and no properties to expose.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                }

                #region Parameter Properties
                #endregion
            }

            /// <summary> 
            /// Represents the method that will handle TORRADOR_Billing_Setup procedure events.
            /// </summary> 
            public delegate void InvokeEventHandler(Object sender, TorradorBillingSetupProcedure.InvokeEventArgs e);
        }
    }
}
