/*
 * Gives the meSystemLib form proxy access to seventeen table wrappers and an empty set of
 * commands. Each FormTables property builds its table object on first read, passing the form name
 * "meSystemLib" to the table constructor, and returns that same object afterwards. The
 * OriginalName attribute on each property records the dictionary table name. MeSystemLibForm
 * creates one FormTables per proxy instance, so table objects are cached per proxy, not shared
 * statically the way the function and procedure wrappers are.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
    
    
    public partial class MeSystemLibForm {
        
        /// <summary>
        /// Holds one lazily created wrapper per table. A field stays null until its property is
        /// first read, so unused tables are never constructed.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Backing field for SyUsersMstr. It is null until first read.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;

            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;

            private SyCurrentActivityTable _SyCurrentActivity;

            private SyCompanyMstrTable _SyCompanyMstr;

            private SySecurityViewTable _SySecurityView;

            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;

            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;

            private SyPathnamesTable _SyPathnames;

            private SyPostingJournalDestinationTable _SyPostingJournalDestination;

            private SyPostingJournalSettingsTable _SyPostingJournalSettings;

            private McCurrencySetpTable _McCurrencySetp;

            private McCurrencyAccessTable _McCurrencyAccess;

            private McRateTypeSetpTable _McRateTypeSetp;

            private McExchangeTableAccountSetpTable _McExchangeTableAccountSetp;

            private McExchangeTableSetpTable _McExchangeTableSetp;

            private McExchangeTableAccessTable _McExchangeTableAccess;

            private MppCompanySetpTable _MppCompanySetp;

            /// <summary>
            /// protected internal: MeSystemLibForm creates one in its field initializer, and
            /// outside code uses the Tables property.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The attribute gives the dictionary table name, here SY_Users_MSTR. The property's
            /// .NET name is written without the underscores.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                // Creates the wrapper once, tied by name to the meSystemLib form, then returns the
                // same object on every later read from this FormTables.
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("meSystemLib");
                    }
                    return _SyUsersMstr;
                }
            }
            
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((_SyUserCompanyAccessRel == null)) {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("meSystemLib");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
            
            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((_SyCurrentActivity == null)) {
                        _SyCurrentActivity = new SyCurrentActivityTable("meSystemLib");
                    }
                    return _SyCurrentActivity;
                }
            }
            
            /// <summary>
            /// Same lazy pattern. The first read constructs SyCompanyMstrTable with the form name.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("meSystemLib");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// The dictionary name here starts with a lower-case letter, sySecurityView, unlike the
            /// SY_ tables above.
            /// </summary>
            [OriginalName("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if ((_SySecurityView == null)) {
                        _SySecurityView = new SySecurityViewTable("meSystemLib");
                    }
                    return _SySecurityView;
                }
            }
            
            [OriginalName("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    if ((_SySecurityAssignUserModAlt == null)) {
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meSystemLib");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            
            [OriginalName("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                get {
                    if ((_SySecurityAssignModAltOperations == null)) {
                        _SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meSystemLib");
                    }
                    return _SySecurityAssignModAltOperations;
                }
            }
            
            /// <summary>
            /// Created on first read and reused for the life of this FormTables.
            /// </summary>
            [OriginalName("SY_Pathnames")]
            public SyPathnamesTable SyPathnames {
                get {
                    if ((_SyPathnames == null)) {
                        _SyPathnames = new SyPathnamesTable("meSystemLib");
                    }
                    return _SyPathnames;
                }
            }
            
            [OriginalName("SY_Posting_Journal_Destination")]
            public SyPostingJournalDestinationTable SyPostingJournalDestination {
                get {
                    if ((_SyPostingJournalDestination == null)) {
                        _SyPostingJournalDestination = new SyPostingJournalDestinationTable("meSystemLib");
                    }
                    return _SyPostingJournalDestination;
                }
            }
            
            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings == null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("meSystemLib");
                    }
                    return _SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// The MC_ group of tables starts here. Each is built lazily the same way.
            /// </summary>
            [OriginalName("MC_Currency_SETP")]
            public McCurrencySetpTable McCurrencySetp {
                get {
                    if ((_McCurrencySetp == null)) {
                        _McCurrencySetp = new McCurrencySetpTable("meSystemLib");
                    }
                    return _McCurrencySetp;
                }
            }
            
            [OriginalName("MC_Currency_Access")]
            public McCurrencyAccessTable McCurrencyAccess {
                get {
                    if ((_McCurrencyAccess == null)) {
                        _McCurrencyAccess = new McCurrencyAccessTable("meSystemLib");
                    }
                    return _McCurrencyAccess;
                }
            }
            
            [OriginalName("MC_Rate_Type_SETP")]
            public McRateTypeSetpTable McRateTypeSetp {
                get {
                    if ((_McRateTypeSetp == null)) {
                        _McRateTypeSetp = new McRateTypeSetpTable("meSystemLib");
                    }
                    return _McRateTypeSetp;
                }
            }
            
            [OriginalName("MC_Exchange_Table_Account_SETP")]
            public McExchangeTableAccountSetpTable McExchangeTableAccountSetp {
                get {
                    if ((_McExchangeTableAccountSetp == null)) {
                        _McExchangeTableAccountSetp = new McExchangeTableAccountSetpTable("meSystemLib");
                    }
                    return _McExchangeTableAccountSetp;
                }
            }
            
            [OriginalName("MC_Exchange_Table_SETP")]
            public McExchangeTableSetpTable McExchangeTableSetp {
                get {
                    if ((_McExchangeTableSetp == null)) {
                        _McExchangeTableSetp = new McExchangeTableSetpTable("meSystemLib");
                    }
                    return _McExchangeTableSetp;
                }
            }
            
            [OriginalName("MC_Exchange_Table_Access")]
            public McExchangeTableAccessTable McExchangeTableAccess {
                get {
                    if ((_McExchangeTableAccess == null)) {
                        _McExchangeTableAccess = new McExchangeTableAccessTable("meSystemLib");
                    }
                    return _McExchangeTableAccess;
                }
            }
            
            /// <summary>
            /// The last table property, built on first read like the rest.
            /// </summary>
            [OriginalName("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((_MppCompanySetp == null)) {
                        _MppCompanySetp = new MppCompanySetpTable("meSystemLib");
                    }
                    return _MppCompanySetp;
                }
            }
        }
        
        /// <summary>
        /// Has no members. The form's Commands property still returns a non-null instance of it.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
