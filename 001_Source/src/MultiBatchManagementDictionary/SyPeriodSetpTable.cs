/*
 * Gives typed read-write access to the SY_Period_SETP table, bound either to the dictionary or to
 * one named form's copy of it. The Table behind the proxy is resolved on first use of WrappedTable
 * and then reused by every field getter, each of which fetches its field by dictionary name. Clone
 * and Clone(TableReferenceValue) produce separate proxies already bound to a cloned table, and
 * _Instance keeps one lazily created dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    	using System;
    	using Microsoft.Dexterity.Bridge;
    	
    	
    	/// <summary>
    	/// Provides access to the SY_Period_SETP Table object.
    	/// </summary>
    	public class SyPeriodSetpTable : TableProxy {
    		
    		/// <summary>
    		/// Created on first read of _Instance with a null formName, so it resolves against the
    		/// dictionary-level table.
    		/// </summary>
    		private static SyPeriodSetpTable instance;
    		
    		private Table wrappedTable;
    		
    		public SyPeriodSetpTable Clone() {
    			SyPeriodSetpTable cloned = new SyPeriodSetpTable();
    			cloned.wrappedTable = this.WrappedTable.Clone();
    			return cloned;
    		}
    		
    		/// <summary>
    		/// Resolves this proxy's table if needed, then binds the new proxy to that table's
    		/// Clone with the given reference; the new proxy's null formName is never consulted
    		/// because its wrappedTable is already set.
    		/// </summary>
    		public SyPeriodSetpTable Clone(TableReferenceValue arg0) {
    			SyPeriodSetpTable cloned = new SyPeriodSetpTable();
    			cloned.wrappedTable = this.WrappedTable.Clone(arg0);
    			return cloned;
    		}
    		
    		private string formName;
    		
    		internal SyPeriodSetpTable(string formName) {
    			this.formName = formName;
    		}
    		
    		private SyPeriodSetpTable() {
    		}
    		
    		/// <summary>
    		/// Resolution order: the cached table first, then the dictionary when formName is null,
    		/// otherwise the named form's table.
    		/// </summary>
    		protected override Table WrappedTable {
    			get {
    				if ((this.wrappedTable == null)) {
    					if ((this.formName == null)) {
    						this.wrappedTable = root.Dictionary.Tables["SY_Period_SETP"];
    					}
    					else {
    						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_SETP"];
    					}
    				}
    				return this.wrappedTable;
    			}
    		}
    		
    		[CLSCompliant(false)]
    		public static SyPeriodSetpTable _Instance {
    			get {
    				if ((instance == null)) {
    					instance = new SyPeriodSetpTable();
    				}
    				return instance;
    			}
    		}
    		
    		[OriginalName("Origin Closed")]
    		public FieldReadWrite<System.Boolean> OriginClosed {
    			get {
    				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Origin Closed"]));
    			}
    		}
    		
    		[OriginalName("Series")]
    		public FieldReadWrite<System.Int16> Series {
    			get {
    				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Series"]));
    			}
    		}
    		
    		[OriginalName("Origin Description")]
    		public FieldReadWrite<System.String> OriginDescription {
    			get {
    				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Origin Description"]));
    			}
    		}
    		
    		[OriginalName("First Origin")]
    		public FieldReadWrite<System.Boolean> FirstOrigin {
    			get {
    				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["First Origin"]));
    			}
    		}
    		
    		[OriginalName("Period ID")]
    		public FieldReadWrite<System.Int16> PeriodId {
    			get {
    				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Period ID"]));
    			}
    		}
    		
    		[OriginalName("Period Date")]
    		public FieldReadWrite<System.DateTime> PeriodDate {
    			get {
    				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Period Date"]));
    			}
    		}
    		
    		[OriginalName("Period Name")]
    		public FieldReadWrite<System.String> PeriodName {
    			get {
    				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Period Name"]));
    			}
    		}
    		
    		/// <summary>
    		/// Unlike the scalar fields, this wraps the ArrayField in a new FieldArrayReadWrite on
    		/// each get, so two reads return distinct wrapper objects over the same field.
    		/// </summary>
    		[OriginalName("Period Series")]
    		public FieldArrayReadWrite<System.Boolean> PeriodSeries {
    			get {
    				return new FieldArrayReadWrite<System.Boolean>(((ArrayField)(this.WrappedTable.Fields["Period Series"])));
    			}
    		}
    		
    		[OriginalName("Year")]
    		public FieldReadWrite<System.Int16> Year {
    			get {
    				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Year"]));
    			}
    		}
    		
    		/// <summary>
    		/// Field names are matched exactly as written, including the hyphen in "Period-Ending
    		/// Date".
    		/// </summary>
    		[OriginalName("Period-Ending Date")]
    		public FieldReadWrite<System.DateTime> PeriodEndingDate {
    			get {
    				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Period-Ending Date"]));
    			}
    		}
    	}
    }
