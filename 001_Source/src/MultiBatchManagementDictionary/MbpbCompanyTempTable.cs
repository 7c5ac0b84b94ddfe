/*
 * Exposes the MBPB_Company_TEMP table of the Dexterity dictionary as typed field properties. The
 * WrappedTable getter resolves the table once, either from the dictionary itself or, when a form
 * name was given, from that form's table of the same name. Every field property and both Clone
 * overloads go through that getter. The shared _Instance uses the dictionary-level table, while
 * Clone hands back a separate proxy over the result of the wrapped table's Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MbpbCompanyTempTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose table is
        /// used. Only the internal constructor sets it.
        /// </summary>
        private string formName = null;
        private static MbpbCompanyTempTable instance = null;
        /// <summary>
        /// Cache filled on first WrappedTable access, or directly by Clone; once set it is never
        /// resolved again for this proxy.
        /// </summary>
        private Table wrappedTable = null;
        public MbpbCompanyTempTable Clone() 
        {
            MbpbCompanyTempTable toReturn = new MbpbCompanyTempTable();
            // Reading WrappedTable here resolves this proxy's table before cloning it. The new
            // proxy keeps formName null but never needs it, because its cache is already filled.
            toReturn.wrappedTable = this.WrappedTable.Clone();
            return toReturn;
        }
        public MbpbCompanyTempTable Clone(TableReferenceValue arg) 
        {
            MbpbCompanyTempTable toReturn = new MbpbCompanyTempTable();
            toReturn.wrappedTable = this.WrappedTable.Clone(arg);
            return toReturn;
        }
        internal MbpbCompanyTempTable(string formName) 
        {
            this.formName = formName;
        }
        private MbpbCompanyTempTable() 
        {
        }
        override protected Table WrappedTable
        {
            get 
            {
                // Resolution happens only while the cache is empty, so the first access fixes
                // which table this proxy serves for its whole life.
                if (wrappedTable == null) 
                {
                    if (formName == null) 
                    {
                        wrappedTable = root.Dictionary.Tables["MBPB_Company_TEMP"];
                    }
                    else 
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBPB_Company_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static MbpbCompanyTempTable _Instance
        {
            get
            {
                // Created with the private constructor, so the shared proxy always targets the
                // dictionary-level table, never a form's.
                if (instance == null) 
                {
                    instance = new MbpbCompanyTempTable();
                }
                return instance;
            }
        }
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId 
        {
            get 
            {
                // Each access looks the field up again by its dictionary name and casts it. The
                // string key must match the dictionary field name exactly, and the cast assumes
                // the field holds a string.
                return (FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]);
            }
        }
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId 
        {
            get 
            {
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["Company ID"]);
            }
        }
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]);
            }
        }
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Company Name"]);
            }
        }
        [OriginalName("Checkbook Name")]
        public FieldReadWrite<string> CheckbookName 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Checkbook Name"]);
            }
        }
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Currency ID"]);
            }
        }
        [OriginalName("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex 
        {
            get 
            {
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["Currency Index"]);
            }
        }
        [OriginalName("Status")]
        public FieldReadWrite<Int16> Status 
        {
            get 
            {
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["Status"]);
            }
        }
    }
}
