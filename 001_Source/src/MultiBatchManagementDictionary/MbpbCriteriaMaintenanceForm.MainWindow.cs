/*
 * Defines the proxy for the MBPB_Criteria_Maintenance form together with its Main window proxy.
 * Internal code gets the form through the static Instance, which builds it on first read and binds
 * it, through the base constructor, to the form found by name in the dictionary. Each form object
 * carries its own Procedures, Functions, Tables and Commands containers. Dispose removes the named
 * form from the dictionary and clears the static, so the next Instance read builds a new proxy.
 * MainWindow exposes each window field as a typed property that looks the field up by its
 * dictionary name on every read.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        /// <summary>
        /// Represents the Dexterity MBPB_Criteria_Maintenance form.
        /// </summary>
        [OriginalNameAttribute("MBPB_Criteria_Maintenance")]
        public partial class MbpbCriteriaMaintenanceForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Object members for the MBPB_Criteria_Maintenance form.
            /// </summary>
            #region Object Members


            [OriginalNameAttribute("Main")]
            public MainWindow Main
            {
                get 
                {
                    // Built on first read and cached in _Main. Comparing through (object) forces a
                    // plain reference check, bypassing any == operator the window type might
                    // define.
                    if ((object)_Main == null) {_Main = new MainWindow();}
                    return _Main;
                }
            }
            /// <summary>
            /// Null until Main is first read; there is one window proxy per form object.
            /// </summary>
            private MbpbCriteriaMaintenanceForm.MainWindow _Main;
            #endregion
            
            
            /// <summary>
            /// This property provides access to the Procedures.
            /// </summary>
            public MbpbCriteriaMaintenanceForm.FormProcedures Procedures
            {
                // Returns the container created with this form object.
                get {return procedures;}
            }
            /// <summary>
            /// Field initializers run before the base constructor, so all four containers exist
            /// before FormProxy's constructor executes.
            /// </summary>
            MbpbCriteriaMaintenanceForm.FormProcedures procedures = new MbpbCriteriaMaintenanceForm.FormProcedures();
            
            
            /// <summary>
            /// This property provides access to the Functions.
            /// </summary>
            public MbpbCriteriaMaintenanceForm.FormFunctions Functions
            {
                // The wrappers it returns are held in static fields, so disposing this form does
                // not reset them.
                get {return functions;}
            }
            /// <summary>
            /// Created per form object, although its properties return shared static wrappers.
            /// </summary>
            MbpbCriteriaMaintenanceForm.FormFunctions functions = new MbpbCriteriaMaintenanceForm.FormFunctions();
            
            
            /// <summary>
            /// This property provides access to the Tables.
            /// </summary>
            public MbpbCriteriaMaintenanceForm.FormTables Tables
            {
                // Unlike the procedure and function wrappers, the table objects are cached inside
                // this container, so a new form object gets new table objects.
                get {return tables;}
            }
            /// <summary>
            /// A fresh FormTables per form object; its tables are created lazily on first read.
            /// </summary>
            MbpbCriteriaMaintenanceForm.FormTables tables = new MbpbCriteriaMaintenanceForm.FormTables();
            
            
            /// <summary>
            /// This property provides access to the Commands.
            /// </summary>
            public MbpbCriteriaMaintenanceForm.FormCommands Commands
            {
                // Exposes the commands container, which defines no commands.
                get {return commands;}
            }
            /// <summary>
            /// Created with the form, like the other three containers.
            /// </summary>
            MbpbCriteriaMaintenanceForm.FormCommands commands = new MbpbCriteriaMaintenanceForm.FormCommands();
            

            #region  Constructor

            /// <summary>
            /// Protected, so code outside the class hierarchy reaches the form through Instance.
            /// The base receives the dictionary form looked up by name.
            /// </summary>
            protected MbpbCriteriaMaintenanceForm() : base(root.Dictionary.Forms["MBPB_Criteria_Maintenance"])
            {
            }

            internal static MbpbCriteriaMaintenanceForm Instance
            {
                get 
                {
                    // Creates the form on first read. After Dispose clears the static, the next
                    // read builds a new form object rather than returning the disposed one.
                    if (instance == null) {instance = new MbpbCriteriaMaintenanceForm();}
                    return MbpbCriteriaMaintenanceForm.instance;
                }
            }
            /// <summary>
            /// Static, so one form proxy is current at a time; Dispose resets it to null.
            /// </summary>
            private static MbpbCriteriaMaintenanceForm instance = null;
            #endregion
            
            #region IDisposable members

            /// <summary>
            /// A private wrapper over disposed, used by Dispose(bool) to test and set the flag.
            /// </summary>
            private bool Disposed_
            {
                get {return this.disposed;}
                set {this.disposed = value;}
            }
            /// <summary>
            /// False for each new form object; set once the form has been removed from the
            /// dictionary.
            /// </summary>
            private bool disposed = false;

            /// <summary>
            /// Implements <see cref="M:IDisposable.Dispose" />.
            /// </summary>
            public void Dispose()
            {
                // Always passes true, so calling Dispose runs the removal branch unless this
                // object is already disposed.
                Dispose(true);
            }

            /// <summary>
            /// Removes the form from the dictionary.
            /// </summary>
            /// <param name="managedResources">True to release the form.</param>
            protected virtual void Dispose(bool managedResources)
            {
                // A call with false returns at once and changes nothing; only true leads to
                // cleanup.
                if (!managedResources) {return;}
                
                // Guards against a second removal: a repeated Dispose on the same object finds the
                // flag set and does nothing.
                if (!this.Disposed_)
                {
                    // Clean Form
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Criteria_Maintenance"]);

                    // The flag and the static are updated only after Remove returns. If Remove
                    // throws, both keep their values, and a later Dispose tries the removal again.
                    this.Disposed_ = true;
                    // A reference held to this object stays disposed, while the class hands out a
                    // new one through Instance.
                    MbpbCriteriaMaintenanceForm.instance = null;
                }
            }

            #endregion
            /// <summary>
            /// A nested window proxy bound to the Main window of this form; the form creates it
            /// lazily through the Main property.
            /// </summary>
            [OriginalNameAttribute("Main")]
            public class MainWindow : WindowProxy
            {
                /// <summary>
                /// Field members for the Main window of the MBPB_Criteria_Maintenance form.
                /// </summary>
                #region Field Members
    
    
                [OriginalNameAttribute("MBPB_Criteria_ID")]
                public FieldWithEvents<string> MbpbCriteriaId
                {
                    // Looks the field up by form, window and field name on every read rather than
                    // caching it, and relies on the field being a FieldWithEvents<string>. The
                    // properties below follow the same pattern, each with the type its dictionary
                    // field must have.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_Criteria_ID"]);}
                }

    
                [OriginalNameAttribute("Description")]
                public FieldWithEvents<string> Description
                {
                    // Same lookup path as MbpbCriteriaId; the dictionary name and the C# name are
                    // identical.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Description"]);}
                }

    
                [OriginalNameAttribute("(L) Select By")]
                public SingleSelectList<short> LocalSelectBy
                {
                    // The (L) prefix of the dictionary name becomes Local in the C# name, and the
                    // field is read as a single-select list of shorts. Other (L) fields below
                    // follow the same naming rule.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Select By"]);}
                }

    
                [OriginalNameAttribute("Group Box")]
                public FieldWithEvents<short> GroupBox
                {
                    // Read as a FieldWithEvents<short>, like the other Group Box fields.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Group Box"]);}
                }

    
                [OriginalNameAttribute("Group Box 3")]
                public FieldWithEvents<short> GroupBox3
                {
                    // The numeric suffix of the dictionary name carries over, so Group Box 3
                    // becomes GroupBox3.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Group Box 3"]);}
                }

    
                [OriginalNameAttribute("(L) DDL_SelectedDocCurrencies")]
                public SingleSelectList<short> LocalDdlSelectedDocCurrencies
                {
                    // Another (L) list field; DDL_ and the underscore are folded into the
                    // Pascal-case name.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) DDL_SelectedDocCurrencies"]);}
                }

    
                [OriginalNameAttribute("(L) Due Date Cutoff")]
                public FieldWithEvents<string> LocalDueDateCutoff
                {
                    // Read as a string field, not as a date type.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Due Date Cutoff"]);}
                }

    
                [OriginalNameAttribute("Group Box 4")]
                public FieldWithEvents<short> GroupBox4
                {
                    // GroupBox4, typed short like the other group boxes.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Group Box 4"]);}
                }

    
                [OriginalNameAttribute("(L) End Class ID")]
                public FieldWithEvents<string> LocalEndClassId
                {
                    // The End half of a Start/End pair by name; LocalStartClassId is declared
                    // after it, not next to it.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Class ID"]);}
                }

    
                [OriginalNameAttribute("(L) Discount Date")]
                public FieldWithEvents<string> LocalDiscountDate
                {
                    // A string field, like the due date cutoff.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Discount Date"]);}
                }

    
                [OriginalNameAttribute("(L) Start Class ID")]
                public FieldWithEvents<string> LocalStartClassId
                {
                    // Paired by name with LocalEndClassId.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Class ID"]);}
                }

    
                [OriginalNameAttribute("(L) Start Voucher Number")]
                public FieldWithEvents<string> LocalStartVoucherNumber
                {
                    // Each Start field in this run is read as a string, and each has an End field
                    // of the same name further down.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Voucher Number"]);}
                }

    
                [OriginalNameAttribute("(L) Start Vendor Name")]
                public FieldWithEvents<string> LocalStartVendorName
                {
                    // Paired by name with LocalEndVendorName.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Vendor Name"]);}
                }

    
                [OriginalNameAttribute("(L) Start Vendor ID")]
                public FieldWithEvents<string> LocalStartVendorId
                {
                    // The dictionary name ends in ID; the C# name ends in Id.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Vendor ID"]);}
                }

    
                [OriginalNameAttribute("(L) Start PO Number")]
                public FieldWithEvents<string> LocalStartPoNumber
                {
                    // PO stays as a word segment in the C# name: LocalStartPoNumber.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start PO Number"]);}
                }

    
                [OriginalNameAttribute("(L) Start Payment Priority")]
                public FieldWithEvents<string> LocalStartPaymentPriority
                {
                    // Read as a string field, like the other Start fields.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Payment Priority"]);}
                }

    
                [OriginalNameAttribute("(L) Start Payment Number")]
                public FieldWithEvents<string> LocalStartPaymentNumber
                {
                    // Paired by name with LocalEndPaymentNumber.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Payment Number"]);}
                }

    
                [OriginalNameAttribute("(L) Start Document Number")]
                public FieldWithEvents<string> LocalStartDocumentNumber
                {
                    // The last of the Start fields; LocalEndDocumentNumber closes the End run.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Start Document Number"]);}
                }

    
                [OriginalNameAttribute("(L) End Voucher Number")]
                public FieldWithEvents<string> LocalEndVoucherNumber
                {
                    // The first of the End fields in this run, each also read as a string.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Voucher Number"]);}
                }

    
                [OriginalNameAttribute("(L) End Vendor Name")]
                public FieldWithEvents<string> LocalEndVendorName
                {
                    // End partner of LocalStartVendorName.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Vendor Name"]);}
                }

    
                [OriginalNameAttribute("(L) End PO Number")]
                public FieldWithEvents<string> LocalEndPoNumber
                {
                    // End partner of LocalStartPoNumber.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End PO Number"]);}
                }

    
                [OriginalNameAttribute("(L) End Vendor ID")]
                public FieldWithEvents<string> LocalEndVendorId
                {
                    // End partner of LocalStartVendorId.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Vendor ID"]);}
                }

    
                [OriginalNameAttribute("(L) End Payment Priority")]
                public FieldWithEvents<string> LocalEndPaymentPriority
                {
                    // End partner of LocalStartPaymentPriority.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Payment Priority"]);}
                }

    
                [OriginalNameAttribute("(L) End Payment Number")]
                public FieldWithEvents<string> LocalEndPaymentNumber
                {
                    // End partner of LocalStartPaymentNumber.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Payment Number"]);}
                }

    
                [OriginalNameAttribute("(L) End Document Number")]
                public FieldWithEvents<string> LocalEndDocumentNumber
                {
                    // End partner of LocalStartDocumentNumber.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) End Document Number"]);}
                }

    
                [OriginalNameAttribute("Insert>> Button I")]
                public Microsoft.Dexterity.Bridge.PushButton InsertButtonI
                {
                    // The dictionary name contains >> and spaces, which are dropped in the C#
                    // name. The cast uses the fully qualified Bridge PushButton type.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Insert>> Button I"]);}
                }

    
                [OriginalNameAttribute("Remove Button")]
                public Microsoft.Dexterity.Bridge.PushButton RemoveButton
                {
                    // Another PushButton, looked up by its spaced dictionary name.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Remove Button"]);}
                }

    
                [OriginalNameAttribute("(L) LB_Restrictions")]
                public SingleSelectList<short> LocalLbRestrictions
                {
                    // A single-select list of shorts under the (L) prefix.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) LB_Restrictions"]);}
                }

    
                [OriginalNameAttribute("(L) One Check Per")]
                public SingleSelectList<short> LocalOneCheckPer
                {
                    // Read as a list of shorts, like the other (L) list fields.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) One Check Per"]);}
                }

    
                [OriginalNameAttribute("(L) Select By Vendor")]
                public FieldWithEvents<bool> LocalSelectByVendor
                {
                    // A boolean field; the (L) prefix again maps to Local.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Select By Vendor"]);}
                }

    
                [OriginalNameAttribute("(L) Select By Voucher")]
                public FieldWithEvents<bool> LocalSelectByVoucher
                {
                    // Boolean counterpart to LocalSelectByVendor.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Select By Voucher"]);}
                }

    
                [OriginalNameAttribute("(L) Payments")]
                public FieldWithEvents<bool> LocalPayments
                {
                    // Boolean, as are LocalCreditMemos and LocalReturns that follow.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Payments"]);}
                }

    
                [OriginalNameAttribute("(L) Credit Memos")]
                public FieldWithEvents<bool> LocalCreditMemos
                {
                    // A boolean field read through the same path as LocalPayments.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Credit Memos"]);}
                }

    
                [OriginalNameAttribute("(L) Returns")]
                public FieldWithEvents<bool> LocalReturns
                {
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Returns"]);}
                }

    
                [OriginalNameAttribute("Group Box 2")]
                public FieldWithEvents<short> GroupBox2
                {
                    // Group Box 2 is declared after Group Box 4 here. Order has no effect on the
                    // lookup, which is by name.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Group Box 2"]);}
                }

    
                [OriginalNameAttribute("(L) Take All Discounts")]
                public FieldWithEvents<bool> LocalTakeAllDiscounts
                {
                    // A boolean field; the C# name drops the spaces.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Take All Discounts"]);}
                }

    
                [OriginalNameAttribute("(L) Pay Only Minimum")]
                public FieldWithEvents<bool> LocalPayOnlyMinimum
                {
                    // A boolean field, read on each access like the others.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Pay Only Minimum"]);}
                }

    
                [OriginalNameAttribute("MBPB_ApplyDate")]
                public FieldWithEvents<string> MbpbApplyDate
                {
                    // Not (L)-prefixed, so the C# name has no Local; read as a string.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_ApplyDate"]);}
                }

    
                [OriginalNameAttribute("(L) DDL_List_Documents_On_Remittance")]
                public SingleSelectList<short> LocalDdlListDocumentsOnRemittance
                {
                    // A DDL_ list field read as shorts; the long dictionary name is kept intact in
                    // the lookup.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) DDL_List_Documents_On_Remittance"]);}
                }

    
                [OriginalNameAttribute("(L) Sort Documents")]
                public SingleSelectList<short> LocalSortDocuments
                {
                    // A single-select list field of shorts.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Sort Documents"]);}
                }

    
                [OriginalNameAttribute("(L) Print Previously Applied Docs")]
                public FieldWithEvents<bool> LocalPrintPreviouslyAppliedDocs
                {
                    // Boolean, like LocalUseDueDateCutoff below.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Print Previously Applied Docs"]);}
                }

    
                [OriginalNameAttribute("(L) Use Due Date Cutoff")]
                public FieldWithEvents<bool> LocalUseDueDateCutoff
                {
                    // A boolean field that shares its name stem with the string field
                    // LocalDueDateCutoff.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) Use Due Date Cutoff"]);}
                }

    
                [OriginalNameAttribute("Save Button")]
                public Microsoft.Dexterity.Bridge.PushButton SaveButton
                {
                    // A PushButton under the plain dictionary name Save Button.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Save Button"]);}
                }

    
                [OriginalNameAttribute("Redisplay Button")]
                public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
                {
                    // A PushButton, looked up by name on every read.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Redisplay Button"]);}
                }

    
                [OriginalNameAttribute("MBPB_ChkBk_Seq")]
                public FieldWithEvents<int> MbpbChkBkSeq
                {
                    // The only field in this window read as FieldWithEvents<int>.
                    get {return (FieldWithEvents<int>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_ChkBk_Seq"]);}
                }

    
                [OriginalNameAttribute("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord
                {
                    // A boolean field with a spaced dictionary name and no (L) prefix.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Display Existing Record"]);}
                }

    
                [OriginalNameAttribute("Save Record")]
                public FieldWithEvents<bool> SaveRecord
                {
                    // A boolean field, distinct from SaveButton, which is a PushButton.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Save Record"]);}
                }

    
                [OriginalNameAttribute("(L) fDateRestrictionEntered")]
                public FieldWithEvents<bool> LocalFDateRestrictionEntered
                {
                    // The C# name turns the lower-case f into a capital F after Local.
                    get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) fDateRestrictionEntered"]);}
                }

    
                [OriginalNameAttribute("Lookup Buttons[2]")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButtons2
                {
                    // The array index in Lookup Buttons[2] becomes a plain suffix in
                    // LookupButtons2; indexes 1 to 3 each have a property.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Lookup Buttons[2]"]);}
                }

    
                [OriginalNameAttribute("Lookup Buttons[3]")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButtons3
                {
                    // Index 3 of the same button array.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Lookup Buttons[3]"]);}
                }

    
                [OriginalNameAttribute("Expansion Buttons[4]")]
                public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons4
                {
                    // Expansion Buttons[4] comes before indexes 2 and 3 here. Lookup is by full
                    // name, so the order does not matter.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Expansion Buttons[4]"]);}
                }

    
                [OriginalNameAttribute("Expansion Buttons[2]")]
                public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons2
                {
                    // Index 2 of the Expansion Buttons array.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Expansion Buttons[2]"]);}
                }

    
                [OriginalNameAttribute("Expansion Buttons[3]")]
                public Microsoft.Dexterity.Bridge.PushButton ExpansionButtons3
                {
                    // Index 3; no property is declared for index 1.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Expansion Buttons[3]"]);}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[1]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange1
                {
                    // Builds a new MbpbCriteriaRangeCompositeWithEvents around the CompositeField
                    // on every read, so two reads never return the same object; keep one in a
                    // local to reuse it. The cast relies on the field being a CompositeField.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[1]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[2]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange2
                {
                    // Same wrapping as MbpbCriteriaRange1, for element 2.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[2]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[3]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange3
                {
                    // Element 3; a fresh wrapper is built per read.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[3]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[4]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange4
                {
                    // Element 4, wrapped the same way.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[4]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[5]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange5
                {
                    // Element 5; properties exist for elements 1 through 10.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[5]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[6]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange6
                {
                    // Element 6; repeated reads allocate repeated wrappers.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[6]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[7]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange7
                {
                    // Element 7, looked up by its bracketed dictionary name.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[7]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[8]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange8
                {
                    // Element 8.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[8]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[9]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange9
                {
                    // Element 9.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[9]"]));}
                }

    
                [OriginalNameAttribute("MBPB_CriteriaRange[10]")]
                public MbpbCriteriaRangeCompositeWithEvents MbpbCriteriaRange10
                {
                    // Element 10, the last one given a property here.
                    get {return new MbpbCriteriaRangeCompositeWithEvents((CompositeField)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["MBPB_CriteriaRange[10]"]));}
                }

    
                [OriginalNameAttribute("(L) VS_VPS_Missing")]
                public SingleSelectList<short> LocalVsVpsMissing
                {
                    // An (L) list field of shorts whose name has two underscore-separated
                    // segments.
                    get {return (SingleSelectList<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) VS_VPS_Missing"]);}
                }

    
                [OriginalNameAttribute("Level")]
                public FieldWithEvents<short> Level
                {
                    // A short field with a single-word dictionary name.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Level"]);}
                }

    
                [OriginalNameAttribute("Delete Button")]
                public Microsoft.Dexterity.Bridge.PushButton DeleteButton
                {
                    // A PushButton looked up by the name Delete Button.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Delete Button"]);}
                }

    
                [OriginalNameAttribute("Clear Button")]
                public Microsoft.Dexterity.Bridge.PushButton ClearButton
                {
                    // A PushButton looked up by the name Clear Button.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Clear Button"]);}
                }

    
                [OriginalNameAttribute("Lookup Buttons[1]")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButtons1
                {
                    // Index 1 of Lookup Buttons, declared after indexes 2 and 3.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Lookup Buttons[1]"]);}
                }

    
                [OriginalNameAttribute("BrowseBox")]
                public FieldWithEvents<string> BrowseBox
                {
                    // Read as a string field.
                    get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["BrowseBox"]);}
                }

    
                [OriginalNameAttribute("Top of File Button - Window Area")]
                public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonWindowArea
                {
                    // The C# name drops the spaces and the hyphen from the dictionary name.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Top of File Button - Window Area"]);}
                }

    
                [OriginalNameAttribute("Previous Button - Window Area")]
                public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
                {
                    // Same name folding as TopOfFileButtonWindowArea.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Previous Button - Window Area"]);}
                }

    
                [OriginalNameAttribute("Next Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
                {
                    // The - Toolbar suffix becomes Toolbar in the C# name.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Next Button - Toolbar"]);}
                }

    
                [OriginalNameAttribute("End of File Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
                {
                    // Same name folding as NextButtonToolbar.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["End of File Button - Toolbar"]);}
                }

    
                [OriginalNameAttribute("(L) PB_Information")]
                public Microsoft.Dexterity.Bridge.PushButton LocalPbInformation
                {
                    // An (L)-prefixed PushButton; the PB_ segment becomes Pb in Pascal case.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["(L) PB_Information"]);}
                }

    
                [OriginalNameAttribute("WindowHelp")]
                public Microsoft.Dexterity.Bridge.PushButton WindowHelp
                {
                    // A PushButton with a single-word dictionary name.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["WindowHelp"]);}
                }

    
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
                {
                    // One of two toolbar buttons, named Note Present and Note Absent.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Note Present Button - Toolbar"]);}
                }

    
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
                {
                    // The counterpart button to NotePresentButtonToolbar.
                    get {return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Note Absent Button - Toolbar"]);}
                }

    
                [OriginalNameAttribute("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide
                {
                    // Read as FieldWithEvents<short>.
                    get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"].Fields["Dummy Note Show Hide"]);}
                }
                #endregion
                
                #region  Constructor
    
                /// <summary>
                /// Binds the window proxy to the Main window of the form found by name. It is
                /// protected internal so the form's Main getter can build it.
                /// </summary>
                protected internal MainWindow() : base(root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Windows["Main"])
                {
                }
                #endregion
            }
        }
    }
}
