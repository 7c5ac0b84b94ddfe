/*
 * Wraps the Dexterity dictionary form "MBPB_Criteria_ID_Lookup" in typed proxies so .NET code can
 * reach its main window, fields, scrolling window, one procedure and one table. Every member finds
 * its target by walking root.Dictionary.Forms by string name, either on each access or once into a
 * lazily filled field. One static form proxy is handed out through Instance, and disposing it
 * removes the form entry from the dictionary's collection and clears that static. Procedures,
 * functions, tables and commands sit in holder objects created with the form. The single procedure
 * proxy is a static singleton whose Invoke packs one string argument and runs the wrapped script,
 * with Before and After handlers attached through the base class.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable 436

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {

        /// <summary>
        /// The proxy is handed out through the static Instance property because the constructor is
        /// protected, so outside code shares one object until Dispose clears it.
        /// </summary>
        [OriginalName("MBPB_Criteria_ID_Lookup")]
        public class MbpbCriteriaIdLookupForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Holds the shared proxy returned by Instance. It is set back to null by Dispose so
            /// that the next Instance call builds a fresh proxy.
            /// </summary>
            static private MbpbCriteriaIdLookupForm instance;
            /// <summary>
            /// Set once the form entry has been removed from the dictionary, so that repeated
            /// Dispose calls skip the removal.
            /// </summary>
            bool disposed;
            public void Dispose()
			{
				Dispose(true);
            }
            
            /// <summary>
            /// Only the managedResources == true path does anything; Dispose(false) leaves the form
            /// entry, the flag and the static instance untouched.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if(managedResources)
                {
                    // Guards against a second removal: after the first call Disposed_ is true and
                    // later calls return without touching the Forms collection.
                    if(!Disposed_)
                    {
                        // The entry is looked up by the same name the constructor passed to the
                        // base class, and that looked-up object is removed from the dictionary's
                        // Forms collection.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"]);
						    Disposed_ = true;
						    // Clearing the static here means a proxy disposed through any
						    // reference stops being what Instance returns; the next access
						    // constructs a new one.
						    instance = null;
                    }
                }
            }
            public MbpbCriteriaIdLookupForm.FormProcedures Procedures {
				get {
					return procedures;
				}
			}
			public MbpbCriteriaIdLookupForm.FormFunctions Functions {
				get {
					return functions;
				}
			}
			public MbpbCriteriaIdLookupForm.FormTables Tables {
				get {
					return tables;
				}
			}
			public MbpbCriteriaIdLookupForm.FormCommands Commands {
				get {
					return commands;
				}
			}
            
               /// <summary>
               /// The four holder objects are created with the form proxy and exposed read-only
               /// through Procedures, Functions, Tables and Commands, so each form proxy owns
               /// exactly one of each.
               /// </summary>
               MbpbCriteriaIdLookupForm.FormProcedures procedures = (MbpbCriteriaIdLookupForm.FormProcedures) new MbpbCriteriaIdLookupForm.FormProcedures();
               MbpbCriteriaIdLookupForm.FormFunctions functions = (MbpbCriteriaIdLookupForm.FormFunctions) new MbpbCriteriaIdLookupForm.FormFunctions();
               MbpbCriteriaIdLookupForm.FormTables tables = (MbpbCriteriaIdLookupForm.FormTables) new MbpbCriteriaIdLookupForm.FormTables();
               MbpbCriteriaIdLookupForm.FormCommands commands = (MbpbCriteriaIdLookupForm.FormCommands) new MbpbCriteriaIdLookupForm.FormCommands();
                  
            /// <summary>
            /// Binds the base proxy to the dictionary's form entry at construction; the lookup
            /// happens once per proxy, not per member access.
            /// </summary>
            protected MbpbCriteriaIdLookupForm()
                : base(root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"])
            {
            }
            /// <summary>
            /// Lazy creation on first read: the first call constructs the proxy, and later calls
            /// return that same object until Dispose sets the field back to null.
            /// </summary>
            internal static MbpbCriteriaIdLookupForm Instance
            {
                get {
                    if(instance == null)
                    {
                        instance = new MbpbCriteriaIdLookupForm();
                    }
                    return instance;
                }
            }
            bool Disposed_
			{
				get {
					return disposed;
				}
				set {
					disposed = value;
				}
			}
                        

               /// <summary>
               /// Caches the window proxy on first read of Main. It is not reset by Dispose, so it
               /// lives as long as this form proxy object.
               /// </summary>
               MbpbCriteriaIdLookupForm.MainWindow _Main;

                  [OriginalName("Main")]

                  public MbpbCriteriaIdLookupForm.MainWindow Main {

                     get {

                        if(_Main == null) {

                           _Main = new MbpbCriteriaIdLookupForm.MainWindow();

                        }

                        return _Main;

                     }

                  }


            /// <summary>
            /// Proxy for the form's "Main" window. Its buttons and field are looked up again on
            /// every property read, while the scrolling-window proxy is cached in a field.
            /// </summary>
            [OriginalName("Main")]
            public class MainWindow : WindowProxy
            {

                  /// <summary>
                  /// Resolves the "Main" window through the form's Windows collection and passes it
                  /// to the WindowProxy base.
                  /// </summary>
                  protected internal MainWindow() : base(root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"])
                  {
                  }






                  /// <summary>
                  /// Filled on first read of CriteriaScroll and reused afterwards, one per
                  /// MainWindow instance.
                  /// </summary>
                  MbpbCriteriaIdLookupForm.CriteriaScrollScrollingWindow _CriteriaScroll;

                  [OriginalName("Criteria_Scroll")]

                  public MbpbCriteriaIdLookupForm.CriteriaScrollScrollingWindow CriteriaScroll {

                     get {

                        if(_CriteriaScroll == null) {

                           _CriteriaScroll = new MbpbCriteriaIdLookupForm.CriteriaScrollScrollingWindow();

                        }

                        return _CriteriaScroll;

                     }

                  }

                  [OriginalName("Select Button")]

                  public PushButton SelectButton {

                     get {

                        // Each read repeats the full Forms, Windows and Fields lookup and casts
                        // the result to PushButton; nothing is cached, so Cancel and Redisplay
                        // behave the same way.
                        return (PushButton) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].Fields["Select Button"];

                     }

                  }

                  [OriginalName("Cancel Button")]

                  public PushButton CancelButton {

                     get {

                        return (PushButton) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].Fields["Cancel Button"];

                     }

                  }

                  [OriginalName("Redisplay Button")]

                  public PushButton RedisplayButton {

                     get {

                        return (PushButton) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].Fields["Redisplay Button"];

                     }

                  }

                  [OriginalName("MBPB_Criteria_ID")]

                  public FieldWithEvents<string> MbpbCriteriaId {

                     get {

                        // The cast fixes this field's value type as string for the events and
                        // value access exposed by FieldWithEvents.
                        return (FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].Fields["MBPB_Criteria_ID"];

                     }

                  }



            }


            /// <summary>
            /// Scrolling-window proxy that holds no state. Every event accessor and property goes
            /// through the private scroll lookup, so each subscription or read resolves
            /// "Criteria_Scroll" again by name.
            /// </summary>
            [OriginalName("Criteria_Scroll")]
            public class CriteriaScrollScrollingWindow
            {

                  protected internal CriteriaScrollScrollingWindow()
                  {
                  }

                  /// <summary>
                  /// Resolves the scrolling window on every use; the add and remove accessors below
                  /// rely on this to reach the underlying object rather than storing handlers here.
                  /// </summary>
                  private ScrollingWindow scroll {
                     get {
                        return root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].ScrollingWindows["Criteria_Scroll"];
                     }
                  }

                  /// <summary>
                  /// Each line event is a pure pass-through: handlers are added to and removed from
                  /// the matching event on the underlying scrolling window. The Before variants use
                  /// CancelEventHandler, so a handler gets CancelEventArgs, while the After
                  /// variants use plain EventHandler.
                  /// </summary>
                  public event System.ComponentModel.CancelEventHandler
                  LineChangeBeforeOriginal {
                     add {
                        scroll.LineChangeBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineChangeBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineChangeAfterOriginal {
                     add {
                        scroll.LineChangeAfterOriginal += value;
                     }
                     remove {
                        scroll.LineChangeAfterOriginal -= value;
                     }
                  }
                  public event System.ComponentModel.CancelEventHandler
                  LineDeleteBeforeOriginal {
                     add {
                        scroll.LineDeleteBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineDeleteAfterOriginal {
                     add {
                        scroll.LineDeleteAfterOriginal += value;
                     }
                     remove {
                        scroll.LineDeleteAfterOriginal -= value;
                     }
                  }
                  public event System.ComponentModel.CancelEventHandler
                  LineFillBeforeOriginal {
                     add {
                        scroll.LineFillBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineFillBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineFillAfterOriginal {
                     add {
                        scroll.LineFillAfterOriginal += value;
                     }
                     remove {
                        scroll.LineFillAfterOriginal -= value;
                     }
                  }
                  public event System.ComponentModel.CancelEventHandler
                  LineInsertBeforeOriginal {
                     add {
                        scroll.LineInsertBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineInsertBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineInsertAfterOriginal {
                     add {
                        scroll.LineInsertAfterOriginal += value;
                     }
                     remove {
                        scroll.LineInsertAfterOriginal -= value;
                     }
                  }
                  public event System.ComponentModel.CancelEventHandler
                  LineLeaveBeforeOriginal {
                     add {
                        scroll.LineLeaveBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineLeaveAfterOriginal {
                     add {
                        scroll.LineLeaveAfterOriginal += value;
                     }
                     remove {
                        scroll.LineLeaveAfterOriginal -= value;
                     }
                  }
                  public event System.ComponentModel.CancelEventHandler
                  LineEnterBeforeOriginal {
                     add {
                        scroll.LineEnterBeforeOriginal += value;
                     }
                     remove {
                        scroll.LineEnterBeforeOriginal -= value;
                     }
                  }
                  public event System.EventHandler
                  LineEnterAfterOriginal {
                     add {
                        scroll.LineEnterAfterOriginal += value;
                     }
                     remove {
                        scroll.LineEnterAfterOriginal -= value;
                     }
                  }

               /// <summary>
               /// Reads and writes the change flag directly on the underlying scrolling window.
               /// </summary>
               public bool IsChanged {
                     get {
                        return scroll.IsChanged;
                     }
                  set {
                     scroll.IsChanged = value;
                  }
               }

                  [OriginalName("MBPB_Criteria_ID")]

                  public FieldWithEvents<string> MbpbCriteriaId {

                     get {

                        // Same field name as the Main window's MbpbCriteriaId, but resolved inside
                        // the scrolling window's Fields collection, so it is a different field.
                        return (FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].ScrollingWindows["Criteria_Scroll"].Fields["MBPB_Criteria_ID"];
                     }
                  }

                  [OriginalName("Description")]

                  public FieldWithEvents<string> Description {

                     get {

                        return (FieldWithEvents<string>) root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Windows["Main"].ScrollingWindows["Criteria_Scroll"].Fields["Description"];
                     }
                  }

            }



            #region Procedures 

			/// <summary>
			/// Proxy for the form-level "OpenWindow" script. One static instance exists per process
			/// and is returned by FormProcedures.OpenWindow.
			/// </summary>
			public class OpenWindowProcedure : ProcedureBase {
                    /// <summary>
                    /// Backing field for _Instance. With the private constructor, this is the only
                    /// way an OpenWindowProcedure is created.
                    /// </summary>
                    static OpenWindowProcedure instance;

                    private OpenWindowProcedure() {}

						/// <summary>
						/// The base class uses this to find the script to run and to attach
						/// handlers; it is looked up by name on each access.
						/// </summary>
						protected override Script WrappedScript {
							get {
								 return root.Dictionary.Forms["MBPB_Criteria_ID_Lookup"].Procedures["OpenWindow"];
							}
						}

					        [CLSCompliant(false)]
					        public static OpenWindowProcedure _Instance
					        {
						        get {
						            if(instance == null)
						            {
							            instance = new OpenWindowProcedure();
						            }
						        return instance;
						        }
					        }

                   /// <summary>
                   /// Created on first read and then shared by every caller, since the procedure
                   /// object itself is a singleton.
                   /// </summary>
                   System.Collections.Generic.Dictionary<string, string> userProperties;
									public System.Collections.Generic.Dictionary<string, string> UserProperties {
									  get {
									  	if (userProperties == null) {
									  	   userProperties = new System.Collections.Generic.Dictionary<string, string>();
                                    }
										return userProperties;
									  }
									}

				   string documentation;

                  public string Documentation {
                     get {
                        if (documentation == null) {
                           documentation = "";
                        }
                        return documentation;
                     }
                  }

						public class InvokeEventArgs : ProcedureEventArgs {
							internal InvokeEventArgs(Argument[] args) : base(args) {
															 // The first argument's value is converted to string
															 // with Convert.ChangeType when the event args are
															 // built, so a non-convertible value fails here
															 // rather than in a handler.
															 _InBuildId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                              }
							                   private string _InBuildId;

										/// <summary>
										/// Exposes the converted first argument under this name; it
										/// is fixed at construction and has no setter.
										/// </summary>
										public virtual string inParam1 { get { return _InBuildId; } }
						}

 						public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

						/// <summary>
						/// The base class calls this with a handler that was registered through the
						/// events below, so the cast to InvokeEventHandler matches what
						/// AddEventHandler received.
						/// </summary>
						protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
							InvokeEventHandler tmpHandler = (InvokeEventHandler) handler;
							tmpHandler(this, new InvokeEventArgs(args));
						}

                  /// <summary>
                  /// Handlers added here are attached with EvAttachBefore, and those added through
                  /// InvokeAfterOriginal with EvAttachAfter. Both events remove through the same
                  /// RemoveEventHandler call.
                  /// </summary>
                  public event InvokeEventHandler InvokeBeforeOriginal {
							add {
                     AddEventHandler(value, AttachType.EvAttachBefore);
                  }
							remove {
							   RemoveEventHandler(value);
							}
                  }

                  public event InvokeEventHandler InvokeAfterOriginal {
							add {
                     AddEventHandler(value, AttachType.EvAttachAfter);
                  }
							remove {
							   RemoveEventHandler(value);
							}
                  }

						/// <summary>
						/// Builds a one-element argument array from the field and runs the wrapped
						/// script with no invoke options. Any attached Before and After handlers
						/// receive the same argument through InvokeEventArgs.
						/// </summary>
						public void Invoke(
					                  FieldReadOnly<string> InBuildId
					                  				) {
							Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(InBuildId);
							WrappedScript.Invoke(args, InvokeOptions.None);
						}
			}

            public class FormProcedures {
                protected internal FormProcedures()
                {
                }

			/// <summary>
			/// Returns the shared static procedure proxy rather than one owned by this holder.
			/// </summary>
			[OriginalName("OpenWindow")]


			public MbpbCriteriaIdLookupForm.OpenWindowProcedure OpenWindow {

				get {
					return MbpbCriteriaIdLookupForm.OpenWindowProcedure._Instance;
				}
			}

            }
            #endregion
            #region Functions 
            /// <summary>
            /// Holder with no members, exposed through the form's Functions property.
            /// </summary>
            public class FormFunctions {
            protected internal FormFunctions()
            {
            }

            }
            #endregion
            #region Tables 

            /// <summary>
            /// Holds table proxies. The one table proxy is created on first read and kept for the
            /// life of this holder.
            /// </summary>
            public class FormTables {


               MbpbCriteriaMstrTable _MbpbCriteriaMstr;

					[OriginalName("MBPB_Criteria_MSTR")]


					public MbpbCriteriaMstrTable MbpbCriteriaMstr {

						get {
                        if(_MbpbCriteriaMstr == null) {
                           // The table proxy is given the form's name, the same string used for
                           // every lookup in this class.
                           _MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Criteria_ID_Lookup");
                        }
							return _MbpbCriteriaMstr;
						}
					}

                protected internal FormTables()
                {
                }
            }
            #endregion
            #region Commands 
            /// <summary>
            /// Holder with no members, exposed through the form's Commands property.
            /// </summary>
            public class FormCommands {
            protected internal FormCommands()
            {
            }

            }
            #endregion
        }
    }
}
