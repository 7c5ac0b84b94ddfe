/*
 * Typed proxy for the syEmailSeriesDocuments table, built like the card-documents proxy but
 * without the Email Card ID and Email Document Format fields. WrappedTable resolves its table
 * lazily and caches it per instance. Field properties read through that cached Table, so the first
 * field access is what triggers the dictionary lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Class representing Table syEmailSeriesDocuments
   /// </summary>
   public class SyEmailSeriesDocumentsTable : TableProxy
   {
      /// <summary>
      /// Name of the owning form, or null for the global table; only WrappedTable reads it.
      /// </summary>
      private string formName = null;
      /// <summary>
      /// Backing store for _Instance; it stays null until that property is first read.
      /// </summary>
      private static SyEmailSeriesDocumentsTable instance = null;

      /// <summary>
      /// Per-instance cache; once WrappedTable or Clone assigns it, it is not replaced.
      /// </summary>
      private Table wrappedTable;

      public new SyEmailSeriesDocumentsTable Clone()
      {
         var clone = new SyEmailSeriesDocumentsTable();
         clone.wrappedTable = this.WrappedTable.Clone();
         return clone;
      }

      public new SyEmailSeriesDocumentsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
      {
         var clone = new SyEmailSeriesDocumentsTable();
         // The argument goes straight to Table.Clone; this proxy adds no checks of its own.
         clone.wrappedTable = this.WrappedTable.Clone(arg);
         return clone;
      }

      internal SyEmailSeriesDocumentsTable (string formName)
      {
         this.formName = formName;
      }
      
      /// <summary>
      /// Used by _Instance and Clone. An instance created only through this constructor targets the
      /// global table.
      /// </summary>
      private SyEmailSeriesDocumentsTable ()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
         get
         {
            if (null == wrappedTable)
            {
               // A null formName is the only test that chooses between the global table and a
               // form's table.
               if (null == this.formName)
               {
                  wrappedTable = root.Dictionary.Tables ["syEmailSeriesDocuments"];
               }
               else
               {
                  wrappedTable = root.Dictionary.Forms [this.formName].Tables ["syEmailSeriesDocuments"];
               }
            }
            return wrappedTable;
         }
      }

      [System.CLSCompliant(false)]
      public static SyEmailSeriesDocumentsTable _Instance
      {
         get
         {
            if (null == SyEmailSeriesDocumentsTable.instance)
            {
               SyEmailSeriesDocumentsTable.instance = new SyEmailSeriesDocumentsTable ();
            }
            return SyEmailSeriesDocumentsTable.instance;
         }
      }

      /// <summary>
      /// Email Dictionary ID
      /// </summary>
      [OriginalNameAttribute("Email Dictionary ID")]
      public FieldReadWrite<System.Int16> EmailDictionaryId
      {
         get
         {
            // Dictionary ID and Series ID are both 16-bit integer fields. Each read fetches the
            // field afresh from the cached table.
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Email Dictionary ID"];
         }
      }

      /// <summary>
      /// Email Series ID
      /// </summary>
      [OriginalNameAttribute("Email Series ID")]
      public FieldReadWrite<System.Int16> EmailSeriesId
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Email Series ID"];
         }
      }

      /// <summary>
      /// Module
      /// </summary>
      [OriginalNameAttribute("Module")]
      public FieldReadWrite<System.Int16> Module
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Module"];
         }
      }

      /// <summary>
      /// Email Document ID
      /// </summary>
      [OriginalNameAttribute("Email Document ID")]
      public FieldReadWrite<System.Int16> EmailDocumentId
      {
         get
         {
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Email Document ID"];
         }
      }

      /// <summary>
      /// Email Document Enabled
      /// </summary>
      [OriginalNameAttribute("Email Document Enabled")]
      public FieldReadWrite<System.Boolean> EmailDocumentEnabled
      {
         get
         {
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Document Enabled"];
         }
      }

      /// <summary>
      /// Email Message ID
      /// </summary>
      [OriginalNameAttribute("Email Message ID")]
      public FieldReadWrite<System.String> EmailMessageId
      {
         get
         {
            // The only string field in this table; the cast expects the dictionary field to hold
            // text.
            return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Email Message ID"];
         }
      }
   }
}
