/*
 * Provides typed access to the MPP_User_Options table: user ID, file export name, email address
 * and the MPP_Options Int16 array. The table behind the accessors is resolved once by
 * WrappedTable, from the dictionary or from a named form's table, and reused by every property.
 * _Instance serves the dictionary-level table to all callers, and Clone returns a separate proxy
 * over the wrapped table's clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppUserOptionsTable : TableProxy
    {
        /// <summary>
        /// Null keeps the proxy on the dictionary-level table; a form name moves it to that form's
        /// table.
        /// </summary>
        private string formName = null;
        private static MppUserOptionsTable instance = null;
        /// <summary>
        /// Holds the resolved table after first use; Clone fills it directly so the new proxy skips
        /// resolution.
        /// </summary>
        private Table wrappedTable = null;
        public MppUserOptionsTable Clone() 
        {
            MppUserOptionsTable toReturn = new MppUserOptionsTable();
            // The source table is resolved before cloning, and the clone's cache is assigned
            // straight away.
            toReturn.wrappedTable = this.WrappedTable.Clone();
            return toReturn;
        }
        public MppUserOptionsTable Clone(TableReferenceValue arg) 
        {
            MppUserOptionsTable toReturn = new MppUserOptionsTable();
            toReturn.wrappedTable = this.WrappedTable.Clone(arg);
            return toReturn;
        }
        internal MppUserOptionsTable(string formName) 
        {
            this.formName = formName;
        }
        private MppUserOptionsTable() 
        {
        }
        override protected Table WrappedTable
        {
            get 
            {
                // Later accesses return the cached table without repeating the name lookup.
                if (wrappedTable == null) 
                {
                    if (formName == null) 
                    {
                        wrappedTable = root.Dictionary.Tables["MPP_User_Options"];
                    }
                    else 
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_User_Options"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static MppUserOptionsTable _Instance
        {
            get
            {
                if (instance == null) 
                {
                    // Built with no form name, so the one shared proxy always reads the
                    // dictionary-level table.
                    instance = new MppUserOptionsTable();
                }
                return instance;
            }
        }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["User ID"]);
            }
        }
        [OriginalName("File Export Name")]
        public FieldReadWrite<string> FileExportName 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["File Export Name"]);
            }
        }
        [OriginalName("Email Address")]
        public FieldReadWrite<string> EmailAddress 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Email Address"]);
            }
        }
        [OriginalName("MPP_Options")]
        public FieldArrayReadWrite<Int16> MppOptions 
        {
            get 
            {
                // A new array wrapper is made on every access over the ArrayField found by name,
                // so keeping one wrapper does not change which field it reads.
                return new FieldArrayReadWrite<Int16>((ArrayField)(WrappedTable.Fields["MPP_Options"]));
            }
        }
    }
}
