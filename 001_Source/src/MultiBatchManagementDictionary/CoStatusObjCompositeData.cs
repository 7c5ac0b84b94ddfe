/*
 * Holds one row of company status values as a plain value type with value equality across all
 * twelve properties. Each property is a bare getter and setter over its backing field, so a
 * default instance has zero numbers, false flags and null strings. The == and != operators defer
 * to Equals, and GetHashCode combines the same twelve values, so two instances that are equal
 * always hash alike and can serve as dictionary keys.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("coStatusObj")]
	public struct CoStatusObjCompositeData {
		/// <summary>
		/// The right-hand struct is boxed when passed to Equals(object), so each comparison through
		/// == allocates; != is just its negation.
		/// </summary>
		public static Boolean operator ==(CoStatusObjCompositeData source, CoStatusObjCompositeData target) {
			return source.Equals(target);
		}
		
		public static Boolean operator !=(CoStatusObjCompositeData source, CoStatusObjCompositeData target) {
			return !(source == target);
		}
		
		private Int16 companyId;
		public Int16 CompanyId {
			get {
				return companyId;
			}
			set {
				companyId = value;
			}
		}
		
		private String companyName;
		public String CompanyName {
			get {
				return companyName;
			}
			set {
				companyName = value;
			}
		}
		
		private String intercompanyId;
		public String IntercompanyId {
			get {
				return intercompanyId;
			}
			set {
				intercompanyId = value;
			}
		}
		
		private Boolean companyExists;
		public Boolean CompanyExists {
			get {
				return companyExists;
			}
			set {
				companyExists = value;
			}
		}
		
		private Boolean companyOffline;
		public Boolean CompanyOffline {
			get {
				return companyOffline;
			}
			set {
				companyOffline = value;
			}
		}
		
		private Boolean companyOfflineSql;
		public Boolean CompanyOfflineSql {
			get {
				return companyOfflineSql;
			}
			set {
				companyOfflineSql = value;
			}
		}
		
		private String dataPathname;
		public String DataPathname {
			get {
				return dataPathname;
			}
			set {
				dataPathname = value;
			}
		}
		
		private Boolean arePostingJournalsSetUp;
		public Boolean ArePostingJournalsSetUp {
			get {
				return arePostingJournalsSetUp;
			}
			set {
				arePostingJournalsSetUp = value;
			}
		}
		
		private Boolean requireBatchApproval;
		public Boolean RequireBatchApproval {
			get {
				return requireBatchApproval;
			}
			set {
				requireBatchApproval = value;
			}
		}
		
		private String statusMessage;
		public String StatusMessage {
			get {
				return statusMessage;
			}
			set {
				statusMessage = value;
			}
		}
		
		private Boolean torradorTestCompany;
		public Boolean TorradorTestCompany {
			get {
				return torradorTestCompany;
			}
			set {
				torradorTestCompany = value;
			}
		}
		
		private Int16 keyNumber;
		public Int16 KeyNumber {
			get {
				return keyNumber;
			}
			set {
				keyNumber = value;
			}
		}
		
		public override int GetHashCode() {
			// Starts from zero and XORs in each property's hash, so order does not matter and
			// equal bits cancel: with CompanyExists and CompanyOffline both true, their hashes of
			// 1 each XOR to 0, the same as both false. Equal hashes therefore never prove equal
			// instances.
			int hash = 0;
		  	 hash ^= CompanyId.GetHashCode();
		  	 // A null string is hashed as empty so it does not throw; Equals still tells null and
		  	 // empty apart, which is allowed because unequal values may share a hash.
		  	 hash ^= (CompanyName ?? String.Empty).GetHashCode();
		  	 hash ^= (IntercompanyId ?? String.Empty).GetHashCode();
		  	 hash ^= CompanyExists.GetHashCode();
		  	 hash ^= CompanyOffline.GetHashCode();
		  	 hash ^= CompanyOfflineSql.GetHashCode();
		  	 hash ^= (DataPathname ?? String.Empty).GetHashCode();
		  	 hash ^= ArePostingJournalsSetUp.GetHashCode();
		  	 hash ^= RequireBatchApproval.GetHashCode();
		  	 hash ^= (StatusMessage ?? String.Empty).GetHashCode();
		  	 hash ^= TorradorTestCompany.GetHashCode();
		  	 hash ^= KeyNumber.GetHashCode();
			return hash;
		}
		
		public override bool Equals(object obj) {
			// Anything that is not a boxed CoStatusObjCompositeData, including null, is unequal.
			if (obj == null || !(obj is CoStatusObjCompositeData))
				return false;
			// Unboxing yields a copy, and the checks below return false at the first property that
			// differs, in declaration order.
			CoStatusObjCompositeData comparand = (CoStatusObjCompositeData) obj;
		  if (CompanyId != comparand.CompanyId) {
		    return false;
		  }
		  // String comparison here is ordinal and case-sensitive, so "abc" and "ABC" differ, and
		  // null differs from an empty string.
		  if (CompanyName != comparand.CompanyName) {
		    return false;
		  }
		  if (IntercompanyId != comparand.IntercompanyId) {
		    return false;
		  }
		  if (CompanyExists != comparand.CompanyExists) {
		    return false;
		  }
		  if (CompanyOffline != comparand.CompanyOffline) {
		    return false;
		  }
		  if (CompanyOfflineSql != comparand.CompanyOfflineSql) {
		    return false;
		  }
		  if (DataPathname != comparand.DataPathname) {
		    return false;
		  }
		  if (ArePostingJournalsSetUp != comparand.ArePostingJournalsSetUp) {
		    return false;
		  }
		  if (RequireBatchApproval != comparand.RequireBatchApproval) {
		    return false;
		  }
		  if (StatusMessage != comparand.StatusMessage) {
		    return false;
		  }
		  if (TorradorTestCompany != comparand.TorradorTestCompany) {
		    return false;
		  }
		  if (KeyNumber != comparand.KeyNumber) {
		    return false;
		  }
			return true;
		}
	}
}
