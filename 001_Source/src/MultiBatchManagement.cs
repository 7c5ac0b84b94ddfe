/*
 * Gives C# callers one static entry point to the resources of the MultiBatchManagement Dexterity
 * dictionary, grouped as tables, globals, procedures, functions and forms. The outer type builds
 * five holder objects once, during its type initialization. Its static Tables, Globals,
 * Procedures, Functions and Forms properties hand out those holders, so every caller shares the
 * same ones. Table, procedure and function getters return the _Instance member of a matching type
 * in MultiBatchManagementDictionary, and form getters return an Instance member. Each globals
 * getter instead looks its value up by name in root.Dictionary.Globals on every read and casts it
 * to a typed wrapper. No getter keeps state of its own, and nothing has to be called first; the
 * runtime initializes the outer type before its first use.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	
	public sealed partial class MultiBatchManagement {
		
		/// <summary>
		/// Field initializers run once, during type initialization of MultiBatchManagement, before
		/// any of these static fields is first read. The five holders do not depend on one another,
		/// so their textual order carries no meaning. The holder constructors are empty, so
		/// building them performs no dictionary lookup at all. Dictionary access happens only
		/// later, inside the individual property getters.
		/// </summary>
		static MultiBatchManagementTables tables = new MultiBatchManagementTables();
		/// <summary>
		/// The globals holder keeps no values of its own. It only carries getters that go back to
		/// the dictionary's globals collection on each read, so keeping a reference to this object
		/// does not take a snapshot of any global.
		/// </summary>
		static MultiBatchManagementGlobals globals = new MultiBatchManagementGlobals();
		/// <summary>
		/// Like the tables holder, the procedures holder only forwards to dictionary-side objects,
		/// so holding a reference to it is cheap and carries no per-caller state.
		/// </summary>
		static MultiBatchManagementProcedures procedures = new MultiBatchManagementProcedures();
		/// <summary>
		/// Functions are reached the same way as procedures, each through the _Instance member of
		/// its own type. The split between the two holders follows the two type families, Procedure
		/// and Function suffixes, not any difference in how the objects are reached.
		/// </summary>
		static MultiBatchManagementFunctions functions = new MultiBatchManagementFunctions();
		/// <summary>
		/// The forms holder differs from the other forwarding holders in one detail: its getters
		/// read a member named Instance rather than _Instance on each form type, so a new form
		/// entry has to use that member name.
		/// </summary>
		static MultiBatchManagementForms forms = new MultiBatchManagementForms();
		
		/// <summary>
		/// A constructor declared without an access modifier is private in C#, so code outside this
		/// class cannot create a MultiBatchManagement. All access goes through the static
		/// properties below, which keeps the five holders single and shared.
		/// </summary>
		MultiBatchManagement() {}
		
		/// <summary>
		/// Returns the holder created by the field initializer. No lazy creation happens here and
		/// nothing in this class reassigns the field, so repeated reads yield the same object. For
		/// example, two separate reads of MultiBatchManagement.Tables followed by MppCompanyBatches
		/// both pass through this one holder before the table getter runs.
		/// </summary>
		public static MultiBatchManagementTables Tables { get { return tables; } }
		/// <summary>
		/// Handing out the globals holder reads no global. The dictionary lookup waits until a
		/// property such as MeVersion is read on the returned object, so getting this holder cannot
		/// fail because of a single global.
		/// </summary>
		public static MultiBatchManagementGlobals Globals { get { return globals; } }
		public static MultiBatchManagementProcedures Procedures { get { return procedures; } }
		/// <summary>
		/// Procedures, functions and forms sit in separate holders, so one dictionary name can
		/// stand for different kinds of resource without colliding. NORVENOR_Delayed, for instance,
		/// is a function through Functions and a form through Forms.
		/// </summary>
		public static MultiBatchManagementFunctions Functions { get { return functions; } }
		public static MultiBatchManagementForms Forms { get { return forms; } }
		
		/// <summary>
		/// Holds one read-only property per dictionary table. Each property carries an
		/// OriginalNameAttribute with the table's name string exactly as the dictionary spells it,
		/// while the C# property name is a cased, underscore-free form of that string. Neither the
		/// holder nor its getters keep state: every getter just returns the _Instance member of the
		/// matching MultiBatchManagementDictionary table type, so every caller asking for a given
		/// table reaches the same object.
		/// </summary>
		public class MultiBatchManagementTables {
			
			/// <summary>
			/// protected internal lets this assembly, and any derived class, construct the holder.
			/// In the code shown, the only construction is the single static field initializer in
			/// the outer class, which is what keeps one tables holder per process.
			/// </summary>
			protected internal MultiBatchManagementTables() {
			}
			
			/// <summary>
			/// The string in OriginalNameAttribute keeps the dictionary's own spelling, underscores
			/// and upper case included, while the property uses the cased C# form. To match a C#
			/// member to its dictionary resource, compare against this string rather than the
			/// property name. Every read returns TorradorSetupTable._Instance, so two callers
			/// asking for TorradorSetup get the same object.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_Setup")]
			public MultiBatchManagementDictionary.TorradorSetupTable TorradorSetup {
				get { return MultiBatchManagementDictionary.TorradorSetupTable._Instance; }
			}
			
			/// <summary>
			/// ME_Tables_Marked_Post_Temp and the next entry, ME_Tables_Marked_Print_Temp, differ
			/// by one word in their attribute strings, property names and type names. When editing,
			/// keep each attribute string with its own type: the attribute is the only place in
			/// this holder where the dictionary spelling survives.
			/// </summary>
			[OriginalNameAttribute("ME_Tables_Marked_Post_Temp")]
			public MultiBatchManagementDictionary.MeTablesMarkedPostTempTable MeTablesMarkedPostTemp {
				get { return MultiBatchManagementDictionary.MeTablesMarkedPostTempTable._Instance; }
			}
			
			[OriginalNameAttribute("ME_Tables_Marked_Print_Temp")]
			public MultiBatchManagementDictionary.MeTablesMarkedPrintTempTable MeTablesMarkedPrintTemp {
				get { return MultiBatchManagementDictionary.MeTablesMarkedPrintTempTable._Instance; }
			}
			
			/// <summary>
			/// MPP_Automation and the later MPP_Automation_1, _2 and _3 entries are four distinct
			/// tables, each with its own type. The numeric suffix in the dictionary name becomes a
			/// digit appended to the C# name, so MPP_Automation_1 maps to the property
			/// MppAutomation1 and the type MppAutomation1Table.
			/// </summary>
			[OriginalNameAttribute("MPP_Automation")]
			public MultiBatchManagementDictionary.MppAutomationTable MppAutomation {
				get { return MultiBatchManagementDictionary.MppAutomationTable._Instance; }
			}
			
			/// <summary>
			/// MPP_CompanyBatches is the base name of a family in this holder: HIST, HIST_1 to
			/// HIST_3, TEMP, Report, Shadow and the numbered _1 to _3 variants. Each has its own
			/// property and type, and nothing here links them. Code that works with several of
			/// these tables has to name each one separately.
			/// </summary>
			[OriginalNameAttribute("MPP_CompanyBatches")]
			public MultiBatchManagementDictionary.MppCompanyBatchesTable MppCompanyBatches {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesTable._Instance; }
			}
			
			/// <summary>
			/// The upper-case HIST suffix becomes Hist in both the property and the type name, by
			/// the same casing rule that turns MSTR into Mstr and SETP into Setp. Only the
			/// attribute string keeps the upper-case dictionary spelling.
			/// </summary>
			[OriginalNameAttribute("MPP_CompanyBatches_HIST")]
			public MultiBatchManagementDictionary.MppCompanyBatchesHistTable MppCompanyBatchesHist {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesHistTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_TEMP")]
			public MultiBatchManagementDictionary.MppCompanyBatchesTempTable MppCompanyBatchesTemp {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesTempTable._Instance; }
			}
			
			/// <summary>
			/// MPP_Company_SETP appears here with numbered variants _1 through _4, and the variants
			/// are scattered through the holder rather than kept in numeric order. Their position
			/// in the class has no effect, because each is reached only through its own property.
			/// </summary>
			[OriginalNameAttribute("MPP_Company_SETP")]
			public MultiBatchManagementDictionary.MppCompanySetpTable MppCompanySetp {
				get { return MultiBatchManagementDictionary.MppCompanySetpTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Automation_1")]
			public MultiBatchManagementDictionary.MppAutomation1Table MppAutomation1 {
				get { return MultiBatchManagementDictionary.MppAutomation1Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Automation_2")]
			public MultiBatchManagementDictionary.MppAutomation2Table MppAutomation2 {
				get { return MultiBatchManagementDictionary.MppAutomation2Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_User_Options")]
			public MultiBatchManagementDictionary.MppUserOptionsTable MppUserOptions {
				get { return MultiBatchManagementDictionary.MppUserOptionsTable._Instance; }
			}
			
			/// <summary>
			/// The MBPB entries keep the MBPB prefix in the attribute string, the property and the
			/// type name alike. A few entries further down do not follow this: their type prefix
			/// differs from their property name.
			/// </summary>
			[OriginalNameAttribute("MBPB_Company_TEMP")]
			public MultiBatchManagementDictionary.MbpbCompanyTempTable MbpbCompanyTemp {
				get { return MultiBatchManagementDictionary.MbpbCompanyTempTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_HIST_1")]
			public MultiBatchManagementDictionary.MppCompanyBatchesHist1Table MppCompanyBatchesHist1 {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesHist1Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_HIST_2")]
			public MultiBatchManagementDictionary.MppCompanyBatchesHist2Table MppCompanyBatchesHist2 {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesHist2Table._Instance; }
			}
			
			/// <summary>
			/// MPP_SafePay_Process_TEMP has two numbered companions, _1 and _2, declared further
			/// down. All three are separate tables with separate types, and the unnumbered one is
			/// its own entry, not an alias for either numbered one.
			/// </summary>
			[OriginalNameAttribute("MPP_SafePay_Process_TEMP")]
			public MultiBatchManagementDictionary.MppSafePayProcessTempTable MppSafePayProcessTemp {
				get { return MultiBatchManagementDictionary.MppSafePayProcessTempTable._Instance; }
			}
			
			/// <summary>
			/// TORRADOR_Setup_1 sits between other entries, while TORRADOR_Setup and
			/// TORRADOR_Setup_2 are declared elsewhere in the holder. The suffix digit moves onto
			/// the end of both the property name and the type name, giving TorradorSetup1 and
			/// TorradorSetup1Table.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_Setup_1")]
			public MultiBatchManagementDictionary.TorradorSetup1Table TorradorSetup1 {
				get { return MultiBatchManagementDictionary.TorradorSetup1Table._Instance; }
			}
			
			/// <summary>
			/// ME_Memory is used twice in this class: here for a table and in the forms holder for
			/// a form. An OriginalNameAttribute string is therefore unique only within its own
			/// holder, and a lookup keyed on the string alone cannot tell the two apart without
			/// also knowing which holder it belongs to.
			/// </summary>
			[OriginalNameAttribute("ME_Memory")]
			public MultiBatchManagementDictionary.MeMemoryTable MeMemory {
				get { return MultiBatchManagementDictionary.MeMemoryTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Automation_3")]
			public MultiBatchManagementDictionary.MppAutomation3Table MppAutomation3 {
				get { return MultiBatchManagementDictionary.MppAutomation3Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_Report")]
			public MultiBatchManagementDictionary.MppCompanyBatchesReportTable MppCompanyBatchesReport {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesReportTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Error_Report")]
			public MultiBatchManagementDictionary.MppErrorReportTable MppErrorReport {
				get { return MultiBatchManagementDictionary.MppErrorReportTable._Instance; }
			}
			
			/// <summary>
			/// The TORRADOR_Logging tables come as MSTR with _1, _2 and _3 variants, plus DTL and
			/// TEMP entries elsewhere in the holder. Each is a separate property, so code that
			/// reads logging data must choose the exact table by property, not by prefix.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_Logging_MSTR")]
			public MultiBatchManagementDictionary.TorradorLoggingMstrTable TorradorLoggingMstr {
				get { return MultiBatchManagementDictionary.TorradorLoggingMstrTable._Instance; }
			}
			
			/// <summary>
			/// DTL and HDR become Dtl and Hdr in the C# names. The detail and header tables are two
			/// unrelated properties to this holder, and no key or relation between their rows is
			/// expressed here; the DTL entry also has numbered _1 and _2 variants further down.
			/// </summary>
			[OriginalNameAttribute("MBPB_Batch_Process_DTL")]
			public MultiBatchManagementDictionary.MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
				get { return MultiBatchManagementDictionary.MbpbBatchProcessDtlTable._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Batch_Process_HDR")]
			public MultiBatchManagementDictionary.MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
				get { return MultiBatchManagementDictionary.MbpbBatchProcessHdrTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Company_SETP_3")]
			public MultiBatchManagementDictionary.MppCompanySetp3Table MppCompanySetp3 {
				get { return MultiBatchManagementDictionary.MppCompanySetp3Table._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Criteria_MSTR")]
			public MultiBatchManagementDictionary.MbpbCriteriaMstrTable MbpbCriteriaMstr {
				get { return MultiBatchManagementDictionary.MbpbCriteriaMstrTable._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Logging_MSTR_1")]
			public MultiBatchManagementDictionary.TorradorLoggingMstr1Table TorradorLoggingMstr1 {
				get { return MultiBatchManagementDictionary.TorradorLoggingMstr1Table._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Logging_MSTR_2")]
			public MultiBatchManagementDictionary.TorradorLoggingMstr2Table TorradorLoggingMstr2 {
				get { return MultiBatchManagementDictionary.TorradorLoggingMstr2Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_1")]
			public MultiBatchManagementDictionary.MppCompanyBatches1Table MppCompanyBatches1 {
				get { return MultiBatchManagementDictionary.MppCompanyBatches1Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_2")]
			public MultiBatchManagementDictionary.MppCompanyBatches2Table MppCompanyBatches2 {
				get { return MultiBatchManagementDictionary.MppCompanyBatches2Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Company_SETP_1")]
			public MultiBatchManagementDictionary.MppCompanySetp1Table MppCompanySetp1 {
				get { return MultiBatchManagementDictionary.MppCompanySetp1Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Company_SETP_2")]
			public MultiBatchManagementDictionary.MppCompanySetp2Table MppCompanySetp2 {
				get { return MultiBatchManagementDictionary.MppCompanySetp2Table._Instance; }
			}
			
			/// <summary>
			/// The property is named NorvenorUiDriverModeTriggers after its attribute string, but
			/// it returns a WdcUiDriverModeTriggersTable. The property and the type do not share a
			/// prefix, so searching for the type by the property's prefix will not find it.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_UIDriver_Mode_Triggers")]
			public MultiBatchManagementDictionary.WdcUiDriverModeTriggersTable NorvenorUiDriverModeTriggers {
				get { return MultiBatchManagementDictionary.WdcUiDriverModeTriggersTable._Instance; }
			}
			
			/// <summary>
			/// Here too the type prefix, Mmm, differs from the property's Torrador prefix. The
			/// attribute string agrees with the property name, while the returned object comes from
			/// MmmXmitHashCodeTempTable.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_Xmit_HashCode_TEMP")]
			public MultiBatchManagementDictionary.MmmXmitHashCodeTempTable TorradorXmitHashCodeTemp {
				get { return MultiBatchManagementDictionary.MmmXmitHashCodeTempTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Bank_Upload_Process_TEMP")]
			public MultiBatchManagementDictionary.MppBankUploadProcessTempTable MppBankUploadProcessTemp {
				get { return MultiBatchManagementDictionary.MppBankUploadProcessTempTable._Instance; }
			}
			
			/// <summary>
			/// TorradorLoggingTemp returns MmmLoggingTempTable, the second entry in this holder
			/// with an Mmm-prefixed type. The other TORRADOR_Logging tables keep Torrador in their
			/// type names, so the logging family does not share one type prefix.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_Logging_TEMP")]
			public MultiBatchManagementDictionary.MmmLoggingTempTable TorradorLoggingTemp {
				get { return MultiBatchManagementDictionary.MmmLoggingTempTable._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Company_SETP_4")]
			public MultiBatchManagementDictionary.MppCompanySetp4Table MppCompanySetp4 {
				get { return MultiBatchManagementDictionary.MppCompanySetp4Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_SafePay_Process_TEMP_1")]
			public MultiBatchManagementDictionary.MppSafePayProcessTemp1Table MppSafePayProcessTemp1 {
				get { return MultiBatchManagementDictionary.MppSafePayProcessTemp1Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_SafePay_Process_TEMP_2")]
			public MultiBatchManagementDictionary.MppSafePayProcessTemp2Table MppSafePayProcessTemp2 {
				get { return MultiBatchManagementDictionary.MppSafePayProcessTemp2Table._Instance; }
			}
			
			/// <summary>
			/// MPP_CompanyBatches_Shadow becomes MppCompanyBatchesShadow, and only the underscores
			/// are removed. Shadow was already mixed case, so the casing rule changes nothing else
			/// here.
			/// </summary>
			[OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
			public MultiBatchManagementDictionary.MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesShadowTable._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Logging_DTL")]
			public MultiBatchManagementDictionary.TorradorLoggingDtlTable TorradorLoggingDtl {
				get { return MultiBatchManagementDictionary.TorradorLoggingDtlTable._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Setup_2")]
			public MultiBatchManagementDictionary.TorradorSetup2Table TorradorSetup2 {
				get { return MultiBatchManagementDictionary.TorradorSetup2Table._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Batch_Process_DTL_1")]
			public MultiBatchManagementDictionary.MbpbBatchProcessDtl1Table MbpbBatchProcessDtl1 {
				get { return MultiBatchManagementDictionary.MbpbBatchProcessDtl1Table._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Batch_Process_DTL_2")]
			public MultiBatchManagementDictionary.MbpbBatchProcessDtl2Table MbpbBatchProcessDtl2 {
				get { return MultiBatchManagementDictionary.MbpbBatchProcessDtl2Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_3")]
			public MultiBatchManagementDictionary.MppCompanyBatches3Table MppCompanyBatches3 {
				get { return MultiBatchManagementDictionary.MppCompanyBatches3Table._Instance; }
			}
			
			[OriginalNameAttribute("MPP_CompanyBatches_HIST_3")]
			public MultiBatchManagementDictionary.MppCompanyBatchesHist3Table MppCompanyBatchesHist3 {
				get { return MultiBatchManagementDictionary.MppCompanyBatchesHist3Table._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Logging_MSTR_3")]
			public MultiBatchManagementDictionary.TorradorLoggingMstr3Table TorradorLoggingMstr3 {
				get { return MultiBatchManagementDictionary.TorradorLoggingMstr3Table._Instance; }
			}
			
			/// <summary>
			/// From SY_Company_MSTR to the end of the holder, no attribute string carries an MPP,
			/// MBPB, ME, TORRADOR or NORVENOR prefix. These tables' types are still nested in
			/// MultiBatchManagementDictionary, so they are reached through this holder exactly like
			/// the rest.
			/// </summary>
			[OriginalNameAttribute("SY_Company_MSTR")]
			public MultiBatchManagementDictionary.SyCompanyMstrTable SyCompanyMstr {
				get { return MultiBatchManagementDictionary.SyCompanyMstrTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_User_Company_Access_REL")]
			public MultiBatchManagementDictionary.SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get { return MultiBatchManagementDictionary.SyUserCompanyAccessRelTable._Instance; }
			}
			
			/// <summary>
			/// Attribute strings such as sySecurityMSTRRole are in mixed case with no underscores.
			/// The C# form only raises the first letter and turns MSTR into Mstr, giving
			/// SySecurityMstrRole, so the exact dictionary casing survives only in the attribute.
			/// </summary>
			[OriginalNameAttribute("sySecurityMSTRRole")]
			public MultiBatchManagementDictionary.SySecurityMstrRoleTable SySecurityMstrRole {
				get { return MultiBatchManagementDictionary.SySecurityMstrRoleTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityAssignUserRole")]
			public MultiBatchManagementDictionary.SySecurityAssignUserRoleTable SySecurityAssignUserRole {
				get { return MultiBatchManagementDictionary.SySecurityAssignUserRoleTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Registration")]
			public MultiBatchManagementDictionary.SyRegistrationTable SyRegistration {
				get { return MultiBatchManagementDictionary.SyRegistrationTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Users_MSTR")]
			public MultiBatchManagementDictionary.SyUsersMstrTable SyUsersMstr {
				get { return MultiBatchManagementDictionary.SyUsersMstrTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Current_Activity")]
			public MultiBatchManagementDictionary.SyCurrentActivityTable SyCurrentActivity {
				get { return MultiBatchManagementDictionary.SyCurrentActivityTable._Instance; }
			}
			
			/// <summary>
			/// sySecurityAssignUserModAlt and the next entry, sySecurityAssignModAltOperations,
			/// share most of their words but are different tables. The attribute strings are the
			/// only reliable way to tell which dictionary table each property stands for.
			/// </summary>
			[OriginalNameAttribute("sySecurityAssignUserModAlt")]
			public MultiBatchManagementDictionary.SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
				get { return MultiBatchManagementDictionary.SySecurityAssignUserModAltTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityAssignModAltOperations")]
			public MultiBatchManagementDictionary.SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
				get { return MultiBatchManagementDictionary.SySecurityAssignModAltOperationsTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityView")]
			public MultiBatchManagementDictionary.SySecurityViewTable SySecurityView {
				get { return MultiBatchManagementDictionary.SySecurityViewTable._Instance; }
			}
			
			/// <summary>
			/// The four syEmail entries that start here are separate tables. Each goes through the
			/// same _Instance pattern, and the lower-case sy prefix becomes Sy in every C# name.
			/// </summary>
			[OriginalNameAttribute("syEmailSetupOptions")]
			public MultiBatchManagementDictionary.SyEmailSetupOptionsTable SyEmailSetupOptions {
				get { return MultiBatchManagementDictionary.SyEmailSetupOptionsTable._Instance; }
			}
			
			[OriginalNameAttribute("syEmailSeriesDocuments")]
			public MultiBatchManagementDictionary.SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
				get { return MultiBatchManagementDictionary.SyEmailSeriesDocumentsTable._Instance; }
			}
			
			[OriginalNameAttribute("syEmailCardDocuments")]
			public MultiBatchManagementDictionary.SyEmailCardDocumentsTable SyEmailCardDocuments {
				get { return MultiBatchManagementDictionary.SyEmailCardDocumentsTable._Instance; }
			}
			
			[OriginalNameAttribute("syEmailMessages")]
			public MultiBatchManagementDictionary.SyEmailMessagesTable SyEmailMessages {
				get { return MultiBatchManagementDictionary.SyEmailMessagesTable._Instance; }
			}
			
			/// <summary>
			/// Batch_Headers has no module prefix in its attribute, its property or its type name.
			/// The property simply drops the underscore, giving BatchHeaders and BatchHeadersTable.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public MultiBatchManagementDictionary.BatchHeadersTable BatchHeaders {
				get { return MultiBatchManagementDictionary.BatchHeadersTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Batch_Activity_MSTR")]
			public MultiBatchManagementDictionary.SyBatchActivityMstrTable SyBatchActivityMstr {
				get { return MultiBatchManagementDictionary.SyBatchActivityMstrTable._Instance; }
			}
			
			/// <summary>
			/// Two casing styles appear for the same prefix: CM_Checkbook_MSTR is upper case with
			/// underscores, while cmCheckbookEFT further down uses a lower-case cm. Both come out
			/// as Cm in the C# names, so only the attribute strings show the difference.
			/// </summary>
			[OriginalNameAttribute("CM_Checkbook_MSTR")]
			public MultiBatchManagementDictionary.CmCheckbookMstrTable CmCheckbookMstr {
				get { return MultiBatchManagementDictionary.CmCheckbookMstrTable._Instance; }
			}
			
			/// <summary>
			/// The MC tables that start here, with the rate type, exchange table and currency
			/// access entries after them, are all listed separately. MC_SETP, the plain setup
			/// table, comes last in the holder.
			/// </summary>
			[OriginalNameAttribute("MC_Currency_SETP")]
			public MultiBatchManagementDictionary.McCurrencySetpTable McCurrencySetp {
				get { return MultiBatchManagementDictionary.McCurrencySetpTable._Instance; }
			}
			
			[OriginalNameAttribute("MC_Currency_Access")]
			public MultiBatchManagementDictionary.McCurrencyAccessTable McCurrencyAccess {
				get { return MultiBatchManagementDictionary.McCurrencyAccessTable._Instance; }
			}
			
			[OriginalNameAttribute("CM_Bank_MSTR")]
			public MultiBatchManagementDictionary.CmBankMstrTable CmBankMstr {
				get { return MultiBatchManagementDictionary.CmBankMstrTable._Instance; }
			}
			
			[OriginalNameAttribute("cmCheckbookEFT")]
			public MultiBatchManagementDictionary.CmCheckbookEftTable CmCheckbookEft {
				get { return MultiBatchManagementDictionary.CmCheckbookEftTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Period_HDR")]
			public MultiBatchManagementDictionary.SyPeriodHdrTable SyPeriodHdr {
				get { return MultiBatchManagementDictionary.SyPeriodHdrTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Period_SETP")]
			public MultiBatchManagementDictionary.SyPeriodSetpTable SyPeriodSetp {
				get { return MultiBatchManagementDictionary.SyPeriodSetpTable._Instance; }
			}
			
			/// <summary>
			/// The PM tables are scattered through the holder rather than grouped: PM_Payment_WORK
			/// and PM_Vendor_MSTR here, PM_SETP, PM_Transaction_OPEN and PM_Class_MSTR further
			/// down. Each is reached by its own property regardless of position.
			/// </summary>
			[OriginalNameAttribute("PM_Payment_WORK")]
			public MultiBatchManagementDictionary.PmPaymentWorkTable PmPaymentWork {
				get { return MultiBatchManagementDictionary.PmPaymentWorkTable._Instance; }
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public MultiBatchManagementDictionary.PmVendorMstrTable PmVendorMstr {
				get { return MultiBatchManagementDictionary.PmVendorMstrTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Pathnames")]
			public MultiBatchManagementDictionary.SyPathnamesTable SyPathnames {
				get { return MultiBatchManagementDictionary.SyPathnamesTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Posting_Journal_Destination")]
			public MultiBatchManagementDictionary.SyPostingJournalDestinationTable SyPostingJournalDestination {
				get { return MultiBatchManagementDictionary.SyPostingJournalDestinationTable._Instance; }
			}
			
			[OriginalNameAttribute("SY_Posting_Journal_Settings")]
			public MultiBatchManagementDictionary.SyPostingJournalSettingsTable SyPostingJournalSettings {
				get { return MultiBatchManagementDictionary.SyPostingJournalSettingsTable._Instance; }
			}
			
			[OriginalNameAttribute("MC_Rate_Type_SETP")]
			public MultiBatchManagementDictionary.McRateTypeSetpTable McRateTypeSetp {
				get { return MultiBatchManagementDictionary.McRateTypeSetpTable._Instance; }
			}
			
			[OriginalNameAttribute("MC_Exchange_Table_Account_SETP")]
			public MultiBatchManagementDictionary.McExchangeTableAccountSetpTable McExchangeTableAccountSetp {
				get { return MultiBatchManagementDictionary.McExchangeTableAccountSetpTable._Instance; }
			}
			
			[OriginalNameAttribute("MC_Exchange_Table_SETP")]
			public MultiBatchManagementDictionary.McExchangeTableSetpTable McExchangeTableSetp {
				get { return MultiBatchManagementDictionary.McExchangeTableSetpTable._Instance; }
			}
			
			[OriginalNameAttribute("MC_Exchange_Table_Access")]
			public MultiBatchManagementDictionary.McExchangeTableAccessTable McExchangeTableAccess {
				get { return MultiBatchManagementDictionary.McExchangeTableAccessTable._Instance; }
			}
			
			/// <summary>
			/// EFT inside a mixed-case name still becomes Eft, so cmTransactionEFTBatch maps to
			/// CmTransactionEftBatch. The same rule applies to cmCheckbookEFT above.
			/// </summary>
			[OriginalNameAttribute("cmTransactionEFTBatch")]
			public MultiBatchManagementDictionary.CmTransactionEftBatchTable CmTransactionEftBatch {
				get { return MultiBatchManagementDictionary.CmTransactionEftBatchTable._Instance; }
			}
			
			[OriginalNameAttribute("syUserDefaults")]
			public MultiBatchManagementDictionary.SyUserDefaultsTable SyUserDefaults {
				get { return MultiBatchManagementDictionary.SyUserDefaultsTable._Instance; }
			}
			
			[OriginalNameAttribute("PM_SETP")]
			public MultiBatchManagementDictionary.PmSetpTable PmSetp {
				get { return MultiBatchManagementDictionary.PmSetpTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityAssignTaskOperations")]
			public MultiBatchManagementDictionary.SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
				get { return MultiBatchManagementDictionary.SySecurityAssignTaskOperationsTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityAssignTaskRole")]
			public MultiBatchManagementDictionary.SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
				get { return MultiBatchManagementDictionary.SySecurityAssignTaskRoleTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityMSTRModAlt")]
			public MultiBatchManagementDictionary.SySecurityMstrModAltTable SySecurityMstrModAlt {
				get { return MultiBatchManagementDictionary.SySecurityMstrModAltTable._Instance; }
			}
			
			[OriginalNameAttribute("sySecurityMSTRTask")]
			public MultiBatchManagementDictionary.SySecurityMstrTaskTable SySecurityMstrTask {
				get { return MultiBatchManagementDictionary.SySecurityMstrTaskTable._Instance; }
			}
			
			[OriginalNameAttribute("PM_Transaction_OPEN")]
			public MultiBatchManagementDictionary.PmTransactionOpenTable PmTransactionOpen {
				get { return MultiBatchManagementDictionary.PmTransactionOpenTable._Instance; }
			}
			
			[OriginalNameAttribute("PM_Class_MSTR")]
			public MultiBatchManagementDictionary.PmClassMstrTable PmClassMstr {
				get { return MultiBatchManagementDictionary.PmClassMstrTable._Instance; }
			}
			
			/// <summary>
			/// MC_SETP closes the holder. A new table entry needs three names that agree with one
			/// another: its attribute string, its property type, and that type's _Instance member.
			/// </summary>
			[OriginalNameAttribute("MC_SETP")]
			public MultiBatchManagementDictionary.McSetpTable McSetp {
				get { return MultiBatchManagementDictionary.McSetpTable._Instance; }
			}
		}
		
		/// <summary>
		/// Exposes dictionary globals as typed wrappers. Unlike the other holders, no getter here
		/// points to a prebuilt object. Every getter indexes the globals collection of
		/// root.Dictionary by the global's name string and casts the result to the wrapper type.
		/// Each read therefore repeats the lookup, and nothing is cached between reads.
		/// </summary>
		public class MultiBatchManagementGlobals {
			
			/// <summary>
			/// Empty, like the other holder constructors, so no global is read when the holder is
			/// created. Any failed lookup or cast shows up only when that particular property is
			/// read, not when MultiBatchManagement is first used.
			/// </summary>
			protected internal MultiBatchManagementGlobals() {
			}
			
			/// <summary>
			/// Reading MultiBatchManagement.Globals.MeVersion runs this getter. It casts
			/// root.Dictionary.Globals to BaseNamedCollection&lt;FieldBase&gt; to use its string
			/// indexer, fetches the entry named ME_Version as a FieldBase, and casts that to
			/// FieldReadOnly&lt;short&gt;. Passing through object makes the last step a run-time
			/// check: a non-null entry of another type throws InvalidCastException, while a null
			/// entry passes through as null.
			/// </summary>
			public FieldReadOnly<short> MeVersion { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_Version"]); } }
			
			public FieldReadOnly<short> MppTag { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Tag"]); } }
			
			/// <summary>
			/// String globals use the same pattern with FieldReadOnly&lt;string&gt;. The type
			/// argument must match the wrapper stored under ME_SystemDbName:
			/// FieldReadOnly&lt;short&gt; and FieldReadOnly&lt;string&gt; are different constructed
			/// types, so a mismatch fails at run time with InvalidCastException rather than at
			/// compile time.
			/// </summary>
			public FieldReadOnly<string> MeSystemDbName { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_SystemDbName"]); } }
			
			/// <summary>
			/// Boolean globals such as MPP_Processing follow the same lookup-and-cast path with
			/// FieldReadOnly&lt;bool&gt;. Reading the property twice performs two lookups, and the
			/// second read is not served from the first.
			/// </summary>
			public FieldReadOnly<bool> MppProcessing { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Processing"]); } }
			
			public FieldReadOnly<bool> MeCachedGlobals { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_CachedGlobals"]); } }
			
			/// <summary>
			/// Array globals are not cast to a wrapper directly. The entry named ME_Registered is
			/// cast to ArrayField and passed to a new FieldArrayReadOnly&lt;bool&gt;. Because of
			/// the new keyword, each read builds a separate wrapper over the looked-up field, so
			/// ReferenceEquals on two reads of MeRegistered gives false.
			/// </summary>
			public FieldArrayReadOnly<bool> MeRegistered { get { return new FieldArrayReadOnly<bool>((Microsoft.Dexterity.Bridge.ArrayField)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_Registered"])); } 
}
			
			public FieldReadOnly<bool> MeInstalled { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_Installed"]); } }
			
			/// <summary>
			/// Built the same way as MeRegistered. The ArrayField cast runs before the wrapper is
			/// constructed, so an entry of another kind raises InvalidCastException here and no
			/// FieldArrayReadOnly&lt;bool&gt; is created.
			/// </summary>
			public FieldArrayReadOnly<bool> MeProductInstalled { get { return new FieldArrayReadOnly<bool>((Microsoft.Dexterity.Bridge.ArrayField)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_ProductInstalled"])); } 
}
			
			public FieldReadOnly<bool> MeCompanyReady { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["ME_CompanyReady"]); } }
			
			/// <summary>
			/// MPP_Login_Company is typed as a string, while the company identifiers further down,
			/// MPP_Original_Company_ID and NORVENOR Company ID, are shorts. Company-related globals
			/// do not share one wrapper type.
			/// </summary>
			public FieldReadOnly<string> MppLoginCompany { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Login_Company"]); } }
			
			public FieldReadOnly<short> MppEmailServerType { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_EmailServerType"]); } }
			
			public FieldReadOnly<short> MppPhase { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Phase"]); } }
			
			/// <summary>
			/// Global names are not always in underscore style. This key contains spaces, and the
			/// lookup string must be passed exactly as the dictionary names it. The C# property
			/// name drops the spaces, so the string literal is the only record of the real name.
			/// </summary>
			public FieldReadOnly<short> NorvenorCompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Company ID"]); } }
			
			public FieldReadOnly<bool> NorvenorUserSwitch { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR User Switch"]); } }
			
			public FieldReadOnly<bool> NorvenorUiDriverRunning { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR UIDriver Running"]); } }
			
			/// <summary>
			/// Start date and start time are two separate globals, both typed System.DateTime.
			/// Nothing here joins them, so a caller that wants one moment reads both properties,
			/// each with its own lookup.
			/// </summary>
			public FieldReadOnly<System.DateTime> NorvenorStartDate { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Start Date"]); } }
			
			public FieldReadOnly<System.DateTime> NorvenorStartTime { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Start Time"]); } }
			
			public FieldReadOnly<bool> NorvenorShowTime { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Show Time"]); } }
			
			public FieldReadOnly<bool> MbpbReturningFromSelect { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MBPB_Returning_From_Select"]); } }
			
			public FieldReadOnly<bool> NorvenorWindowPositionCheck { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR WindowPositionCheck"]); } }
			
			/// <summary>
			/// MPP_Original_Company_ID is a short, while MPP_Original_Intercompany_ID on the next
			/// property is a string. The two original identifiers come back through different
			/// wrapper types, so each cast's type argument has to stay as written.
			/// </summary>
			public FieldReadOnly<short> MppOriginalCompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Original_Company_ID"]); } }
			
			public FieldReadOnly<string> MppOriginalIntercompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Original_Intercompany_ID"]); } }
			
			public FieldReadOnly<string> MppOriginalUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Original_User_ID"]); } }
			
			public FieldReadOnly<string> NorvenorNextSqlPassword { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Next SQLPassword"]); } }
			
			public FieldReadOnly<string> NorvenorNextUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Next User ID"]); } }
			
			public FieldReadOnly<string> MppOriginalSqlPassword { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Original_SQLPassword"]); } }
			
			/// <summary>
			/// NORVENOR Next Company ID is a short, while NORVENOR Next User ID above is a string.
			/// The two Next values have different wrapper types and are fetched by separate
			/// lookups.
			/// </summary>
			public FieldReadOnly<short> NorvenorNextCompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR Next Company ID"]); } }
			
			/// <summary>
			/// MPP Check Is Processing uses spaces while MPP_Processing above uses underscores.
			/// They are separate globals with separate keys, and both happen to be read through
			/// FieldReadOnly&lt;bool&gt;.
			/// </summary>
			public FieldReadOnly<bool> MppCheckIsProcessing { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP Check Is Processing"]); } }
			
			/// <summary>
			/// MPP_Returning_From is a short, while MBPB_Returning_From_Select above is a bool. The
			/// two similar names carry different wrapper types, so each cast has to keep its own
			/// type argument.
			/// </summary>
			public FieldReadOnly<short> MppReturningFrom { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_Returning_From"]); } }
			
			/// <summary>
			/// The TORRADOR UI start and end values come as four separate DateTime globals, with
			/// date and time for each end held apart. Reading all four takes four separate lookups,
			/// so this code does not read them as one set at a single instant.
			/// </summary>
			public FieldReadOnly<System.DateTime> TorradorUiEndDate { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR UI End Date"]); } }
			
			public FieldReadOnly<System.DateTime> TorradorUiEndTime { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR UI End Time"]); } }
			
			public FieldReadOnly<System.DateTime> TorradorUiStartDate { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR UI Start Date"]); } }
			
			public FieldReadOnly<System.DateTime> TorradorUiStartTime { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR UI Start Time"]); } }
			
			public FieldReadOnly<string> TorradorXmitAfter { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR_Xmit_After"]); } }
			
			public FieldReadOnly<string> TorradorXmitUrl { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR_Xmit_URL"]); } }
			
			/// <summary>
			/// TORRADOR_Xmit_Disabled is typed as a string, not a bool, so callers receive text
			/// through FieldReadOnly&lt;string&gt;. No conversion to a flag happens in this class.
			/// </summary>
			public FieldReadOnly<string> TorradorXmitDisabled { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR_Xmit_Disabled"]); } }
			
			public FieldReadOnly<string> SampleCompanyIniSetting { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["Sample Company Ini Setting"]); } }
			
			/// <summary>
			/// SampleCompanyTriggerTag has no spaces or underscores in its key, unlike the Sample
			/// Company Ini Setting key just above. The two related globals therefore follow
			/// different naming styles, and each key must be matched exactly.
			/// </summary>
			public FieldReadOnly<short> SampleCompanyTriggerTag { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SampleCompanyTriggerTag"]); } }
			
			/// <summary>
			/// Progress Counter and Progress Max are the only FieldReadOnly&lt;int&gt; globals
			/// here; the other numeric globals use short. Each is fetched by its own lookup, so a
			/// counter and a maximum read one after the other are not taken at a single instant by
			/// this code.
			/// </summary>
			public FieldReadOnly<int> NorvenorUiDriverProgressCounter { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR UIDriver Progress Counter"]); } }
			
			public FieldReadOnly<int> NorvenorUiDriverProgressMax { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["NORVENOR UIDriver Progress Max"]); } }
			
			/// <summary>
			/// EFT Posting is a short, while MPP_AutoPostEFT further down is a bool. The two
			/// EFT-related globals come back through different wrapper types.
			/// </summary>
			public FieldReadOnly<short> EftPosting { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["EFT Posting"]); } }
			
			/// <summary>
			/// TORRADOR_User_Options is a composite global. The entry is cast to CompositeField and
			/// wrapped in a new TorradorUserOptionsCompositeReadOnly from the dictionary types. As
			/// with the array globals, each read yields a fresh wrapper. If the entry is of another
			/// kind, the CompositeField cast throws InvalidCastException before any wrapper is
			/// built.
			/// </summary>
			public MultiBatchManagementDictionary.TorradorUserOptionsCompositeReadOnly TorradorUserOptions { get { return new MultiBatchManagementDictionary.TorradorUserOptionsCompositeReadOnly((Microsoft.Dexterity.Bridge.CompositeField)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR_User_Options"])); } 
}
			
			public FieldReadOnly<string> SmartListMasterId { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["SmartList_Master_ID"]); } }
			
			/// <summary>
			/// TORRADOR_Current_Company_Selection is read as a short through the usual
			/// lookup-and-cast path. The holder does not relate it to the other company identifiers
			/// it exposes.
			/// </summary>
			public FieldReadOnly<short> TorradorCurrentCompanySelection { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["TORRADOR_Current_Company_Selection"]); } }
			
			public FieldReadOnly<bool> MppAutoPostEft { get { return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((object)((BaseNamedCollection<FieldBase>)root.Dictionary.Globals)["MPP_AutoPostEFT"]); } }
		}
		
		/// <summary>
		/// Lists dictionary procedures the same way tables are listed. Each entry has an
		/// OriginalNameAttribute with the procedure's dictionary name, a property of the matching
		/// MultiBatchManagementDictionary procedure type, and a getter returning that type's
		/// _Instance. The holder only hands out these objects and calls no procedure itself.
		/// </summary>
		public class MultiBatchManagementProcedures {
			
			protected internal MultiBatchManagementProcedures() {
			}
			
			/// <summary>
			/// Startup is one of the few procedure names that is a single plain word. The getter
			/// returns StartupProcedure._Instance without running anything, so reading this
			/// property does not perform startup.
			/// </summary>
			[OriginalNameAttribute("Startup")]
			public MultiBatchManagementDictionary.StartupProcedure Startup {
				get { return MultiBatchManagementDictionary.StartupProcedure._Instance; }
			}
			
			/// <summary>
			/// Many procedure names begin with TRIGGER_, and both the property name and the type
			/// name keep that prefix as Trigger. TRIGGER_About_Box therefore maps to
			/// TriggerAboutBox and TriggerAboutBoxProcedure.
			/// </summary>
			[OriginalNameAttribute("TRIGGER_About_Box")]
			public MultiBatchManagementDictionary.TriggerAboutBoxProcedure TriggerAboutBox {
				get { return MultiBatchManagementDictionary.TriggerAboutBoxProcedure._Instance; }
			}
			
			/// <summary>
			/// The Close and Open entries for the MPP command form, here and two entries down, are
			/// separate procedures. This holder ties no order to them, and reading either property
			/// performs neither action.
			/// </summary>
			[OriginalNameAttribute("TRIGGER_CloseMPPCommandForm")]
			public MultiBatchManagementDictionary.TriggerCloseMppCommandFormProcedure TriggerCloseMppCommandForm {
				get { return MultiBatchManagementDictionary.TriggerCloseMppCommandFormProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_CreateMPPMenuStructure")]
			public MultiBatchManagementDictionary.TriggerCreateMppMenuStructureProcedure TriggerCreateMppMenuStructure {
				get { return MultiBatchManagementDictionary.TriggerCreateMppMenuStructureProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_OpenMPPCommandForm")]
			public MultiBatchManagementDictionary.TriggerOpenMppCommandFormProcedure TriggerOpenMppCommandForm {
				get { return MultiBatchManagementDictionary.TriggerOpenMppCommandFormProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Log_Batch_For_Billing")]
			public MultiBatchManagementDictionary.TorradorLogBatchForBillingProcedure TorradorLogBatchForBilling {
				get { return MultiBatchManagementDictionary.TorradorLogBatchForBillingProcedure._Instance; }
			}
			
			/// <summary>
			/// The Pre and Post variants of TRIGGER_smChangeUserDate are two separate procedures
			/// with separate types. The holder exposes both, and any ordering between them is not
			/// expressed here.
			/// </summary>
			[OriginalNameAttribute("TRIGGER_smChangeUserDate_Post")]
			public MultiBatchManagementDictionary.TriggerSmChangeUserDatePostProcedure TriggerSmChangeUserDatePost {
				get { return MultiBatchManagementDictionary.TriggerSmChangeUserDatePostProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_smChangeUserDate_Pre")]
			public MultiBatchManagementDictionary.TriggerSmChangeUserDatePreProcedure TriggerSmChangeUserDatePre {
				get { return MultiBatchManagementDictionary.TriggerSmChangeUserDatePreProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_OnlineHelp")]
			public MultiBatchManagementDictionary.TriggerOnlineHelpProcedure TriggerOnlineHelp {
				get { return MultiBatchManagementDictionary.TriggerOnlineHelpProcedure._Instance; }
			}
			
			/// <summary>
			/// The lower-case i at the start of iFillList becomes a capital I, and SQL becomes Sql,
			/// giving TriggerSqlMaintenanceIFillList. Someone searching from the dictionary name
			/// has to allow for both changes.
			/// </summary>
			[OriginalNameAttribute("TRIGGER_SQL_Maintenance_iFillList")]
			public MultiBatchManagementDictionary.TriggerSqlMaintenanceIFillListProcedure TriggerSqlMaintenanceIFillList {
				get { return MultiBatchManagementDictionary.TriggerSqlMaintenanceIFillListProcedure._Instance; }
			}
			
			[OriginalNameAttribute("CloseTableMaintenanceWindow")]
			public MultiBatchManagementDictionary.CloseTableMaintenanceWindowProcedure CloseTableMaintenanceWindow {
				get { return MultiBatchManagementDictionary.CloseTableMaintenanceWindowProcedure._Instance; }
			}
			
			[OriginalNameAttribute("ME_Log")]
			public MultiBatchManagementDictionary.MeLogProcedure MeLog {
				get { return MultiBatchManagementDictionary.MeLogProcedure._Instance; }
			}
			
			/// <summary>
			/// This entry makes the procedure reachable from C#. Reading the property only returns
			/// its object, and nothing in this holder invokes it.
			/// </summary>
			[OriginalNameAttribute("RegisterTriggers_All")]
			public MultiBatchManagementDictionary.RegisterTriggersAllProcedure RegisterTriggersAll {
				get { return MultiBatchManagementDictionary.RegisterTriggersAllProcedure._Instance; }
			}
			
			/// <summary>
			/// MICR becomes Micr while PayablesSortKey keeps its casing, so the C# name is
			/// TriggerHandleMicrPayablesSortKey. The same rule for runs of capitals turns SQL into
			/// Sql, EFT into Eft and URI into Uri elsewhere in this holder.
			/// </summary>
			[OriginalNameAttribute("TRIGGER_Handle_MICR_PayablesSortKey")]
			public MultiBatchManagementDictionary.TriggerHandleMicrPayablesSortKeyProcedure TriggerHandleMicrPayablesSortKey {
				get { return MultiBatchManagementDictionary.TriggerHandleMicrPayablesSortKeyProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Company_Switch")]
			public MultiBatchManagementDictionary.CompanySwitchProcedure CompanySwitch {
				get { return MultiBatchManagementDictionary.CompanySwitchProcedure._Instance; }
			}
			
			/// <summary>
			/// Every procedure type ends in Procedure, so a dictionary name that already ends in
			/// Procedure produces DummyTriggerProcedureProcedure. The property keeps a single
			/// Procedure at the end.
			/// </summary>
			[OriginalNameAttribute("Dummy_Trigger_Procedure")]
			public MultiBatchManagementDictionary.DummyTriggerProcedureProcedure DummyTriggerProcedure {
				get { return MultiBatchManagementDictionary.DummyTriggerProcedureProcedure._Instance; }
			}
			
			/// <summary>
			/// The Explorer_ procedures are spread through the holder: the data type,
			/// field-as-string, object name, records background, table name, SQL data, DDL type,
			/// SQL join info and optimize entries. Each is a separate property, and the holder does
			/// not group them.
			/// </summary>
			[OriginalNameAttribute("Explorer_Get_Datatype")]
			public MultiBatchManagementDictionary.ExplorerGetDatatypeProcedure ExplorerGetDatatype {
				get { return MultiBatchManagementDictionary.ExplorerGetDatatypeProcedure._Instance; }
			}
			
			/// <summary>
			/// MPP_SafePay_CalcFiles and the next entry, MPP_SafePay_UploadFiles, are separate
			/// procedures. The holder imposes no order between them, and reading either property
			/// runs nothing.
			/// </summary>
			[OriginalNameAttribute("MPP_SafePay_CalcFiles")]
			public MultiBatchManagementDictionary.MppSafePayCalcFilesProcedure MppSafePayCalcFiles {
				get { return MultiBatchManagementDictionary.MppSafePayCalcFilesProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_SafePay_UploadFiles")]
			public MultiBatchManagementDictionary.MppSafePayUploadFilesProcedure MppSafePayUploadFiles {
				get { return MultiBatchManagementDictionary.MppSafePayUploadFilesProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Validate_BuildBatches")]
			public MultiBatchManagementDictionary.TorradorValidateBuildBatchesProcedure TorradorValidateBuildBatches {
				get { return MultiBatchManagementDictionary.TorradorValidateBuildBatchesProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Xmit_URI_Setup")]
			public MultiBatchManagementDictionary.TorradorXmitUriSetupProcedure TorradorXmitUriSetup {
				get { return MultiBatchManagementDictionary.TorradorXmitUriSetupProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchEFTStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchEftStatusProcedure MppUpdateBatchEftStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchEftStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_Warning_Dialog")]
			public MultiBatchManagementDictionary.TriggerWarningDialogProcedure TriggerWarningDialog {
				get { return MultiBatchManagementDictionary.TriggerWarningDialogProcedure._Instance; }
			}
			
			/// <summary>
			/// UIDriver becomes UiDriver in every C# name, here and in the NORVENOR_UIDriver_Mode
			/// entries and functions further on. The NORVENOR prefix is kept as Norvenor.
			/// </summary>
			[OriginalNameAttribute("Startup_NORVENOR_UIDriver")]
			public MultiBatchManagementDictionary.StartupNorvenorUiDriverProcedure StartupNorvenorUiDriver {
				get { return MultiBatchManagementDictionary.StartupNorvenorUiDriverProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Dummy_Background")]
			public MultiBatchManagementDictionary.DummyBackgroundProcedure DummyBackground {
				get { return MultiBatchManagementDictionary.DummyBackgroundProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_Handle_BatchSplit_Window")]
			public MultiBatchManagementDictionary.TriggerHandleBatchSplitWindowProcedure TriggerHandleBatchSplitWindow {
				get { return MultiBatchManagementDictionary.TriggerHandleBatchSplitWindowProcedure._Instance; }
			}
			
			/// <summary>
			/// User_Switch and User_Switch2 are two procedures with their own types,
			/// UserSwitchProcedure and UserSwitch2Procedure. The trailing 2 is part of the
			/// dictionary name and is kept without an underscore.
			/// </summary>
			[OriginalNameAttribute("User_Switch")]
			public MultiBatchManagementDictionary.UserSwitchProcedure UserSwitch {
				get { return MultiBatchManagementDictionary.UserSwitchProcedure._Instance; }
			}
			
			[OriginalNameAttribute("User_Switch2")]
			public MultiBatchManagementDictionary.UserSwitch2Procedure UserSwitch2 {
				get { return MultiBatchManagementDictionary.UserSwitch2Procedure._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Mode_Pre_Window")]
			public MultiBatchManagementDictionary.NorvenorUiDriverModePreWindowProcedure NorvenorUiDriverModePreWindow {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverModePreWindowProcedure._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Mode_Register_Form")]
			public MultiBatchManagementDictionary.NorvenorUiDriverModeRegisterFormProcedure NorvenorUiDriverModeRegisterForm {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverModeRegisterFormProcedure._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Mode_Remove_Form")]
			public MultiBatchManagementDictionary.NorvenorUiDriverModeRemoveFormProcedure NorvenorUiDriverModeRemoveForm {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverModeRemoveFormProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_Field_As_String_From_Table")]
			public MultiBatchManagementDictionary.ExplorerGetFieldAsStringFromTableProcedure ExplorerGetFieldAsStringFromTable {
				get { return MultiBatchManagementDictionary.ExplorerGetFieldAsStringFromTableProcedure._Instance; }
			}
			
			/// <summary>
			/// MPP_Generate_EFT and MPP_Generate_EFT_Cleanup, next, are two distinct procedures.
			/// The holder returns their objects independently and does not tie the cleanup to the
			/// generate step.
			/// </summary>
			[OriginalNameAttribute("MPP_Generate_EFT")]
			public MultiBatchManagementDictionary.MppGenerateEftProcedure MppGenerateEft {
				get { return MultiBatchManagementDictionary.MppGenerateEftProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Generate_EFT_Cleanup")]
			public MultiBatchManagementDictionary.MppGenerateEftCleanupProcedure MppGenerateEftCleanup {
				get { return MultiBatchManagementDictionary.MppGenerateEftCleanupProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Open_PrintAndPost_Form")]
			public MultiBatchManagementDictionary.MppOpenPrintAndPostFormProcedure MppOpenPrintAndPostForm {
				get { return MultiBatchManagementDictionary.MppOpenPrintAndPostFormProcedure._Instance; }
			}
			
			/// <summary>
			/// CloseProcessObj is listed here and OpenProcessObj near the end of the holder. Their
			/// position in the class has nothing to do with any calling order, and the holder
			/// enforces none.
			/// </summary>
			[OriginalNameAttribute("CloseProcessObj")]
			public MultiBatchManagementDictionary.CloseProcessObjProcedure CloseProcessObj {
				get { return MultiBatchManagementDictionary.CloseProcessObjProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Post_Checks")]
			public MultiBatchManagementDictionary.MppPostChecksProcedure MppPostChecks {
				get { return MultiBatchManagementDictionary.MppPostChecksProcedure._Instance; }
			}
			
			/// <summary>
			/// MPP_Post_EFT and TORRADOR_Post_EFT, next, differ only by prefix. They are distinct
			/// procedures with distinct types, so the choice between them is made by picking the
			/// property.
			/// </summary>
			[OriginalNameAttribute("MPP_Post_EFT")]
			public MultiBatchManagementDictionary.MppPostEftProcedure MppPostEft {
				get { return MultiBatchManagementDictionary.MppPostEftProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Post_EFT")]
			public MultiBatchManagementDictionary.TorradorPostEftProcedure TorradorPostEft {
				get { return MultiBatchManagementDictionary.TorradorPostEftProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_ProcessReporting")]
			public MultiBatchManagementDictionary.MppProcessReportingProcedure MppProcessReporting {
				get { return MultiBatchManagementDictionary.MppProcessReportingProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Process_Next_Batch")]
			public MultiBatchManagementDictionary.MppProcessNextBatchProcedure MppProcessNextBatch {
				get { return MultiBatchManagementDictionary.MppProcessNextBatchProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Process_Remittance")]
			public MultiBatchManagementDictionary.MppProcessRemittanceProcedure MppProcessRemittance {
				get { return MultiBatchManagementDictionary.MppProcessRemittanceProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Resume_Processing")]
			public MultiBatchManagementDictionary.MppResumeProcessingProcedure MppResumeProcessing {
				get { return MultiBatchManagementDictionary.MppResumeProcessingProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Process_Checks")]
			public MultiBatchManagementDictionary.TorradorProcessChecksProcedure TorradorProcessChecks {
				get { return MultiBatchManagementDictionary.TorradorProcessChecksProcedure._Instance; }
			}
			
			/// <summary>
			/// The MPP_UpdateBatch*Status procedures are split across the holder: EFT, Post, Print
			/// and the plain Status entry, then Build, BuildApproval and SafePay further down. Each
			/// is reached only through its own property.
			/// </summary>
			[OriginalNameAttribute("MPP_UpdateBatchPostStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchPostStatusProcedure MppUpdateBatchPostStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchPostStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchPrintStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchPrintStatusProcedure MppUpdateBatchPrintStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchPrintStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchStatusProcedure MppUpdateBatchStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Process_Remittances")]
			public MultiBatchManagementDictionary.TorradorProcessRemittancesProcedure TorradorProcessRemittances {
				get { return MultiBatchManagementDictionary.TorradorProcessRemittancesProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_SetTestCompanyStatus")]
			public MultiBatchManagementDictionary.TriggerSetTestCompanyStatusProcedure TriggerSetTestCompanyStatus {
				get { return MultiBatchManagementDictionary.TriggerSetTestCompanyStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_Object_Name")]
			public MultiBatchManagementDictionary.ExplorerGetObjectNameProcedure ExplorerGetObjectName {
				get { return MultiBatchManagementDictionary.ExplorerGetObjectNameProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_Records_Background")]
			public MultiBatchManagementDictionary.ExplorerGetRecordsBackgroundProcedure ExplorerGetRecordsBackground {
				get { return MultiBatchManagementDictionary.ExplorerGetRecordsBackgroundProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_Table_Name")]
			public MultiBatchManagementDictionary.ExplorerGetTableNameProcedure ExplorerGetTableName {
				get { return MultiBatchManagementDictionary.ExplorerGetTableNameProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Process_SQL_Data")]
			public MultiBatchManagementDictionary.ExplorerProcessSqlDataProcedure ExplorerProcessSqlData {
				get { return MultiBatchManagementDictionary.ExplorerProcessSqlDataProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Xmit_Batch_For_Billing")]
			public MultiBatchManagementDictionary.TorradorXmitBatchForBillingProcedure TorradorXmitBatchForBilling {
				get { return MultiBatchManagementDictionary.TorradorXmitBatchForBillingProcedure._Instance; }
			}
			
			/// <summary>
			/// The SmartList_ procedures cover activity log and billing log objects, columns, goto
			/// entries and record fetches. SmartList_Remove_All_TORRADOR closes the holder. All of
			/// them use the same _Instance pattern.
			/// </summary>
			[OriginalNameAttribute("SmartList_Activity_Log_FillOneRowAtTime")]
			public MultiBatchManagementDictionary.SmartListActivityLogFillOneRowAtTimeProcedure SmartListActivityLogFillOneRowAtTime {
				get { return MultiBatchManagementDictionary.SmartListActivityLogFillOneRowAtTimeProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_Billing_Log_FillOneRowAtTime")]
			public MultiBatchManagementDictionary.SmartListBillingLogFillOneRowAtTimeProcedure SmartListBillingLogFillOneRowAtTime {
				get { return MultiBatchManagementDictionary.SmartListBillingLogFillOneRowAtTimeProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateActivityLogObject")]
			public MultiBatchManagementDictionary.SmartListCreateActivityLogObjectProcedure SmartListCreateActivityLogObject {
				get { return MultiBatchManagementDictionary.SmartListCreateActivityLogObjectProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateActivityLogObjectColumns")]
			public MultiBatchManagementDictionary.SmartListCreateActivityLogObjectColumnsProcedure SmartListCreateActivityLogObjectColumns {
				get { return MultiBatchManagementDictionary.SmartListCreateActivityLogObjectColumnsProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateActivityLogObjectGoto")]
			public MultiBatchManagementDictionary.SmartListCreateActivityLogObjectGotoProcedure SmartListCreateActivityLogObjectGoto {
				get { return MultiBatchManagementDictionary.SmartListCreateActivityLogObjectGotoProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateBillingLogObjectColumns")]
			public MultiBatchManagementDictionary.SmartListCreateBillingLogObjectColumnsProcedure SmartListCreateBillingLogObjectColumns {
				get { return MultiBatchManagementDictionary.SmartListCreateBillingLogObjectColumnsProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateBillingLogObjectGoto")]
			public MultiBatchManagementDictionary.SmartListCreateBillingLogObjectGotoProcedure SmartListCreateBillingLogObjectGoto {
				get { return MultiBatchManagementDictionary.SmartListCreateBillingLogObjectGotoProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_CreateBillingObject")]
			public MultiBatchManagementDictionary.SmartListCreateBillingObjectProcedure SmartListCreateBillingObject {
				get { return MultiBatchManagementDictionary.SmartListCreateBillingObjectProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_GetActivityLogRecords")]
			public MultiBatchManagementDictionary.SmartListGetActivityLogRecordsProcedure SmartListGetActivityLogRecords {
				get { return MultiBatchManagementDictionary.SmartListGetActivityLogRecordsProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_GetBillingLogRecords")]
			public MultiBatchManagementDictionary.SmartListGetBillingLogRecordsProcedure SmartListGetBillingLogRecords {
				get { return MultiBatchManagementDictionary.SmartListGetBillingLogRecordsProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Billing_Setup")]
			public MultiBatchManagementDictionary.TorradorBillingSetupProcedure TorradorBillingSetup {
				get { return MultiBatchManagementDictionary.TorradorBillingSetupProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_DDL_Type")]
			public MultiBatchManagementDictionary.ExplorerGetDdlTypeProcedure ExplorerGetDdlType {
				get { return MultiBatchManagementDictionary.ExplorerGetDdlTypeProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Get_SQL_Join_Info")]
			public MultiBatchManagementDictionary.ExplorerGetSqlJoinInfoProcedure ExplorerGetSqlJoinInfo {
				get { return MultiBatchManagementDictionary.ExplorerGetSqlJoinInfoProcedure._Instance; }
			}
			
			[OriginalNameAttribute("Explorer_Optimize_For_SQL")]
			public MultiBatchManagementDictionary.ExplorerOptimizeForSqlProcedure ExplorerOptimizeForSql {
				get { return MultiBatchManagementDictionary.ExplorerOptimizeForSqlProcedure._Instance; }
			}
			
			/// <summary>
			/// TORRADOR_CheckRegistration is exposed like every other procedure. Reading this
			/// property only returns TorradorCheckRegistrationProcedure._Instance and checks
			/// nothing by itself.
			/// </summary>
			[OriginalNameAttribute("TORRADOR_CheckRegistration")]
			public MultiBatchManagementDictionary.TorradorCheckRegistrationProcedure TorradorCheckRegistration {
				get { return MultiBatchManagementDictionary.TorradorCheckRegistrationProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_SampleCompanyIniSetting")]
			public MultiBatchManagementDictionary.MppSampleCompanyIniSettingProcedure MppSampleCompanyIniSetting {
				get { return MultiBatchManagementDictionary.MppSampleCompanyIniSettingProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchBuildStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchBuildStatusProcedure MppUpdateBatchBuildStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchBuildStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchBuildStatusApproval")]
			public MultiBatchManagementDictionary.MppUpdateBatchBuildStatusApprovalProcedure MppUpdateBatchBuildStatusApproval {
				get { return MultiBatchManagementDictionary.MppUpdateBatchBuildStatusApprovalProcedure._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_MPP_SafePay_SaveOrReject")]
			public MultiBatchManagementDictionary.TriggerMppSafePaySaveOrRejectProcedure TriggerMppSafePaySaveOrReject {
				get { return MultiBatchManagementDictionary.TriggerMppSafePaySaveOrRejectProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_SafePay_Process")]
			public MultiBatchManagementDictionary.MppSafePayProcessProcedure MppSafePayProcess {
				get { return MultiBatchManagementDictionary.MppSafePayProcessProcedure._Instance; }
			}
			
			[OriginalNameAttribute("MPP_UpdateBatchSafePayStatus")]
			public MultiBatchManagementDictionary.MppUpdateBatchSafePayStatusProcedure MppUpdateBatchSafePayStatus {
				get { return MultiBatchManagementDictionary.MppUpdateBatchSafePayStatusProcedure._Instance; }
			}
			
			[OriginalNameAttribute("OpenProcessObj")]
			public MultiBatchManagementDictionary.OpenProcessObjProcedure OpenProcessObj {
				get { return MultiBatchManagementDictionary.OpenProcessObjProcedure._Instance; }
			}
			
			[OriginalNameAttribute("SmartList_Remove_All_TORRADOR")]
			public MultiBatchManagementDictionary.SmartListRemoveAllTorradorProcedure SmartListRemoveAllTorrador {
				get { return MultiBatchManagementDictionary.SmartListRemoveAllTorradorProcedure._Instance; }
			}
		}
		
		/// <summary>
		/// Functions are listed with the same attribute, property and _Instance pattern as
		/// procedures, but their types end in Function instead of Procedure. One dictionary name
		/// can therefore yield NorvenorDelayedFunction here and NorvenorDelayedForm in the forms
		/// holder.
		/// </summary>
		public class MultiBatchManagementFunctions {
			
			protected internal MultiBatchManagementFunctions() {
			}
			
			[OriginalNameAttribute("TORRADOR_Action_CreatedDate")]
			public MultiBatchManagementDictionary.TorradorActionCreatedDateFunction TorradorActionCreatedDate {
				get { return MultiBatchManagementDictionary.TorradorActionCreatedDateFunction._Instance; }
			}
			
			[OriginalNameAttribute("TRIGGER_ExcludedFromSecurity")]
			public MultiBatchManagementDictionary.TriggerExcludedFromSecurityFunction TriggerExcludedFromSecurity {
				get { return MultiBatchManagementDictionary.TriggerExcludedFromSecurityFunction._Instance; }
			}
			
			[OriginalNameAttribute("AddSecurityTaskOperation")]
			public MultiBatchManagementDictionary.AddSecurityTaskOperationFunction AddSecurityTaskOperation {
				get { return MultiBatchManagementDictionary.AddSecurityTaskOperationFunction._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_CriteriaCheck")]
			public MultiBatchManagementDictionary.MbpbCriteriaCheckFunction MbpbCriteriaCheck {
				get { return MultiBatchManagementDictionary.MbpbCriteriaCheckFunction._Instance; }
			}
			
			/// <summary>
			/// A function whose dictionary name is simply Close is exposed as a property named
			/// Close. It is a property, not a method, so any call has to go through the returned
			/// CloseFunction object.
			/// </summary>
			[OriginalNameAttribute("Close")]
			public MultiBatchManagementDictionary.CloseFunction Close {
				get { return MultiBatchManagementDictionary.CloseFunction._Instance; }
			}
			
			/// <summary>
			/// The MBPB_ functions cover criteria checks, checkbook and company access, date code
			/// conversion and checkbook criteria retrieval. Each returns its own _Instance, and
			/// none is called by this holder.
			/// </summary>
			[OriginalNameAttribute("MBPB_CheckbookAccess")]
			public MultiBatchManagementDictionary.MbpbCheckbookAccessFunction MbpbCheckbookAccess {
				get { return MultiBatchManagementDictionary.MbpbCheckbookAccessFunction._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_CompanyAccess")]
			public MultiBatchManagementDictionary.MbpbCompanyAccessFunction MbpbCompanyAccess {
				get { return MultiBatchManagementDictionary.MbpbCompanyAccessFunction._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_DateCodeToDate")]
			public MultiBatchManagementDictionary.MbpbDateCodeToDateFunction MbpbDateCodeToDate {
				get { return MultiBatchManagementDictionary.MbpbDateCodeToDateFunction._Instance; }
			}
			
			[OriginalNameAttribute("MBPB_RetrieveCheckbookCriteria")]
			public MultiBatchManagementDictionary.MbpbRetrieveCheckbookCriteriaFunction MbpbRetrieveCheckbookCriteria {
				get { return MultiBatchManagementDictionary.MbpbRetrieveCheckbookCriteriaFunction._Instance; }
			}
			
			/// <summary>
			/// The three NORVENOR_Clock functions, Clear, Start and Stop, are separate entries.
			/// This holder enforces no order among them.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Clock_Clear")]
			public MultiBatchManagementDictionary.NorvenorClockClearFunction NorvenorClockClear {
				get { return MultiBatchManagementDictionary.NorvenorClockClearFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_Clock_Start")]
			public MultiBatchManagementDictionary.NorvenorClockStartFunction NorvenorClockStart {
				get { return MultiBatchManagementDictionary.NorvenorClockStartFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_Clock_Stop")]
			public MultiBatchManagementDictionary.NorvenorClockStopFunction NorvenorClockStop {
				get { return MultiBatchManagementDictionary.NorvenorClockStopFunction._Instance; }
			}
			
			/// <summary>
			/// NORVENOR_Delayed is also the attribute string of a form in the forms holder. The
			/// function's property here and the form's property there share the name
			/// NorvenorDelayed but return different types.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Delayed")]
			public MultiBatchManagementDictionary.NorvenorDelayedFunction NorvenorDelayed {
				get { return MultiBatchManagementDictionary.NorvenorDelayedFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_Is_Scrolling_Window")]
			public MultiBatchManagementDictionary.NorvenorIsScrollingWindowFunction NorvenorIsScrollingWindow {
				get { return MultiBatchManagementDictionary.NorvenorIsScrollingWindowFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_SetWindowObj")]
			public MultiBatchManagementDictionary.NorvenorSetWindowObjFunction NorvenorSetWindowObj {
				get { return MultiBatchManagementDictionary.NorvenorSetWindowObjFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Sleep")]
			public MultiBatchManagementDictionary.NorvenorUiDriverSleepFunction NorvenorUiDriverSleep {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverSleepFunction._Instance; }
			}
			
			/// <summary>
			/// The NORVENOR_UIDriver functions for Start, Status and Stop, and the Suspend and
			/// Resume entries for the timed queue, are independent properties. This holder does not
			/// enforce any pairing between Start and Stop or between Suspend and Resume.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_UIDriver_Start")]
			public MultiBatchManagementDictionary.NorvenorUiDriverStartFunction NorvenorUiDriverStart {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverStartFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Status")]
			public MultiBatchManagementDictionary.NorvenorUiDriverStatusFunction NorvenorUiDriverStatus {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverStatusFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_Stop")]
			public MultiBatchManagementDictionary.NorvenorUiDriverStopFunction NorvenorUiDriverStop {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverStopFunction._Instance; }
			}
			
			[OriginalNameAttribute("MPP_Processing_Stop")]
			public MultiBatchManagementDictionary.MppProcessingStopFunction MppProcessingStop {
				get { return MultiBatchManagementDictionary.MppProcessingStopFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_ResumeTimedQueue")]
			public MultiBatchManagementDictionary.NorvenorUiDriverResumeTimedQueueFunction NorvenorUiDriverResumeTimedQueue {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverResumeTimedQueueFunction._Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_UIDriver_SuspendTimedQueue")]
			public MultiBatchManagementDictionary.NorvenorUiDriverSuspendTimedQueueFunction NorvenorUiDriverSuspendTimedQueue {
				get { return MultiBatchManagementDictionary.NorvenorUiDriverSuspendTimedQueueFunction._Instance; }
			}
			
			/// <summary>
			/// The lower-case sy inside this longer name becomes Sy mid-name, and POST at the end
			/// becomes Post, giving NorvenorSyUserDefaultsGetRememberedCompanyPost.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_syUserDefaults_GetRememberedCompany_POST")]
			public MultiBatchManagementDictionary.NorvenorSyUserDefaultsGetRememberedCompanyPostFunction NorvenorSyUserDefaultsGetRememberedCompanyPost {
				get { return MultiBatchManagementDictionary.NorvenorSyUserDefaultsGetRememberedCompanyPostFunction._Instance; }
			}
			
			/// <summary>
			/// RW_ becomes Rw in both property and type names. This entry and
			/// RW_TORRADOR_Batch_Number after it are the last functions in the holder.
			/// </summary>
			[OriginalNameAttribute("RW_TORRADOR_DateTime_Duration")]
			public MultiBatchManagementDictionary.RwTorradorDateTimeDurationFunction RwTorradorDateTimeDuration {
				get { return MultiBatchManagementDictionary.RwTorradorDateTimeDurationFunction._Instance; }
			}
			
			[OriginalNameAttribute("RW_TORRADOR_Batch_Number")]
			public MultiBatchManagementDictionary.RwTorradorBatchNumberFunction RwTorradorBatchNumber {
				get { return MultiBatchManagementDictionary.RwTorradorBatchNumberFunction._Instance; }
			}
		}
		
		/// <summary>
		/// Lists dictionary forms. Each getter returns the form type's Instance member, where every
		/// other holder in this class reads _Instance, so a new form entry copied from a table or
		/// procedure entry must switch to Instance.
		/// </summary>
		public class MultiBatchManagementForms {
			
			/// <summary>
			/// As with the other holders, creating the forms holder touches no form. Each form
			/// type's Instance member is read only when its property here is read.
			/// </summary>
			protected internal MultiBatchManagementForms() {
			}
			
			/// <summary>
			/// The form named ME is exposed as a property named Me, the shortest name in the
			/// holder. It returns MeForm.Instance and is a different entry from the ME_Memory form
			/// further down, which has its own property and type.
			/// </summary>
			[OriginalNameAttribute("ME")]
			public MultiBatchManagementDictionary.MeForm Me {
				get { return MultiBatchManagementDictionary.MeForm.Instance; }
			}
			
			/// <summary>
			/// CYVEVIA_API becomes CyveviaApi, so the upper-case API turns into Api.
			/// CYVEVIA_ProductInfo and CYVEVIA_TableMaintenance further down follow the same prefix
			/// rule.
			/// </summary>
			[OriginalNameAttribute("CYVEVIA_API")]
			public MultiBatchManagementDictionary.CyveviaApiForm CyveviaApi {
				get { return MultiBatchManagementDictionary.CyveviaApiForm.Instance; }
			}
			
			[OriginalNameAttribute("ME_Command_MPP")]
			public MultiBatchManagementDictionary.MeCommandMppForm MeCommandMpp {
				get { return MultiBatchManagementDictionary.MeCommandMppForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_About")]
			public MultiBatchManagementDictionary.MppAboutForm MppAbout {
				get { return MultiBatchManagementDictionary.MppAboutForm.Instance; }
			}
			
			[OriginalNameAttribute("meResourcesLib")]
			public MultiBatchManagementDictionary.MeResourcesLibForm MeResourcesLib {
				get { return MultiBatchManagementDictionary.MeResourcesLibForm.Instance; }
			}
			
			[OriginalNameAttribute("meSystemLib")]
			public MultiBatchManagementDictionary.MeSystemLibForm MeSystemLib {
				get { return MultiBatchManagementDictionary.MeSystemLibForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_Command")]
			public MultiBatchManagementDictionary.MppCommandForm MppCommand {
				get { return MultiBatchManagementDictionary.MppCommandForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_Company_Setup")]
			public MultiBatchManagementDictionary.MppCompanySetupForm MppCompanySetup {
				get { return MultiBatchManagementDictionary.MppCompanySetupForm.Instance; }
			}
			
			[OriginalNameAttribute("meModulesLib")]
			public MultiBatchManagementDictionary.MeModulesLibForm MeModulesLib {
				get { return MultiBatchManagementDictionary.MeModulesLibForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_MICR_API")]
			public MultiBatchManagementDictionary.MppMicrApiForm MppMicrApi {
				get { return MultiBatchManagementDictionary.MppMicrApiForm.Instance; }
			}
			
			/// <summary>
			/// The procedure MPP_Open_PrintAndPost_Form and this form share the PrintAndPost name
			/// but are reached separately. Reading this property does not open the form, because
			/// the getter only returns MppPrintAndPostForm.Instance.
			/// </summary>
			[OriginalNameAttribute("MPP_PrintAndPost")]
			public MultiBatchManagementDictionary.MppPrintAndPostForm MppPrintAndPost {
				get { return MultiBatchManagementDictionary.MppPrintAndPostForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_Print_Alignment")]
			public MultiBatchManagementDictionary.MppPrintAlignmentForm MppPrintAlignment {
				get { return MultiBatchManagementDictionary.MppPrintAlignmentForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_SecurityRoles")]
			public MultiBatchManagementDictionary.MppSecurityRolesForm MppSecurityRoles {
				get { return MultiBatchManagementDictionary.MppSecurityRolesForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_CrossCompany_Lookup")]
			public MultiBatchManagementDictionary.MbpbCrossCompanyLookupForm MbpbCrossCompanyLookup {
				get { return MultiBatchManagementDictionary.MbpbCrossCompanyLookupForm.Instance; }
			}
			
			[OriginalNameAttribute("CYVEVIA_ProductInfo")]
			public MultiBatchManagementDictionary.CyveviaProductInfoForm CyveviaProductInfo {
				get { return MultiBatchManagementDictionary.CyveviaProductInfoForm.Instance; }
			}
			
			[OriginalNameAttribute("CYVEVIA_TableMaintenance")]
			public MultiBatchManagementDictionary.CyveviaTableMaintenanceForm CyveviaTableMaintenance {
				get { return MultiBatchManagementDictionary.CyveviaTableMaintenanceForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Criteria_ID_Lookup")]
			public MultiBatchManagementDictionary.MbpbCriteriaIdLookupForm MbpbCriteriaIdLookup {
				get { return MultiBatchManagementDictionary.MbpbCriteriaIdLookupForm.Instance; }
			}
			
			[OriginalNameAttribute("TORRADOR_Billing_Log")]
			public MultiBatchManagementDictionary.TorradorBillingLogForm TorradorBillingLog {
				get { return MultiBatchManagementDictionary.TorradorBillingLogForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Batch_Selection_Advanced")]
			public MultiBatchManagementDictionary.MbpbBatchSelectionAdvancedForm MbpbBatchSelectionAdvanced {
				get { return MultiBatchManagementDictionary.MbpbBatchSelectionAdvancedForm.Instance; }
			}
			
			[OriginalNameAttribute("meUtilitiesLib")]
			public MultiBatchManagementDictionary.MeUtilitiesLibForm MeUtilitiesLib {
				get { return MultiBatchManagementDictionary.MeUtilitiesLibForm.Instance; }
			}
			
			[OriginalNameAttribute("MPP_Options")]
			public MultiBatchManagementDictionary.MppOptionsForm MppOptions {
				get { return MultiBatchManagementDictionary.MppOptionsForm.Instance; }
			}
			
			/// <summary>
			/// This MeMemory property carries the same attribute string as the MeMemory table
			/// property in the tables holder. The two are told apart only by which holder they are
			/// read from, and they return different types.
			/// </summary>
			[OriginalNameAttribute("ME_Memory")]
			public MultiBatchManagementDictionary.MeMemoryForm MeMemory {
				get { return MultiBatchManagementDictionary.MeMemoryForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Batch_Selection_Maintenance")]
			public MultiBatchManagementDictionary.MbpbBatchSelectionMaintenanceForm MbpbBatchSelectionMaintenance {
				get { return MultiBatchManagementDictionary.MbpbBatchSelectionMaintenanceForm.Instance; }
			}
			
			/// <summary>
			/// meProcessObj is a form, while OpenProcessObj and CloseProcessObj are procedures in
			/// the procedures holder. The similar names span two holders and three different types.
			/// </summary>
			[OriginalNameAttribute("meProcessObj")]
			public MultiBatchManagementDictionary.MeProcessObjForm MeProcessObj {
				get { return MultiBatchManagementDictionary.MeProcessObjForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Criteria_Maintenance")]
			public MultiBatchManagementDictionary.MbpbCriteriaMaintenanceForm MbpbCriteriaMaintenance {
				get { return MultiBatchManagementDictionary.MbpbCriteriaMaintenanceForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Date_Offset_Codes")]
			public MultiBatchManagementDictionary.MbpbDateOffsetCodesForm MbpbDateOffsetCodes {
				get { return MultiBatchManagementDictionary.MbpbDateOffsetCodesForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Message")]
			public MultiBatchManagementDictionary.MbpbMessageForm MbpbMessage {
				get { return MultiBatchManagementDictionary.MbpbMessageForm.Instance; }
			}
			
			[OriginalNameAttribute("MBPB_Process_ID_Lookup")]
			public MultiBatchManagementDictionary.MbpbProcessIdLookupForm MbpbProcessIdLookup {
				get { return MultiBatchManagementDictionary.MbpbProcessIdLookupForm.Instance; }
			}
			
			/// <summary>
			/// The form counterpart of the NORVENOR_Delayed function. It returns
			/// NorvenorDelayedForm.Instance, and reading it has no link to the function of the same
			/// dictionary name.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Delayed")]
			public MultiBatchManagementDictionary.NorvenorDelayedForm NorvenorDelayed {
				get { return MultiBatchManagementDictionary.NorvenorDelayedForm.Instance; }
			}
			
			[OriginalNameAttribute("NORVENOR_Progress")]
			public MultiBatchManagementDictionary.NorvenorProgressForm NorvenorProgress {
				get { return MultiBatchManagementDictionary.NorvenorProgressForm.Instance; }
			}
			
			/// <summary>
			/// NORVENOR_Return closes the forms holder. A new form needs its attribute string, its
			/// form type, and that type's Instance member to agree.
			/// </summary>
			[OriginalNameAttribute("NORVENOR_Return")]
			public MultiBatchManagementDictionary.NorvenorReturnForm NorvenorReturn {
				get { return MultiBatchManagementDictionary.NorvenorReturnForm.Instance; }
			}
		}
	}
}
