/*
 * Wraps the "syEmailMessages" table in a typed proxy whose field properties return the table's
 * fields cast to string or short FieldReadWrite types. The underlying Table is looked up on first
 * use and cached. With no form name it comes from the dictionary's table list; with a form name it
 * comes from that form's tables. The static instance uses the private constructor, so it wraps the
 * dictionary-level table. The internal constructor targets one form's copy, and the Clone methods
 * build new proxies around a cloned Table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class SyEmailMessagesTable : TableProxy
    {
        /// <summary>
        /// The clone's cache is filled here, so its null formName never triggers a lookup and it
        /// keeps wrapping the cloned Table.
        /// </summary>
        public SyEmailMessagesTable Clone()
        {
            SyEmailMessagesTable table = new SyEmailMessagesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Like the parameterless Clone, except that arg is passed through to the wrapped Table's
        /// Clone.
        /// </summary>
        public SyEmailMessagesTable Clone(TableReferenceValue arg)
        {
            SyEmailMessagesTable table = new SyEmailMessagesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// The form name set here makes WrappedTable read the table from that form instead of from
        /// the dictionary.
        /// </summary>
        internal SyEmailMessagesTable(string formName)
        {
            this.formName = formName;
        }

        private SyEmailMessagesTable()
        {
        }

        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; only the internal constructor
        /// sets it.
        /// </summary>
        private string formName;
        private static SyEmailMessagesTable instance;
        /// <summary>
        /// Cache for the resolved Table; it stays null until the first WrappedTable read, unless a
        /// Clone method sets it.
        /// </summary>
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy, and later reads return the cached Table.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["syEmailMessages"];
                    }
                    else
                    {
                        // For example, a proxy built with "Main" resolves
                        // Forms["Main"].Tables["syEmailMessages"].
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["syEmailMessages"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static SyEmailMessagesTable _Instance
        {
            get
            {
                // The shared proxy is created on first access with no form name.
                if (instance == null)
                {
                    instance = new SyEmailMessagesTable();
                }
                return instance;
            }
        }

        [OriginalName("Email Message ID")]
        public FieldReadWrite<string> EmailMessageId
        {
            // Each field property reads WrappedTable, so the first field access on a fresh proxy
            // is what performs the table lookup.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message ID"]; }
        }

        [OriginalName("Email Dictionary ID")]
        public FieldReadWrite<short> EmailDictionaryId
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Dictionary ID"]; }
        }

        [OriginalName("Email Series ID")]
        public FieldReadWrite<short> EmailSeriesId
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Series ID"]; }
        }

        [OriginalName("Email Document ID")]
        public FieldReadWrite<short> EmailDocumentId
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Document ID"]; }
        }

        [OriginalName("Workflow Type Name")]
        public FieldReadWrite<string> WorkflowTypeName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Workflow Type Name"]; }
        }

        [OriginalName("Email Message Description")]
        public FieldReadWrite<string> EmailMessageDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message Description"]; }
        }

        [OriginalName("Email Message Subject")]
        public FieldReadWrite<string> EmailMessageSubject
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message Subject"]; }
        }

        [OriginalName("Email Message From")]
        public FieldReadWrite<string> EmailMessageFrom
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message From"]; }
        }

        [OriginalName("Email Message Type")]
        public FieldReadWrite<short> EmailMessageType
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Email Message Type"]; }
        }

        [OriginalName("Email Reply To Address")]
        public FieldReadWrite<string> EmailReplyToAddress
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Reply To Address"]; }
        }

        [OriginalName("Email Message Body")]
        public FieldReadWrite<string> EmailMessageBody
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Email Message Body"]; }
        }
    }
}
