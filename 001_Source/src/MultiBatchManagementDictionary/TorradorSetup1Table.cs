/*
 * Wraps the dictionary table TORRADOR_Setup_1 in a typed TableProxy whose properties return
 * FieldReadWrite proxies for its bool and string fields. The Table behind them is resolved on
 * first use, from a form's tables when a form name was given and from the global dictionary
 * otherwise, then cached. _Instance shares one global-table proxy, and the Clone overloads give
 * new proxies over cloned Table objects.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TorradorSetup1Table : TableProxy
    {
        
        /// <summary>
        /// Null for _Instance and clones. When it is set, it makes WrappedTable use that form's
        /// copy of the table.
        /// </summary>
        private string formName;
        
        private static TorradorSetup1Table instance;
        
        /// <summary>
        /// Resolved or cloned Table, reused by every field read.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clones this proxy's Table, resolving it first if needed, into a new proxy that skips the
        /// name lookup.
        /// </summary>
        public TorradorSetup1Table Clone()
        {
            TorradorSetup1Table clone = new TorradorSetup1Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public TorradorSetup1Table Clone(TableReferenceValue arg)
        {
            TorradorSetup1Table clone = new TorradorSetup1Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal TorradorSetup1Table(string formName)
        {
            this.formName = formName;
        }
        
        private TorradorSetup1Table()
        {
        }
        
        /// <summary>
        /// The lookup runs only while the cache is empty. It reads
        /// root.Dictionary.Tables["TORRADOR_Setup_1"] when formName is null, or the same key under
        /// root.Dictionary.Forms[formName] otherwise.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["TORRADOR_Setup_1"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Setup_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first read with no form name, so it always targets the global table.
        /// </summary>
        [CLSCompliant(false)]
        public static TorradorSetup1Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TorradorSetup1Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks up the field under its OriginalName string on every read and casts
        /// it. A mismatched field type throws InvalidCastException.
        /// </summary>
        [OriginalName("Dummy Record")]
        public FieldReadWrite<bool> DummyRecord
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Dummy Record"]));
            }
        }
        
        [OriginalName("MPP_SafePayIntegration")]
        public FieldReadWrite<bool> MppSafePayIntegration
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("MPP_Password")]
        public FieldReadWrite<string> MppPassword
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Password"]));
            }
        }
        
        [OriginalName("MPP_Display_User_Interface")]
        public FieldReadWrite<bool> MppDisplayUserInterface
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Display_User_Interface"]));
            }
        }
        
        [OriginalName("MPP_Hide_Progress_Window")]
        public FieldReadWrite<bool> MppHideProgressWindow
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Hide_Progress_Window"]));
            }
        }
    }
}
