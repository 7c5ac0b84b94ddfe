/*
 * Gives typed read-write access to the SY_Period_HDR table, either at dictionary level or as owned
 * by a named form. WrappedTable finds the underlying table on first use and caches it, and every
 * field property fetches its field by name through that table. Clone hands back a new proxy bound
 * to a copy of the resolved table, while _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    		using System;
    	using Microsoft.Dexterity.Bridge;
    	
    	
    	/// <summary>
    	/// Provides access to the SY_Period_HDR Table object.
    	/// </summary>
    	public class SyPeriodHdrTable : TableProxy {
    		
    		private static SyPeriodHdrTable instance;
    		
    		private Table wrappedTable;
    		
    		/// <summary>
    		/// The clone uses the private constructor, so its formName is null, but its
    		/// wrappedTable is already set and WrappedTable never resolves again for it.
    		/// </summary>
    		public SyPeriodHdrTable Clone() {
    			SyPeriodHdrTable cloned = new SyPeriodHdrTable();
    			cloned.wrappedTable = this.WrappedTable.Clone();
    			return cloned;
    		}
    		
    		public SyPeriodHdrTable Clone(TableReferenceValue arg0) {
    			SyPeriodHdrTable cloned = new SyPeriodHdrTable();
    			cloned.wrappedTable = this.WrappedTable.Clone(arg0);
    			return cloned;
    		}
    		
    		private string formName;
    		
    		internal SyPeriodHdrTable(string formName) {
    			this.formName = formName;
    		}
    		
    		private SyPeriodHdrTable() {
    		}
    		
    		/// <summary>
    		/// A null formName reads Tables["SY_Period_HDR"] from the dictionary; for a formName of
    		/// "F" it reads Forms["F"].Tables["SY_Period_HDR"] instead. The result is cached in
    		/// wrappedTable, so the proxy stays bound to the first table it resolved.
    		/// </summary>
    		protected override Table WrappedTable {
    			get {
    				if ((this.wrappedTable == null)) {
    					if ((this.formName == null)) {
    						this.wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
    					}
    					else {
    						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
    					}
    				}
    				return this.wrappedTable;
    			}
    		}
    		
    		[CLSCompliant(false)]
    		public static SyPeriodHdrTable _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new SyPeriodHdrTable();
    				}
    				return instance;
    			}
    		}
    		
    		/// <summary>
    		/// The field is looked up by name on every get, so no field object is cached by the
    		/// proxy itself.
    		/// </summary>
    		[OriginalName("Year")]
    		public FieldReadWrite<System.Int16> Year {
    			get {
    				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Year"]));
    			}
    		}
    		
    		[OriginalName("First Fiscal Day")]
    		public FieldReadWrite<System.DateTime> FirstFiscalDay {
    			get {
    				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["First Fiscal Day"]));
    			}
    		}
    		
    		[OriginalName("Last Fiscal Day")]
    		public FieldReadWrite<System.DateTime> LastFiscalDay {
    			get {
    				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Fiscal Day"]));
    			}
    		}
    		
    		[OriginalName("Number of Periods")]
    		public FieldReadWrite<System.Int16> NumberOfPeriods {
    			get {
    				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Number of Periods"]));
    			}
    		}
    		
    		[OriginalName("Historical Year")]
    		public FieldReadWrite<System.Boolean> HistoricalYear {
    			get {
    				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Historical Year"]));
    			}
    		}
    	}
    }
