/*
 * Typed proxy for the sySecurityAssignModAltOperations table. Its string, 16-bit, 32-bit and
 * Boolean fields are read through one lazily resolved Bridge Table. WrappedTable picks the global
 * or form-scoped table on first use and caches it. Clone and _Instance produce proxies without a
 * form name, and the field getters cast each looked-up field to FieldReadWrite of the matching
 * type.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Class representing Table sySecurityAssignModAltOperations
   /// </summary>
   public class SySecurityAssignModAltOperationsTable : TableProxy
   {
      private string formName = null;
      /// <summary>
      /// Static slot for _Instance, separate from any proxies built by the constructors or by
      /// Clone.
      /// </summary>
      private static SySecurityAssignModAltOperationsTable instance = null;

      private Table wrappedTable;

      /// <summary>
      /// The clone shares no cache with this proxy; it holds its own Table returned by Table.Clone.
      /// </summary>
      public new SySecurityAssignModAltOperationsTable Clone()
      {
         var clone = new SySecurityAssignModAltOperationsTable();
         clone.wrappedTable = this.WrappedTable.Clone();
         return clone;
      }

      public new SySecurityAssignModAltOperationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
      {
         var clone = new SySecurityAssignModAltOperationsTable();
         // Overload taking a Bridge table reference value, which it forwards unchanged.
         clone.wrappedTable = this.WrappedTable.Clone(arg);
         return clone;
      }

      internal SySecurityAssignModAltOperationsTable (string formName)
      {
         this.formName = formName;
      }
      
      /// <summary>
      /// Private; it leaves formName null, so WrappedTable falls back to the global table.
      /// </summary>
      private SySecurityAssignModAltOperationsTable ()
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
                  // Global case: look the table up directly in the dictionary by its literal name.
                  wrappedTable = root.Dictionary.Tables ["sySecurityAssignModAltOperations"];
               }
               else
               {
                  wrappedTable = root.Dictionary.Forms [this.formName].Tables ["sySecurityAssignModAltOperations"];
               }
            }
            return wrappedTable;
         }
      }

      [System.CLSCompliant(false)]
      public static SySecurityAssignModAltOperationsTable _Instance
      {
         get
         {
            if (null == SySecurityAssignModAltOperationsTable.instance)
            {
               SySecurityAssignModAltOperationsTable.instance = new SySecurityAssignModAltOperationsTable ();
            }
            return SySecurityAssignModAltOperationsTable.instance;
         }
      }

      /// <summary>
      /// Security ModAlt Forms ID
      /// </summary>
      [OriginalNameAttribute("Security ModAlt Forms ID")]
      public FieldReadWrite<System.String> SecurityModAltFormsId
      {
         get
         {
            // Forms ID is text, unlike the numeric ID fields that follow.
            return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Security ModAlt Forms ID"];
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
            // Security ID is cast to a 32-bit integer, unlike the 16-bit dictionary ID fields.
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
            // Boolean flag, read like every other field by its exact dictionary name.
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Modified"];
         }
      }
   }
}
