namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the cmCheckbookEFT table. Each property fetches a field by its dictionary
    /// name through WrappedTable, so every name string must match the dictionary exactly. No value
    /// is validated, padded or trimmed here: the lengths, code ranges and formats described on the
    /// fields are left to whoever writes them.
    /// </summary>
    public class CmCheckbookEftTable : TableProxy
    {
        /// <summary>
        /// Null means the global dictionary table. Otherwise the proxy uses the copy of the table
        /// owned by the named form. Only the constructor sets this field.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy for the global table. It is used where the base table is needed rather than
        /// a form's copy or a clone.
        /// </summary>
        private static CmCheckbookEftTable instance;
        
        /// <summary>
        /// Holds the table after the first lookup. Clone assigns it directly, so a clone never
        /// looks its table up by name.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The copy leaves formName null but already holds the cloned table. It therefore works on
        /// that clone even when this proxy was bound to a form.
        /// </summary>
        public new CmCheckbookEftTable Clone()
        {
            CmCheckbookEftTable result = new CmCheckbookEftTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone(), except the copy's table is cloned from the given table reference.
        /// </summary>
        public CmCheckbookEftTable Clone(TableReferenceValue arg)
        {
            CmCheckbookEftTable result = new CmCheckbookEftTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the cmCheckbookEFT table inside the named form. The form is not
        /// looked up until WrappedTable is first read, so the name is not checked here.
        /// </summary>
        internal CmCheckbookEftTable(string formName) : 
                base()
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. formName stays null.
        /// </summary>
        private CmCheckbookEftTable() : 
                base()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved once. Later reads return the cached table, so a proxy
                // stays bound to whatever it first resolved.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["cmCheckbookEFT"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["cmCheckbookEFT"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Meant to be used for things like Selecting, where the 
        /// base table needs to be referenced as opposed to a local instance of the table.
        /// </summary>
        [CLSCompliant(false)]
        public static CmCheckbookEftTable _Instance
        {
            // Every caller gets the same object and so the same table. Field values written
            // through it are visible to every other user of _Instance.
            get
            {
                if ((instance == null))
                {
                    instance = new CmCheckbookEftTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Records the Checkbook ID for the check.  This reference the Checkbook Maintenance window.
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                // Every property casts on each read and goes through WrappedTable, so a clone
                // reaches its own fields. The cast is explicit: if the field's type differs from
                // the generic argument, it throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Indicates the EFT Bank Type for the check. Valid options: 
        /// 
        /// 1 - the payee&apos;s bank. 
        /// 
        /// 2 - the company&apos;s bank. 
        /// 
        /// 3 - the Federal Reserve. 
        /// 
        /// 5 -Payment via Intermediary (PVI) via International Cross Border bank transfers, such as a Personal Trade File (PTF). 
        /// 
        /// 6 - PVI via International Cross Border bank transfers, such as a Global Trade File (GTF). 
        /// 
        /// 7 - PVI via Commercial Banking Association Limited (CHAPS) bank transfers.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Type")]
        public FieldReadWrite<short> EftBankType
        {
            // Any short can be written. The listed codes are 1, 2, 3, 5, 6 and 7, with no 4, but
            // nothing here rejects other values.
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT Bank Type"]));
            }
        }
        
        /// <summary>
        /// Stores the formatted account holder name. Maximum length is 22 characters. Maximum length is 30 characters for Global Payments.
        /// </summary>
        [OriginalNameAttribute("Account Holder")]
        public FieldReadWrite<string> AccountHolder
        {
            get
            {
                // Neither the 22-character limit nor the 30-character limit is enforced by this
                // property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Holder"]));
            }
        }
        
        /// <summary>
        /// Records the vendor&apos;s or customer&apos;s bank account number.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Account")]
        public FieldReadWrite<string> EftBankAccount
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Account"]));
            }
        }
        
        /// <summary>
        /// Records the vendor&apos;s or customer&apos;s bank branch name.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Branch")]
        public FieldReadWrite<string> EftBankBranch
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Branch"]));
            }
        }
        
        /// <summary>
        /// Records the vendor&apos;s or customer&apos;s bank code. This is the first 3 digits of the Bank Identification/Routing number for the payee&apos;s bank.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Code")]
        public FieldReadWrite<string> EftBankCode
        {
            get
            {
                // Stored as text so leading zeros are kept. Digits 1 to 3 live here, 4 to 8 in
                // EftBankBranchCode and 9 in EftBankCheckDigit, making 3 + 5 + 1 = 9 routing
                // digits.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Code"]));
            }
        }
        
        /// <summary>
        /// Records the vendor&apos;s or customer&apos;s bank branch code. This is the 4th through 8th digits of the Bank Identification/Routing number for the payee&apos;s bank.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Branch Code")]
        public FieldReadWrite<string> EftBankBranchCode
        {
            get
            {
                // Five characters, routing positions 4 through 8. The length is not checked here.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Branch Code"]));
            }
        }
        
        /// <summary>
        /// Records the vendor&apos;s or customer&apos;s bank check digit. This is the 9th digit of the Bank Identification/Routing number for the payee&apos;s bank.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Check Digit")]
        public FieldReadWrite<string> EftBankCheckDigit
        {
            get
            {
                // One character, the ninth and last routing digit.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Check Digit"]));
            }
        }
        
        /// <summary>
        /// International Bank Account Number
        /// </summary>
        [OriginalNameAttribute("International Bank Account Number")]
        public FieldReadWrite<string> InternationalBankAccountNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["International Bank Account Number"]));
            }
        }
        
        /// <summary>
        /// Used for Payment via Intermediary bank transfers that use the Personal Trade File (PTF) format. This is the same as the Date Configuration/Local Registration Name field in the Payment via Intermediary setup window.
        /// </summary>
        [OriginalNameAttribute("Tax Registration Number")]
        public FieldReadWrite<string> TaxRegistrationNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Registration Number"]));
            }
        }
        
        /// <summary>
        /// Records the file that will be used when generating an electronic payment.
        /// </summary>
        [OriginalNameAttribute("Domestic Payments File")]
        public FieldReadWrite<string> DomesticPaymentsFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Domestic Payments File"]));
            }
        }
        
        /// <summary>
        /// Records the file that will be used when generating an electronic payment.
        /// </summary>
        [OriginalNameAttribute("Foreign Payments File")]
        public FieldReadWrite<string> ForeignPaymentsFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Foreign Payments File"]));
            }
        }
        
        /// <summary>
        /// Records the file that will be used when generating an electronic direct debit.
        /// </summary>
        [OriginalNameAttribute("Domestic Direct Debit Collections File")]
        public FieldReadWrite<string> DomesticDirectDebitCollectionsFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Domestic Direct Debit Collections File"]));
            }
        }
        
        /// <summary>
        /// Records the file that will be used when generating an electronic direct debit.
        /// </summary>
        [OriginalNameAttribute("Domestic Direct Debit Refunds File")]
        public FieldReadWrite<string> DomesticDirectDebitRefundsFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Domestic Direct Debit Refunds File"]));
            }
        }
        
        /// <summary>
        /// This identification number is used to by various banks to identify the company.
        /// </summary>
        [OriginalNameAttribute("Bank Identification Number")]
        public FieldReadWrite<string> BankIdentificationNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bank Identification Number"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 1")]
        public FieldReadWrite<short> BankInfo1
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 1"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 2")]
        public FieldReadWrite<short> BankInfo2
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 2"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 3")]
        public FieldReadWrite<short> BankInfo3
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 3"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 4")]
        public FieldReadWrite<short> BankInfo4
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 4"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 5")]
        public FieldReadWrite<short> BankInfo5
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 5"]));
            }
        }
        
        /// <summary>
        /// This is a miscellaneous field used by various banks for various purposes.
        /// </summary>
        [OriginalNameAttribute("Bank Info 6")]
        public FieldReadWrite<short> BankInfo6
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Bank Info 6"]));
            }
        }
        
        /// <summary>
        /// This field is a 3 digit # used to identify the Federal Reserve Bank that the EFT needs to be sent to.
        /// </summary>
        [OriginalNameAttribute("Federal Reserve Bank Number")]
        public FieldReadWrite<string> FederalReserveBankNumber
        {
            get
            {
                // Stored as text so a three-digit value such as "012" keeps its leading zero.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Reserve Bank Number"]));
            }
        }
        
        /// <summary>
        /// This 3 digit #, which is assigned by the Federal Reserve, identifies the Company.
        /// </summary>
        [OriginalNameAttribute("Federal Reserve Client")]
        public FieldReadWrite<string> FederalReserveClient
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Reserve Client"]));
            }
        }
        
        /// <summary>
        /// This 4 digit #, which is assigned by the Federal Reserve, identifies a Branch within a Company. This is for Federal Reserve EFT&apos;s. It can be up to 4 digits. If it is less than 4 digits, pad it on the left with zeroes.
        /// </summary>
        [OriginalNameAttribute("Federal Reserve Branch")]
        public FieldReadWrite<string> FederalReserveBranch
        {
            get
            {
                // Left padding is not applied here. To store branch 42, the caller must write
                // "0042".
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Federal Reserve Branch"]));
            }
        }
        
        /// <summary>
        /// This is the number assigned by the originating depository financial institution to itself and used in its EFT&apos;s.
        /// </summary>
        [OriginalNameAttribute("EFT Transit Routing Number")]
        public FieldReadWrite<string> EftTransitRoutingNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Transit Routing Number"]));
            }
        }
        
        /// <summary>
        /// This field is a # between 0 and 9.  ACH EFT&apos;s have a standard field within each record, called the Transit Routing Number.  This contains a unique 9 digit # assigned by the respective hank to itself. The 1st two digits are obtained from the Federal Reserve. This field represents these two digit prefixes for different types of transactions, as shown below.
        /// </summary>
        [OriginalNameAttribute("EFT Pre Transit Digit")]
        public FieldReadWrite<string> EftPreTransitDigit
        {
            get
            {
                // A single digit from 0 to 9 kept as text. The range is not checked.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Pre Transit Digit"]));
            }
        }
        
        /// <summary>
        /// This field is used when we generate EFT&apos;s for the Federal Reserve. The 2 priority codes that the federal Reserve recognizes are 01 and 21.  01 means the the Federal Reserve should send out the transactions ASAP, and 21 means that it should not send out the transactions until the day prior to the transaction date. Obviously the cost of sending EFT&apos;s using the 01 priority code is greater than the cost of sending it using 21. The priority code determines how early the ACH operator has to get the EFT&apos;s. If the transactions have not been approved yet, even tho they are required to reach the payee&apos;s bank within the next 24-48 hours, this code will determine how long we wait to send the transactions to the ACH operator. Most companies use the 21 code as it guarantees that the EFT&apos;s are sent to the ACH operator the day prior to the Transaction date.
        /// </summary>
        [OriginalNameAttribute("EFT Priority Code")]
        public FieldReadWrite<string> EftPriorityCode
        {
            get
            {
                // Stored as text so "01" keeps its leading zero. A numeric field would read it
                // back as 1.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Priority Code"]));
            }
        }
        
        /// <summary>
        /// The blocking factor indicates the number of records packed into each block in the EFT file. Six (6) is the valid blocking factor in formatting Ecs or NACHA transaction files.  This should be left as the default 6 records per block.
        /// </summary>
        [OriginalNameAttribute("EFT Blocking Factor")]
        public FieldReadWrite<string> EftBlockingFactor
        {
            get
            {
                // Stored as text, so the expected default is the string "6", not a number.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Blocking Factor"]));
            }
        }
        
        /// <summary>
        /// This field is used by the EDI and NACHA formats to describe the type of transaction contained in each individual transaction record. Definitions of CTC, PPD, and CCD depend upon the type of transaction in question.  There are standards that define what each of these formats stand for. English: Consumer Transfer Credit, Preauthorized Payment and Deposit, and Corporate Credit and Debit. German: Kontotransfer Gutschrift, Bezogene Zahlung, and Kontotransfer/Lastschrift. French: Transfer Entre Compte, Paiement et Depot, and Services Commercialx. Spanish:  Transferencíá Entre Cuentas de Crédito, Pago y Deposito, and Servicios Commerciales Entre Empresas. Below is an explanation of the different types of transactions that can be performed using our system that use the EDI format.
        /// </summary>
        [OriginalNameAttribute("EFT Format Code")]
        public FieldReadWrite<string> EftFormatCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Format Code"]));
            }
        }
        
        /// <summary>
        /// This field is a mechanism designed to allow descriptive information to be included in the EDI and NACHA transaction files. When one of these format codes (EDI or NACHA) is being utilized this field is used to reference the company id of the company. By default this field is primed to contain the ANSI or NACHA (depending upon which file format is being utilized) required string, ’CHECKID UIC-NACHA’. This is normally not a required field so the program simply defaults the information. However it can be replaced with something deemed more meaningful to the end user of the file. In other words the begin descriptive characters are required when utilizing the EDI format (the file format GP uses) while in the ACH format the entry is encouraged although not required.
        /// </summary>
        [OriginalNameAttribute("EFT Reference")]
        public FieldReadWrite<string> EftReference
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Reference"]));
            }
        }
        
        /// <summary>
        /// This is the ANSI required Company ID, a standard # that identifies the company that you are. If this is left blank, it will generate as Checkbook ID.
        /// </summary>
        [OriginalNameAttribute("EFT Company ID")]
        public FieldReadWrite<string> EftCompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Company ID"]));
            }
        }
        
        /// <summary>
        /// This is the company&apos;s bank&apos;s name. In ACH format (the standard for most US banks) this will appear in the Receiving Depository Financial Institution Name, Position 54 through 76.
        /// </summary>
        [OriginalNameAttribute("EFT Bank Company Name")]
        public FieldReadWrite<string> EftBankCompanyName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Bank Company Name"]));
            }
        }
        
        /// <summary>
        /// This is the company&apos;s small name. In ACH format (the standard for most US banks), this will appear in the Company Name, Position 11 through 16.
        /// </summary>
        [OriginalNameAttribute("EFT Small Company Name")]
        public FieldReadWrite<string> EftSmallCompanyName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Small Company Name"]));
            }
        }
        
        /// <summary>
        /// This field is used when creating EFT&apos;s. It indicates the ACH required Service Class Code. The 6 options listed above correspond to the 6 combinations of debits and credits for vendor EFT&apos;s, customer EFT&apos;s, and zero checks, as indicated below.  In the absence of customer payments, vendor payments, and non zero customer refunds, Service Class 220 is used. If 225 is chosen, it determines which service class code will be used when debits are utilized, based upon the transactions types.  Essentially in the absence of vendor payments, or net customer refunds, etc. service class code 235 will be used. In the absence of vendor payments, customer payments and a customer refund, 200 is used. If this was supposed to be a transaction, it would have been found.  If 210 is chosen, it means that the appropriate service class code will be used based upon the transaction types contained within the file. If there are no vendor payments, a service class 220 is created.  When vendor payments are being supplied, but not customer payments or refunds, a service class code of 225 is used.  In the absence of vendor payments and refunds, a service class code of 200 is printed. When all three transaction types are being loaded in the file, a service class code of 200 is loaded.  This is the class code industry standard &apos;mixed file&apos; class code.
        /// </summary>
        [OriginalNameAttribute("EFT Service Class Code")]
        public FieldReadWrite<short> EftServiceClassCode
        {
            get
            {
                // Holds codes such as 200, 220 or 225 as a short. The PM and RM ServClass fields
                // hold their codes as strings instead.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT Service Class Code"]));
            }
        }
        
        /// <summary>
        /// Indicates what communication type the EFT will be transferred. Valid options are Customer Requested for an electronic format requested by the payee&apos;s bank, Direct Transmission for a direct transfer, or a Standard EFT for an EFT transfer.
        /// </summary>
        [OriginalNameAttribute("EFT Communication Type")]
        public FieldReadWrite<short> EftCommunicationType
        {
            get
            {
                // Held as a short. The mapping from number to communication type is not defined in
                // this class.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT Communication Type"]));
            }
        }
        
        /// <summary>
        /// Records the file that will be used when generating an electronic communications file. The file can be text or XML (depending on the communications service provider).
        /// </summary>
        [OriginalNameAttribute("EFT Communication File")]
        public FieldReadWrite<string> EftCommunicationFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Communication File"]));
            }
        }
        
        [OriginalNameAttribute("EFT Use Originating Currency")]
        public FieldReadWrite<bool> EftUseOriginatingCurrency
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT Use Originating Currency"]));
            }
        }
        
        /// <summary>
        /// Stores a two character digit interpreted from the electronic funds transfer registration number. This is the same as the Date Configuration/Local Registration Name field in the Payment via Intermediary setup window.
        /// </summary>
        [OriginalNameAttribute("Country Code")]
        public FieldReadWrite<string> CountryCode
        {
            get
            {
                // Two characters are expected, but the length is not enforced.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        
        /// <summary>
        /// Stores a three character ISO code assigned to each international currency. Values are assigned according to the currency definition setup.
        /// </summary>
        [OriginalNameAttribute("ISO Currency Code")]
        public FieldReadWrite<string> IsoCurrencyCode
        {
            get
            {
                // Three characters are expected, for example "USD", but the length is not
                // enforced.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ISO Currency Code"]));
            }
        }
        
        /// <summary>
        /// This field is used for Payment via Intermediary transactions. It is assigned by GP Support.
        /// </summary>
        [OriginalNameAttribute("EFT Data Centre Code")]
        public FieldReadWrite<int> EftDataCentreCode
        {
            get
            {
                // Stored as an int, unlike the short code fields elsewhere in this table.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["EFT Data Centre Code"]));
            }
        }
        
        /// <summary>
        /// This is the next file number to be assigned to EFT files. This is referenced in the EFT batch file when creating a new EFT file.
        /// </summary>
        [OriginalNameAttribute("EFT Next File Number")]
        public FieldReadWrite<short> EftNextFileNumber
        {
            get
            {
                // A short, so the counter cannot exceed 32767. Reading or writing it through this
                // property does not advance it.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT Next File Number"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220). For payments, this should always be Credits ONLY (220)
        /// </summary>
        [OriginalNameAttribute("EFT PM ServClass All")]
        public FieldReadWrite<string> EftPmServClassAll
        {
            get
            {
                // Stored as text, for example "220", even though EftServiceClassCode keeps its
                // codes as a short.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM ServClass All"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT PM ServClass Business")]
        public FieldReadWrite<string> EftPmServClassBusiness
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM ServClass Business"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record.
        /// </summary>
        [OriginalNameAttribute("EFT PM ServClass Corporate")]
        public FieldReadWrite<string> EftPmServClassCorporate
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM ServClass Corporate"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT PM ServClass Foreign")]
        public FieldReadWrite<string> EftPmServClassForeign
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM ServClass Foreign"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT PM ServClass Personal")]
        public FieldReadWrite<string> EftPmServClassPersonal
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM ServClass Personal"]));
            }
        }
        
        /// <summary>
        /// This is the sequence number of the next transaction to be assigned in the EFT file.  GP will use this number in the &apos;trace number&apos; logic when constructing each EFT file record.
        /// </summary>
        [OriginalNameAttribute("EFT PM Next Number")]
        public FieldReadWrite<string> EftPmNextNumber
        {
            get
            {
                // Text, not a number. Moving to the next sequence value means parsing and
                // rewriting the string, which this property does not do.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM Next Number"]));
            }
        }
        
        /// <summary>
        /// This field is checked to determine whether the company is using prenotifications for payments.
        /// </summary>
        [OriginalNameAttribute("EFT PM Prenote Required")]
        public FieldReadWrite<bool> EftPmPrenoteRequired
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT PM Prenote Required"]));
            }
        }
        
        /// <summary>
        /// Represents the number of days allow for processing before sending a payment.
        /// </summary>
        [OriginalNameAttribute("EFT PM Prenote Grace Period")]
        public FieldReadWrite<short> EftPmPrenoteGracePeriod
        {
            get
            {
                // A number of days, held as a short. No range is checked.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT PM Prenote Grace Period"]));
            }
        }
        
        /// <summary>
        /// Indicates the file name for the electronic payment prenote records.
        /// </summary>
        [OriginalNameAttribute("EFT PM Prenote File")]
        public FieldReadWrite<string> EftPmPrenoteFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT PM Prenote File"]));
            }
        }
        
        /// <summary>
        /// This field is checked and used in conjunction with the detail reporting feature to post all of the reconciled trx into POA and mark them as cleared.
        /// </summary>
        [OriginalNameAttribute("EFT PM Reconcile")]
        public FieldReadWrite<bool> EftPmReconcile
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT PM Reconcile"]));
            }
        }
        
        /// <summary>
        /// This is the number of trx that are located in the reconcile file used for payments.
        /// </summary>
        [OriginalNameAttribute("EFT PM Trx Numbers")]
        public FieldReadWrite<short> EftPmTrxNumbers
        {
            get
            {
                // A short, so the count cannot go above 32767.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT PM Trx Numbers"]));
            }
        }
        
        /// <summary>
        /// This determines what the trace number is going to contain from the following available combinations from 1 - 16.
        /// </summary>
        [OriginalNameAttribute("EFT RM Bank Format")]
        public FieldReadWrite<short> EftRmBankFormat
        {
            get
            {
                // Any short can be written. Only 1 to 16 are described as valid choices.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT RM Bank Format"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT RM ServClass All")]
        public FieldReadWrite<string> EftRmServClassAll
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM ServClass All"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220).
        /// </summary>
        [OriginalNameAttribute("EFT RM ServClass Business")]
        public FieldReadWrite<string> EftRmServClassBusiness
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM ServClass Business"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT RM ServClass Corporate")]
        public FieldReadWrite<string> EftRmServClassCorporate
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM ServClass Corporate"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220)
        /// </summary>
        [OriginalNameAttribute("EFT RM ServClass Foreign")]
        public FieldReadWrite<string> EftRmServClassForeign
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM ServClass Foreign"]));
            }
        }
        
        /// <summary>
        /// Specifies what Service Class to use in the Blocking Record (all payment records use code 220).
        /// </summary>
        [OriginalNameAttribute("EFT RM ServClass Personal")]
        public FieldReadWrite<string> EftRmServClassPersonal
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM ServClass Personal"]));
            }
        }
        
        /// <summary>
        /// This is the sequence number of the next transaction to be assigned in the EFT file. GP will use this number in the &apos;trace number&apos; logic when constructing each EFT file record.
        /// </summary>
        [OriginalNameAttribute("EFT RM Next Number")]
        public FieldReadWrite<string> EftRmNextNumber
        {
            get
            {
                // Same text form as EftPmNextNumber. Receipts and payments keep their sequence
                // values in these two separate fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM Next Number"]));
            }
        }
        
        /// <summary>
        /// This field is checked to determine whether the company is using prenotifications for receipts.
        /// </summary>
        [OriginalNameAttribute("EFT RM Prenote Required")]
        public FieldReadWrite<bool> EftRmPrenoteRequired
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT RM Prenote Required"]));
            }
        }
        
        /// <summary>
        /// This field represents the number of days allow for processing prenote EFT&apos;s for receipts before sending the real ones.
        /// </summary>
        [OriginalNameAttribute("EFT RM Prenote Grace Period")]
        public FieldReadWrite<short> EftRmPrenoteGracePeriod
        {
            get
            {
                // A number of days, held as a short. No range is checked.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT RM Prenote Grace Period"]));
            }
        }
        
        /// <summary>
        /// This field represent the file the prenote EFT&apos;s for the receipts will be written to.
        /// </summary>
        [OriginalNameAttribute("EFT RM Prenote File")]
        public FieldReadWrite<string> EftRmPrenoteFile
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EFT RM Prenote File"]));
            }
        }
        
        /// <summary>
        /// When this field is checked, in the Post Cash Receipts process, after the regular cash receipt transactions are posted to RM, the program will then post a second set of cash receipts to POA. Only the EFT or EDC receipt transactions will be posted to POA.
        /// </summary>
        [OriginalNameAttribute("EFT RM Reconcile")]
        public FieldReadWrite<bool> EftRmReconcile
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT RM Reconcile"]));
            }
        }
        
        /// <summary>
        /// If Use EFT Numbering is off, then when a CC authorization is made through Customer Maintenance, CC Manager, or the EDC Batch file, then you will have to manually enter in the XXXEDC receipt number. When this option is on, the program will automatically increment the receipt number when an authorization is made, and you won&apos;t have to enter in the receipt number. (XXX = Checkbook ID)
        /// </summary>
        [OriginalNameAttribute("RM Use EFT Numbering")]
        public FieldReadWrite<bool> RmUseEftNumbering
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["RM Use EFT Numbering"]));
            }
        }
        
        /// <summary>
        /// This field is checked and used in conjunction with the detail reporting feature to cause the receipts to be posted to Bank Rec instead of POA if both modules are installed and the detail reporting feature is checked.
        /// </summary>
        [OriginalNameAttribute("EFT RM Post to Bank Rec in Summary")]
        public FieldReadWrite<bool> EftRmPostToBankRecInSummary
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT RM Post to Bank Rec in Summary"]));
            }
        }
        
        /// <summary>
        /// This field is checked and used in conjunction with the detail reporting feature to cause the payments to be posted to Bank Rec instead of POA if both modules are installed and the detail reporting feature is checked.
        /// </summary>
        [OriginalNameAttribute("EFT PM Post to Bank Rec in Summary")]
        public FieldReadWrite<bool> EftPmPostToBankRecInSummary
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["EFT PM Post to Bank Rec in Summary"]));
            }
        }
    }
}
