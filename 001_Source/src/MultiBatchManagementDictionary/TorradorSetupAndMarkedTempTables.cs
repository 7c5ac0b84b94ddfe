/*
 * Exposes one composite and three tables of a Dexterity dictionary to .NET code through the
 * Dexterity Bridge. The composite class works in two modes. When unanchored, each property wraps a
 * value taken from an in-memory data struct and hands back edits through a synchronizer callback.
 * When anchored, each property looks up the live field by its dictionary name inside the wrapped
 * composite field. The implicit operators and ArrayToArgument move between these wrappers, their
 * plain data and call arguments. The three table proxies share one pattern: the table is resolved
 * on first use, from the dictionary or from a named form, then cached, and every field property
 * reads through that cached table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Typed view of the TORRADOR_User_Options composite whose every member is a field wrapper with
    /// events. Which mode a property uses depends only on IsAnchored, so callers get the same
    /// property types whether the composite lives in a dictionary field or only in memory.
    /// </summary>
    [OriginalNameAttribute("TORRADOR_User_Options")]
    public class TorradorUserOptionsCompositeWithFullEvents : TorradorUserOptionsCompositeWithEvents {
        
        /// <summary>
        /// Builds an unanchored composite whose changes are reported through the given
        /// synchronizer. This lets the composite itself sit inside a larger unanchored structure
        /// and pass edits upward.
        /// </summary>
        public TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData compositeStruct, ValueSynchronizer<TorradorUserOptionsCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        #region Implicit conversion operators
        /// <summary>
        /// Unwraps to the plain data through Value. A null wrapper throws ArgumentNullException
        /// here, so a failure shows up at the conversion rather than later inside Value.
        /// </summary>
        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Wraps data in a new unanchored composite through the one-argument constructor, with no
        /// synchronizer. Edits to the result therefore have no outer owner to notify. There is no
        /// null check in this direction.
        /// </summary>
        public static implicit operator TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData composite) {
            return new TorradorUserOptionsCompositeWithFullEvents(composite);
        }
        #endregion
        
        /// <summary>
        /// Packs an array of these composites into one call argument. An anchored array is passed
        /// by reference: only its full name and the product id of its dictionary are sent. An
        /// unanchored array is passed by value, one nested Argument per element. For example, an
        /// unanchored array of length 3 gives an Argument whose Value is an Argument[3]. A length
        /// of 0 gives an empty array, and a null array throws NullReferenceException on the first
        /// member access.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<TorradorUserOptionsCompositeWithFullEvents, TorradorUserOptionsCompositeData> array) {
            Argument arg = new Argument();
            // Anchored arrays exist in the dictionary, so naming them plus the product is enough
            // for the receiver to find them. Their elements are not read at all.
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    args[i] = new Argument();
                    // Each element's own argument value is cast to ComponentValueCollection. An
                    // element whose ToArgument value is of another type makes this cast throw
                    // InvalidCastException.
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// Builds an anchored composite over an existing dictionary composite field. Every property
        /// then resolves through that field by name.
        /// </summary>
        public TorradorUserOptionsCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Builds an unanchored composite over the given data with no synchronizer. This is the
        /// constructor the implicit conversion from data uses.
        /// </summary>
        public TorradorUserOptionsCompositeWithFullEvents(TorradorUserOptionsCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Each get returns a new wrapper rather than a cached one. When unanchored, the wrapper
        /// starts from the struct's current UserId and reports edits through synchronize_UserId,
        /// which is inherited from the base class. When anchored, the "User ID" member is fetched
        /// from the composite value and cast. A stored field of another type would make the cast
        /// throw. The properties below follow this same pattern with their own struct member,
        /// synchronize method and dictionary name.
        /// </summary>
        public FieldWithEvents<string> UserId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.UserId, new ValueSynchronizer<string>(this.synchronize_UserId, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["User ID"]));
                }
            }
        }
        
        /// <summary>
        /// Short-valued member read from or written through the "TORRADOR_BuildBatch_RG" element of
        /// the composite.
        /// </summary>
        public FieldWithEvents<short> TorradorBuildBatchRg {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.TorradorBuildBatchRg, new ValueSynchronizer<short>(this.synchronize_TorradorBuildBatchRg, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["TORRADOR_BuildBatch_RG"]));
                }
            }
        }
        
        public FieldWithEvents<bool> PrintToPrinter {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.PrintToPrinter, new ValueSynchronizer<bool>(this.synchronize_PrintToPrinter, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Print to Printer"]));
                }
            }
        }
        
        public FieldWithEvents<bool> PrintToFile {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.PrintToFile, new ValueSynchronizer<bool>(this.synchronize_PrintToFile, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Print to File"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike its neighbours this member is typed SingleSelectList&lt;short&gt;, so the short
        /// value is the selected item of a list. The anchored cast expects the "Export File Type"
        /// element to be a list field, not a plain field.
        /// </summary>
        public SingleSelectList<short> ExportFileType {
            get {
                if ((this.IsAnchored == false)) {
                    return new SingleSelectList<short>(this._CompositeStruct.ExportFileType, new ValueSynchronizer<short>(this.synchronize_ExportFileType, null));
                }
                else {
                    return ((SingleSelectList<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Export File Type"]));
                }
            }
        }
        
        public FieldWithEvents<string> FileExportName {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.FileExportName, new ValueSynchronizer<string>(this.synchronize_FileExportName, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["File Export Name"]));
                }
            }
        }
        
        public FieldWithEvents<bool> TorradorEmailReport {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.TorradorEmailReport, new ValueSynchronizer<bool>(this.synchronize_TorradorEmailReport, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["TORRADOR_EmailReport"]));
                }
            }
        }
        
        public FieldWithEvents<string> EmailAddress {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.EmailAddress, new ValueSynchronizer<string>(this.synchronize_EmailAddress, null));
                }
                else {
                    return ((FieldWithEvents<string>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Email Address"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MppPrintEft {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MppPrintEft, new ValueSynchronizer<bool>(this.synchronize_MppPrintEft, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MPP_PrintEFT"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MppSendEft {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MppSendEft, new ValueSynchronizer<bool>(this.synchronize_MppSendEft, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MPP_SendEFT"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MppPostEftAfterPrint {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MppPostEftAfterPrint, new ValueSynchronizer<bool>(this.synchronize_MppPostEftAfterPrint, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MPP_Post_EFT_After_Print"]));
                }
            }
        }
        
        public FieldWithEvents<bool> TorradorGenerateEftAfterPosting {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.TorradorGenerateEftAfterPosting, new ValueSynchronizer<bool>(this.synchronize_TorradorGenerateEftAfterPosting, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["TORRADOR_GenerateEFT_AfterPosting"]));
                }
            }
        }
        
        public FieldWithEvents<bool> MppSafePayIntegration {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.MppSafePayIntegration, new ValueSynchronizer<bool>(this.synchronize_MppSafePayIntegration, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["MPP_SafePayIntegration"]));
                }
            }
        }
        
        /// <summary>
        /// Kept as a FieldWithEvents&lt;short&gt;, not a list type. The anchored cast therefore
        /// expects a plain short field under "Sort Checks By".
        /// </summary>
        public FieldWithEvents<short> SortChecksBy {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<short>(this._CompositeStruct.SortChecksBy, new ValueSynchronizer<short>(this.synchronize_SortChecksBy, null));
                }
                else {
                    return ((FieldWithEvents<short>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["Sort Checks By"]));
                }
            }
        }
        
        /// <summary>
        /// The anchored lookup key "NORVENOR Show GP Windows" contains spaces and must match the
        /// dictionary name exactly, unlike the underscore-separated keys above.
        /// </summary>
        public FieldWithEvents<bool> NorvenorShowGpWindows {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.NorvenorShowGpWindows, new ValueSynchronizer<bool>(this.synchronize_NorvenorShowGpWindows, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["NORVENOR Show GP Windows"]));
                }
            }
        }
        
        public FieldWithEvents<bool> NorvenorShowProgressWindow {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<bool>(this._CompositeStruct.NorvenorShowProgressWindow, new ValueSynchronizer<bool>(this.synchronize_NorvenorShowProgressWindow, null));
                }
                else {
                    return ((FieldWithEvents<bool>)(((FieldReadWrite<Composite>)(this._CompositeField)).Value["NORVENOR Show Progress Window"]));
                }
            }
        }
    }
    
    /// <summary>
    /// Proxy for the TORRADOR_Setup table. Field values are reached through the typed properties
    /// below, all of which share the one cached wrappedTable.
    /// </summary>
    public class TorradorSetupTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table is used. Null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy bound to the dictionary-level table. It is returned by
        /// _Instance.
        /// </summary>
        private static TorradorSetupTable instance;
        
        /// <summary>
        /// Resolved table, filled on the first WrappedTable read or set directly by Clone. Once set
        /// it is never looked up again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Makes a separate proxy over a clone of this proxy's table. It uses the private
        /// constructor and assigns wrappedTable directly, so the clone's null formName is never
        /// consulted. Reading WrappedTable here also forces this proxy's own lookup if it has not
        /// happened yet.
        /// </summary>
        public TorradorSetupTable Clone() {
            TorradorSetupTable result = new TorradorSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but the table is cloned with the given table reference value. The
        /// result is again a separate proxy with its table already set.
        /// </summary>
        public TorradorSetupTable Clone(TableReferenceValue arg) {
            TorradorSetupTable result = new TorradorSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the table copy owned by the named form. It is internal so only code
        /// in this assembly can create form-scoped proxies.
        /// </summary>
        internal TorradorSetupTable(string formName) {
            this.formName = formName;
        }
        
        private TorradorSetupTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. With no form name it uses root.Dictionary.Tables.
        /// With a form name it uses that form's Tables collection. The lookup is by the literal
        /// "TORRADOR_Setup", so a renamed table or form fails on first field access, not at
        /// construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TorradorSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TorradorSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property casts the named field of the resolved table to the typed read/write
        /// wrapper. A field stored with a different type makes the cast throw.
        /// </summary>
        [OriginalNameAttribute("Dummy Record")]
        public FieldReadWrite<bool> DummyRecord {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
            }
        }
        
        [OriginalNameAttribute("MPP_SafePayIntegration")]
        public FieldReadWrite<bool> MppSafePayIntegration {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
            }
        }
        
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Password")]
        public FieldReadWrite<string> MppPassword {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Password"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Display_User_Interface")]
        public FieldReadWrite<bool> MppDisplayUserInterface {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Display_User_Interface"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Hide_Progress_Window")]
        public FieldReadWrite<bool> MppHideProgressWindow {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Hide_Progress_Window"]));
            }
        }
        
        /// <summary>
        /// Typed as DateTime, so the dictionary field "TORRADOR Last Transmission Date" must map to
        /// DateTime for this cast to succeed.
        /// </summary>
        [OriginalNameAttribute("TORRADOR Last Transmission Date")]
        public FieldReadWrite<DateTime> TorradorLastTransmissionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["TORRADOR Last Transmission Date"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for ME_Tables_Marked_Post_Temp, built on the same lazy lookup, cloning and
    /// shared-instance pattern as TorradorSetupTable. It exposes only the batch number and source
    /// fields.
    /// </summary>
    public class MeTablesMarkedPostTempTable : TableProxy {
        
        private string formName;
        
        private static MeTablesMarkedPostTempTable instance;
        
        private Table wrappedTable;
        
        public MeTablesMarkedPostTempTable Clone() {
            MeTablesMarkedPostTempTable result = new MeTablesMarkedPostTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeTablesMarkedPostTempTable Clone(TableReferenceValue arg) {
            MeTablesMarkedPostTempTable result = new MeTablesMarkedPostTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeTablesMarkedPostTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeTablesMarkedPostTempTable() {
        }
        
        /// <summary>
        /// The lookup key here is "ME_Tables_Marked_Post_Temp". A proxy built with a form name only
        /// finds the table if that form holds a table under this name.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Tables_Marked_Post_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Tables_Marked_Post_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeTablesMarkedPostTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTablesMarkedPostTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Batch Number and Batch Source are read/write string fields of the same record. Setting
        /// them changes the field values of the cached table, not a copy.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
    }
    
    /// <summary>
    /// Proxy for ME_Tables_Marked_Print_Temp, with the same members and behaviour as
    /// MeTablesMarkedPostTempTable. Only the table name differs.
    /// </summary>
    public class MeTablesMarkedPrintTempTable : TableProxy {
        
        private string formName;
        
        private static MeTablesMarkedPrintTempTable instance;
        
        private Table wrappedTable;
        
        public MeTablesMarkedPrintTempTable Clone() {
            MeTablesMarkedPrintTempTable result = new MeTablesMarkedPrintTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MeTablesMarkedPrintTempTable Clone(TableReferenceValue arg) {
            MeTablesMarkedPrintTempTable result = new MeTablesMarkedPrintTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MeTablesMarkedPrintTempTable(string formName) {
            this.formName = formName;
        }
        
        private MeTablesMarkedPrintTempTable() {
        }
        
        /// <summary>
        /// Resolved under the key "ME_Tables_Marked_Print_Temp". Like the other proxies, the result
        /// is cached after the first successful lookup.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Tables_Marked_Print_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Tables_Marked_Print_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MeTablesMarkedPrintTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeTablesMarkedPrintTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field accessors read through WrappedTable, so the first access to either one triggers
        /// the table lookup when nothing has been cached yet.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
    }
}
