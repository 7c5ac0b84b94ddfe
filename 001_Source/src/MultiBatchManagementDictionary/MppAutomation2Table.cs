/*
 * Binds the MPP_Automation_2 dictionary table to typed accessors for its string, boolean and Int16
 * fields and its MPP_Options array field. Every accessor reads through WrappedTable, which picks
 * the dictionary table or a named form's table the first time it is needed and then keeps it.
 * Callers reach the dictionary-level table through the lazily created _Instance, or get an
 * independent proxy by calling Clone on one already in use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppAutomation2Table : TableProxy
    {
        /// <summary>
        /// Decides where WrappedTable looks: null means the dictionary's own table, otherwise the
        /// table held by the form of this name.
        /// </summary>
        private string formName = null;
        private static MppAutomation2Table instance = null;
        /// <summary>
        /// Stays null until the first table access or until Clone assigns it; after that it is
        /// never replaced.
        /// </summary>
        private Table wrappedTable = null;
        public MppAutomation2Table Clone() 
        {
            MppAutomation2Table toReturn = new MppAutomation2Table();
            // The clone is built through the private constructor and its table slot is filled at
            // once, so it never runs the lookup in WrappedTable.
            toReturn.wrappedTable = this.WrappedTable.Clone();
            return toReturn;
        }
        public MppAutomation2Table Clone(TableReferenceValue arg) 
        {
            MppAutomation2Table toReturn = new MppAutomation2Table();
            // Works like Clone() but forwards arg to the table's own Clone overload; the result is
            // still a fresh proxy whose cache is preset.
            toReturn.wrappedTable = this.WrappedTable.Clone(arg);
            return toReturn;
        }
        internal MppAutomation2Table(string formName) 
        {
            this.formName = formName;
        }
        private MppAutomation2Table() 
        {
        }
        override protected Table WrappedTable
        {
            get 
            {
                // The lookup by name runs only once per proxy. A proxy built with a form name
                // always reads that form's table, even if the dictionary-level table is used
                // elsewhere.
                if (wrappedTable == null) 
                {
                    if (formName == null) 
                    {
                        wrappedTable = root.Dictionary.Tables["MPP_Automation_2"];
                    }
                    else 
                    {
                        // The form is found first and the table is then taken from that form's
                        // table collection, under the same name as the dictionary-level one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_Automation_2"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static MppAutomation2Table _Instance
        {
            get
            {
                // The shared proxy is created on first use with no form name, so every caller of
                // _Instance works on the same dictionary-level table.
                if (instance == null) 
                {
                    instance = new MppAutomation2Table();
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
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]);
            }
        }
        [OriginalName("MPP_PrintEFT")]
        public FieldReadWrite<bool> MppPrintEft 
        {
            get 
            {
                // Boolean fields go through the same name lookup and cast; only the type argument
                // differs from the string fields.
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_PrintEFT"]);
            }
        }
        [OriginalName("MPP_SendEFT")]
        public FieldReadWrite<bool> MppSendEft 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_SendEFT"]);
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
        [OriginalName("MPP_EmailDocument")]
        public FieldReadWrite<bool> MppEmailDocument 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_EmailDocument"]);
            }
        }
        [OriginalName("MPP_Show_Errors")]
        public FieldReadWrite<bool> MppShowErrors 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_Show_Errors"]);
            }
        }
        [OriginalName("MPP_All_or_Range")]
        public FieldReadWrite<Int16> MppAllOrRange 
        {
            get 
            {
                // The value is read as an Int16; what each number stands for is not defined in
                // this class.
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["MPP_All_or_Range"]);
            }
        }
        [OriginalName("MPP_ViewBy")]
        public FieldReadWrite<Int16> MppViewBy 
        {
            get 
            {
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["MPP_ViewBy"]);
            }
        }
        [OriginalName("MPP_Post_EFT_After_Print")]
        public FieldReadWrite<bool> MppPostEftAfterPrint 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_Post_EFT_After_Print"]);
            }
        }
        [OriginalName("MPP_Options")]
        public FieldArrayReadWrite<Int16> MppOptions 
        {
            get 
            {
                // Unlike the scalar fields, the array field is cast to ArrayField and wrapped in a
                // new FieldArrayReadWrite on every access. Two reads therefore return different
                // wrapper objects over the same field.
                return new FieldArrayReadWrite<Int16>((ArrayField)(WrappedTable.Fields["MPP_Options"]));
            }
        }
    }
}
