/*
 * Gives typed access to one host form's procedures and tables through accessor classes nested in
 * the form class. A procedure property returns the static _Instance that its procedure type holds,
 * so every FormProcedures object hands back the same procedure object. A table property builds its
 * wrapper on the first read, passing one fixed form-name string, and caches it in a private field,
 * so later reads on that FormTables object reuse it. FormFunctions and FormCommands have no
 * members but a protected internal constructor. No call order is required: any accessor may be
 * read first, and reading one never touches another.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class CyveviaTableMaintenanceForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Each OriginalNameAttribute in this class records the underscored name beside its
            /// PascalCase property. Changing a property name without its attribute, or the other
            /// way round, leaves the two out of step, so edit them together.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_SafePay_Process_TEMP1")]
            public ConvertMppSafePayProcessTemP1Procedure ConvertMppSafePayProcessTemP1 {
                // This getter has no backing field and creates nothing. It reads the procedure
                // type's static _Instance on every call and returns whatever that holds, null
                // included, unchanged.
                get {
                    // Because _Instance belongs to the type and not to this object, two
                    // FormProcedures objects both return one shared reference. A change made
                    // through one of them is seen through the other.
                    return ConvertMppSafePayProcessTemP1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name is the attribute string with its underscores dropped and each word
            /// in PascalCase. For example, Convert_TORRADOR_Setup_1 becomes ConvertTorradorSetup1,
            /// with the trailing 1 kept as part of the name.
            /// </summary>
            [OriginalNameAttribute("Convert_TORRADOR_Setup_1")]
            public ConvertTorradorSetup1Procedure ConvertTorradorSetup1 {
                get {
                    // ConvertTorradorSetup1Procedure is a different type from the one behind the
                    // previous property. Each accessor reaches exactly one procedure type, and the
                    // accessors share no state with each other.
                    return ConvertTorradorSetup1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This accessor reaches its procedure only through that type's static field, like the
            /// others here. If something replaces the instance in that field, every later read of
            /// this property sees the new object.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_TORRADOR_Logging_DTL")]
            public CreateConvertTorradorLoggingDtlProcedure CreateConvertTorradorLoggingDtl {
                get {
                    return CreateConvertTorradorLoggingDtlProcedure._Instance;
                }
            }
            
            /// <summary>
            /// ConvertMppCompanyBatches2 and ConvertMppCompanyBatches3 are separate procedure
            /// types. The numeric suffix picks a different class; it is not a value passed to a
            /// shared procedure.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_CompanyBatches_2")]
            public ConvertMppCompanyBatches2Procedure ConvertMppCompanyBatches2 {
                get {
                    return ConvertMppCompanyBatches2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// This accessor and the previous one both read static fields, so neither depends on
            /// which of the two was read first.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_CompanyBatches_3")]
            public ConvertMppCompanyBatches3Procedure ConvertMppCompanyBatches3 {
                get {
                    return ConvertMppCompanyBatches3Procedure._Instance;
                }
            }
            
            /// <summary>
            /// FormTables also exposes a table named MppCompanyBatchesHist3. In the code here the
            /// two are linked only by that shared name suffix, not by any call between them.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_CompanyBatches_HIST_3")]
            public ConvertMppCompanyBatchesHist3Procedure ConvertMppCompanyBatchesHist3 {
                get {
                    return ConvertMppCompanyBatchesHist3Procedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// The constructor is this class's only member, so an instance gives callers nothing to
        /// invoke.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// With protected internal access, only code in this assembly or a derived class can
            /// create a FormFunctions. Callers elsewhere must receive an instance rather than build
            /// one.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each FormTables object keeps its own cache of table wrappers, 35 fields matched
        /// one-for-one by 35 getters. Two FormTables objects therefore create two separate wrappers
        /// for the same table, while repeated reads on one object share a single wrapper.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Every backing field starts as null and is assigned only inside its own getter.
            /// Nothing in the class clears or reassigns these fields, so a wrapper, once created,
            /// lasts as long as the FormTables object that holds it.
            /// </summary>
            private MppCompanySetpTable _MppCompanySetp;
            
            private MppCompanySetp1Table _MppCompanySetp1;
            
            private MppCompanySetp2Table _MppCompanySetp2;
            
            private MppCompanySetp3Table _MppCompanySetp3;
            
            private MppCompanySetp4Table _MppCompanySetp4;
            
            /// <summary>
            /// The CompanyBatches fields are numbered 1 to 3 plus an unnumbered one, and each has
            /// its own wrapper type. Reading one never creates another.
            /// </summary>
            private MppCompanyBatches1Table _MppCompanyBatches1;
            
            private MppCompanyBatches2Table _MppCompanyBatches2;
            
            private MppCompanyBatches3Table _MppCompanyBatches3;
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesHistTable _MppCompanyBatchesHist;
            
            private MppCompanyBatchesHist1Table _MppCompanyBatchesHist1;
            
            private MppCompanyBatchesHist2Table _MppCompanyBatchesHist2;
            
            private MppCompanyBatchesHist3Table _MppCompanyBatchesHist3;
            
            private MppUserOptionsTable _MppUserOptions;
            
            /// <summary>
            /// The DTL, DTL_1 and DTL_2 wrappers are independent objects, so a caller holding one
            /// does not see the cached state of the others.
            /// </summary>
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            private MbpbBatchProcessDtl1Table _MbpbBatchProcessDtl1;
            
            private MbpbBatchProcessDtl2Table _MbpbBatchProcessDtl2;
            
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUsersMstrTable _SyUsersMstr;
            
            private MppAutomation1Table _MppAutomation1;
            
            private MppAutomation2Table _MppAutomation2;
            
            private MppAutomation3Table _MppAutomation3;
            
            private TorradorSetupTable _TorradorSetup;
            
            private TorradorSetup1Table _TorradorSetup1;
            
            private TorradorSetup2Table _TorradorSetup2;
            
            private MppSafePayProcessTempTable _MppSafePayProcessTemp;
            
            private MppSafePayProcessTemp1Table _MppSafePayProcessTemp1;
            
            private MppSafePayProcessTemp2Table _MppSafePayProcessTemp2;
            
            private TorradorLoggingMstrTable _TorradorLoggingMstr;
            
            private TorradorLoggingMstr1Table _TorradorLoggingMstr1;
            
            private TorradorLoggingMstr2Table _TorradorLoggingMstr2;
            
            private TorradorLoggingDtlTable _TorradorLoggingDtl;
            
            /// <summary>
            /// The constructor does no work, and every wrapper creation waits for its first
            /// property read. Building a FormTables costs nothing up front, however many tables it
            /// lists.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// This getter sets the pattern that every table accessor below repeats: check the
            /// field for null, construct the wrapper with the form-name string, store it, then
            /// return the field.
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    // Worked trace: on the first read the field is null, so a wrapper is built and
                    // stored. On the second read the check fails and control goes straight to the
                    // return, so both reads yield the same reference.
                    if ((this._MppCompanySetp == null)) {
                        // Every getter in this class passes the same literal. Editing it in one
                        // getter only would give that one wrapper a different name argument from
                        // all the rest.
                        this._MppCompanySetp = new MppCompanySetpTable("CYVEVIA_TableMaintenance");
                    }
                    // The getter returns the cached field, never a fresh object, so a caller that
                    // stores the reference holds the same wrapper later reads hand out.
                    return this._MppCompanySetp;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP_1")]
            public MppCompanySetp1Table MppCompanySetp1 {
                get {
                    if ((this._MppCompanySetp1 == null)) {
                        this._MppCompanySetp1 = new MppCompanySetp1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanySetp1;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP_2")]
            public MppCompanySetp2Table MppCompanySetp2 {
                get {
                    if ((this._MppCompanySetp2 == null)) {
                        this._MppCompanySetp2 = new MppCompanySetp2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanySetp2;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP_3")]
            public MppCompanySetp3Table MppCompanySetp3 {
                get {
                    if ((this._MppCompanySetp3 == null)) {
                        this._MppCompanySetp3 = new MppCompanySetp3Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanySetp3;
                }
            }
            
            [OriginalNameAttribute("MPP_Company_SETP_4")]
            public MppCompanySetp4Table MppCompanySetp4 {
                get {
                    if ((this._MppCompanySetp4 == null)) {
                        this._MppCompanySetp4 = new MppCompanySetp4Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanySetp4;
                }
            }
            
            /// <summary>
            /// MppCompanyBatches1 is listed before the unnumbered MppCompanyBatches. The order of
            /// the getters has no effect, because each works only on its own field.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_1")]
            public MppCompanyBatches1Table MppCompanyBatches1 {
                get {
                    if ((this._MppCompanyBatches1 == null)) {
                        this._MppCompanyBatches1 = new MppCompanyBatches1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatches1;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_2")]
            public MppCompanyBatches2Table MppCompanyBatches2 {
                get {
                    if ((this._MppCompanyBatches2 == null)) {
                        this._MppCompanyBatches2 = new MppCompanyBatches2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatches2;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_3")]
            public MppCompanyBatches3Table MppCompanyBatches3 {
                get {
                    if ((this._MppCompanyBatches3 == null)) {
                        this._MppCompanyBatches3 = new MppCompanyBatches3Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatches3;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        this._MppCompanyBatches = new MppCompanyBatchesTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            /// <summary>
            /// The HIST table and its numbered variants 1 to 3 each keep their own field, so
            /// reading MppCompanyBatchesHist does not populate the numbered ones.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST")]
            public MppCompanyBatchesHistTable MppCompanyBatchesHist {
                get {
                    if ((this._MppCompanyBatchesHist == null)) {
                        this._MppCompanyBatchesHist = new MppCompanyBatchesHistTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatchesHist;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_1")]
            public MppCompanyBatchesHist1Table MppCompanyBatchesHist1 {
                get {
                    if ((this._MppCompanyBatchesHist1 == null)) {
                        this._MppCompanyBatchesHist1 = new MppCompanyBatchesHist1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatchesHist1;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_2")]
            public MppCompanyBatchesHist2Table MppCompanyBatchesHist2 {
                get {
                    if ((this._MppCompanyBatchesHist2 == null)) {
                        this._MppCompanyBatchesHist2 = new MppCompanyBatchesHist2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatchesHist2;
                }
            }
            
            [OriginalNameAttribute("MPP_CompanyBatches_HIST_3")]
            public MppCompanyBatchesHist3Table MppCompanyBatchesHist3 {
                get {
                    if ((this._MppCompanyBatchesHist3 == null)) {
                        this._MppCompanyBatchesHist3 = new MppCompanyBatchesHist3Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppCompanyBatchesHist3;
                }
            }
            
            /// <summary>
            /// MppUserOptions follows the same lazy pattern. Its wrapper is created only if some
            /// caller reads this property, and never otherwise.
            /// </summary>
            [OriginalNameAttribute("MPP_User_Options")]
            public MppUserOptionsTable MppUserOptions {
                get {
                    if ((this._MppUserOptions == null)) {
                        this._MppUserOptions = new MppUserOptionsTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MppUserOptions;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((this._MbpbBatchProcessDtl == null)) {
                        this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MbpbBatchProcessDtl;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_DTL_1")]
            public MbpbBatchProcessDtl1Table MbpbBatchProcessDtl1 {
                get {
                    if ((this._MbpbBatchProcessDtl1 == null)) {
                        this._MbpbBatchProcessDtl1 = new MbpbBatchProcessDtl1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MbpbBatchProcessDtl1;
                }
            }
            
            [OriginalNameAttribute("MBPB_Batch_Process_DTL_2")]
            public MbpbBatchProcessDtl2Table MbpbBatchProcessDtl2 {
                get {
                    if ((this._MbpbBatchProcessDtl2 == null)) {
                        this._MbpbBatchProcessDtl2 = new MbpbBatchProcessDtl2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MbpbBatchProcessDtl2;
                }
            }
            
            /// <summary>
            /// The HDR wrapper is cached apart from the DTL wrappers above. The code here sets up
            /// no link between header and detail objects.
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((this._MbpbBatchProcessHdr == null)) {
                        this._MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MbpbBatchProcessHdr;
                }
            }
            
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((this._MbpbCriteriaMstr == null)) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            /// <summary>
            /// CmCheckbookMstr, SyCompanyMstr and SyUsersMstr use the same constructor argument as
            /// the MPP and MBPB tables. The shared form-name string applies to every wrapper in the
            /// class.
            /// </summary>
            [OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._CmCheckbookMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if ((this._SyUsersMstr == null)) {
                        this._SyUsersMstr = new SyUsersMstrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._SyUsersMstr;
                }
            }
            
            /// <summary>
            /// The three MppAutomation accessors have no unnumbered companion among these fields,
            /// unlike the CompanyBatches and SafePay groups.
            /// </summary>
            [OriginalNameAttribute("MPP_Automation_1")]
            public MppAutomation1Table MppAutomation1 {
                get {
                    if ((this._MppAutomation1 == null)) {
                        this._MppAutomation1 = new MppAutomation1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppAutomation1;
                }
            }
            
            [OriginalNameAttribute("MPP_Automation_2")]
            public MppAutomation2Table MppAutomation2 {
                get {
                    if ((this._MppAutomation2 == null)) {
                        this._MppAutomation2 = new MppAutomation2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppAutomation2;
                }
            }
            
            [OriginalNameAttribute("MPP_Automation_3")]
            public MppAutomation3Table MppAutomation3 {
                get {
                    if ((this._MppAutomation3 == null)) {
                        this._MppAutomation3 = new MppAutomation3Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppAutomation3;
                }
            }
            
            /// <summary>
            /// TorradorSetup and TorradorSetup1 are separate wrappers. FormProcedures also has
            /// ConvertTorradorSetup1, which is tied to this table only by its name.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Setup")]
            public TorradorSetupTable TorradorSetup {
                get {
                    if ((this._TorradorSetup == null)) {
                        this._TorradorSetup = new TorradorSetupTable("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorSetup;
                }
            }
            
            [OriginalNameAttribute("TORRADOR_Setup_1")]
            public TorradorSetup1Table TorradorSetup1 {
                get {
                    if ((this._TorradorSetup1 == null)) {
                        this._TorradorSetup1 = new TorradorSetup1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorSetup1;
                }
            }
            
            [OriginalNameAttribute("TORRADOR_Setup_2")]
            public TorradorSetup2Table TorradorSetup2 {
                get {
                    if ((this._TorradorSetup2 == null)) {
                        this._TorradorSetup2 = new TorradorSetup2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorSetup2;
                }
            }
            
            /// <summary>
            /// The SafePay TEMP table and its numbered variants each get their own lazily built
            /// wrapper. Reading one leaves the other fields null.
            /// </summary>
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP")]
            public MppSafePayProcessTempTable MppSafePayProcessTemp {
                get {
                    if ((this._MppSafePayProcessTemp == null)) {
                        this._MppSafePayProcessTemp = new MppSafePayProcessTempTable("CYVEVIA_TableMaintenance");
                    }
                    return this._MppSafePayProcessTemp;
                }
            }
            
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP_1")]
            public MppSafePayProcessTemp1Table MppSafePayProcessTemp1 {
                get {
                    if ((this._MppSafePayProcessTemp1 == null)) {
                        this._MppSafePayProcessTemp1 = new MppSafePayProcessTemp1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppSafePayProcessTemp1;
                }
            }
            
            [OriginalNameAttribute("MPP_SafePay_Process_TEMP_2")]
            public MppSafePayProcessTemp2Table MppSafePayProcessTemp2 {
                get {
                    if ((this._MppSafePayProcessTemp2 == null)) {
                        this._MppSafePayProcessTemp2 = new MppSafePayProcessTemp2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._MppSafePayProcessTemp2;
                }
            }
            
            /// <summary>
            /// The three TorradorLoggingMstr accessors come before TorradorLoggingDtl. Their order
            /// in the class has no bearing on creation, which follows only the order in which
            /// callers read the properties.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR")]
            public TorradorLoggingMstrTable TorradorLoggingMstr {
                get {
                    if ((this._TorradorLoggingMstr == null)) {
                        this._TorradorLoggingMstr = new TorradorLoggingMstrTable("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorLoggingMstr;
                }
            }
            
            [OriginalNameAttribute("TORRADOR_Logging_MSTR_1")]
            public TorradorLoggingMstr1Table TorradorLoggingMstr1 {
                get {
                    if ((this._TorradorLoggingMstr1 == null)) {
                        this._TorradorLoggingMstr1 = new TorradorLoggingMstr1Table("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorLoggingMstr1;
                }
            }
            
            [OriginalNameAttribute("TORRADOR_Logging_MSTR_2")]
            public TorradorLoggingMstr2Table TorradorLoggingMstr2 {
                get {
                    if ((this._TorradorLoggingMstr2 == null)) {
                        this._TorradorLoggingMstr2 = new TorradorLoggingMstr2Table("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorLoggingMstr2;
                }
            }
            
            /// <summary>
            /// This is the last table accessor. Adding a table means adding a private field, a
            /// getter that null-checks, constructs with the same form-name string and returns that
            /// field, and an OriginalNameAttribute carrying the underscored name.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_DTL")]
            public TorradorLoggingDtlTable TorradorLoggingDtl {
                get {
                    // The null check makes creation happen once per FormTables object: a second
                    // read of TorradorLoggingDtl skips construction and returns the wrapper stored
                    // by the first.
                    if ((this._TorradorLoggingDtl == null)) {
                        this._TorradorLoggingDtl = new TorradorLoggingDtlTable("CYVEVIA_TableMaintenance");
                    }
                    return this._TorradorLoggingDtl;
                }
            }
        }
        
        /// <summary>
        /// Like FormFunctions, this class has only its protected internal constructor, so an
        /// instance exposes nothing to call. Only code in this assembly or a derived class can
        /// construct it.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
