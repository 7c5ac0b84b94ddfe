/*
 * Typed proxy for the sySecurityView table. It has the same numeric and flag fields as the
 * sySecurityAssignModAltOperations proxy, with User ID and Company ID in place of Security ModAlt
 * Forms ID. WrappedTable locates the Table in the global dictionary or in a named form on first
 * use and caches it. All field properties cast fields read from that Table to typed FieldReadWrite
 * values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Class representing Table sySecurityView
   /// </summary>
   public class SySecurityViewTable : TableProxy
   {
      /// <summary>
      /// Null for global-table proxies; the internal constructor sets it once for form-owned ones.
      /// </summary>
      private string formName = null;
      private static SySecurityViewTable instance = null;

      private Table wrappedTable;

      public new SySecurityViewTable Clone()
      {
         // Uses the private constructor, so the clone's formName is null; the cloned Table
         // assigned next makes that irrelevant.
         var clone = new SySecurityViewTable();
         clone.wrappedTable = this.WrappedTable.Clone();
         return clone;
      }

      public new SySecurityViewTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
      {
         var clone = new SySecurityViewTable();
         clone.wrappedTable = this.WrappedTable.Clone(arg);
         return clone;
      }

      /// <summary>
      /// No lookup happens here; the form name is used on the first table access.
      /// </summary>
      internal SySecurityViewTable (string formName)
      {
         this.formName = formName;
      }
      
      private SySecurityViewTable ()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
         get
         {
            if (null == wrappedTable)
            {
               if (null == this.formName)
               {
                  wrappedTable = root.Dictionary.Tables ["sySecurityView"];
               }
               else
               {
                  // Form case: the named form's own table collection is searched for the same
                  // table name.
                  wrappedTable = root.Dictionary.Forms [this.formName].Tables ["sySecurityView"];
               }
            }
            return wrappedTable;
         }
      }

      [System.CLSCompliant(false)]
      public static SySecurityViewTable _Instance
      {
         get
         {
            if (null == SySecurityViewTable.instance)
            {
               // The first read creates the shared global-table proxy.
               SySecurityViewTable.instance = new SySecurityViewTable ();
            }
            return SySecurityViewTable.instance;
         }
      }

      /// <summary>
      /// User ID
      /// </summary>
      [OriginalNameAttribute("User ID")]
      public FieldReadWrite<System.String> UserId
      {
         get
         {
            return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"];
         }
      }

      /// <summary>
      /// Company ID
      /// </summary>
      [OriginalNameAttribute("Company ID")]
      public FieldReadWrite<System.Int16> CompanyId
      {
         get
         {
            // 16-bit integer company ID, as in the user ModAlt table.
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"];
         }
      }

      /// <summary>
      /// DictID
      /// </summary>
      [OriginalNameAttribute("DictID")]
      public FieldReadWrite<System.Int16> DictId
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["DictID"];
         }
      }

      /// <summary>
      /// Security ID
      /// </summary>
      [OriginalNameAttribute("Security ID")]
      public FieldReadWrite<System.Int32> SecurityId
      {
         get
         {
            // 32-bit Security ID; the other numeric fields here are 16-bit.
            return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Security ID"];
         }
      }

      /// <summary>
      /// Security Resource Type
      /// </summary>
      [OriginalNameAttribute("Security Resource Type")]
      public FieldReadWrite<System.Int16> SecurityResourceType
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Security Resource Type"];
         }
      }

      /// <summary>
      /// AltDictID
      /// </summary>
      [OriginalNameAttribute("AltDictID")]
      public FieldReadWrite<System.Int16> AltDictId
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["AltDictID"];
         }
      }

      /// <summary>
      /// Modified
      /// </summary>
      [OriginalNameAttribute("Modified")]
      public FieldReadWrite<System.Boolean> Modified
      {
         get
         {
            // Boolean flag, fetched by exact field name like the rest.
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Modified"];
         }
      }
   }
}
