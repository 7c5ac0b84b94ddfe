/*
 * Exposes the syEmailSetupOptions table, a Setup Key plus a set of Boolean email options, as typed
 * FieldReadWrite properties over a Bridge Table. WrappedTable fetches the Table lazily and caches
 * it for the life of the proxy. It comes from a named form when one was given to the internal
 * constructor, or from the global dictionary otherwise.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Class representing Table syEmailSetupOptions
   /// </summary>
   public class SyEmailSetupOptionsTable : TableProxy
   {
      /// <summary>
      /// Chooses between a form's table and the global one; it is null for _Instance and for
      /// clones.
      /// </summary>
      private string formName = null;
      private static SyEmailSetupOptionsTable instance = null;

      private Table wrappedTable;

      /// <summary>
      /// Copies via Table.Clone on the current table. Calling this therefore makes WrappedTable
      /// resolve the original first if it has not done so yet.
      /// </summary>
      public new SyEmailSetupOptionsTable Clone()
      {
         var clone = new SyEmailSetupOptionsTable();
         clone.wrappedTable = this.WrappedTable.Clone();
         return clone;
      }

      public new SyEmailSetupOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
      {
         var clone = new SyEmailSetupOptionsTable();
         clone.wrappedTable = this.WrappedTable.Clone(arg);
         return clone;
      }

      /// <summary>
      /// Lets code in this assembly bind the proxy to a table owned by the given form.
      /// </summary>
      internal SyEmailSetupOptionsTable (string formName)
      {
         this.formName = formName;
      }
      
      private SyEmailSetupOptionsTable ()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
         get
         {
            // Skips the dictionary lookup once wrappedTable has been assigned.
            if (null == wrappedTable)
            {
               if (null == this.formName)
               {
                  wrappedTable = root.Dictionary.Tables ["syEmailSetupOptions"];
               }
               else
               {
                  // Two indexer steps: first the form by name, then its table by the same literal
                  // used in the global case.
                  wrappedTable = root.Dictionary.Forms [this.formName].Tables ["syEmailSetupOptions"];
               }
            }
            return wrappedTable;
         }
      }

      [System.CLSCompliant(false)]
      public static SyEmailSetupOptionsTable _Instance
      {
         get
         {
            if (null == SyEmailSetupOptionsTable.instance)
            {
               // Created with no form name, so the shared instance always wraps the global table.
               SyEmailSetupOptionsTable.instance = new SyEmailSetupOptionsTable ();
            }
            return SyEmailSetupOptionsTable.instance;
         }
      }

      /// <summary>
      /// Setup Key
      /// </summary>
      [OriginalNameAttribute("Setup Key")]
      public FieldReadWrite<System.Int16> SetupKey
      {
         get
         {
            // Setup Key is the table's only 16-bit integer field; every remaining property casts
            // to Boolean.
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Setup Key"];
         }
      }

      /// <summary>
      /// Email Allow Embedding
      /// </summary>
      [OriginalNameAttribute("Email Allow Embedding")]
      public FieldReadWrite<System.Boolean> EmailAllowEmbedding
      {
         get
         {
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow Embedding"];
         }
      }

      /// <summary>
      /// Email Allow Attachments
      /// </summary>
      [OriginalNameAttribute("Email Allow Attachments")]
      public FieldReadWrite<System.Boolean> EmailAllowAttachments
      {
         get
         {
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow Attachments"];
         }
      }

      /// <summary>
      /// Email Allow DocX Attachment
      /// </summary>
      [OriginalNameAttribute("Email Allow DocX Attachment")]
      public FieldReadWrite<System.Boolean> EmailAllowDocXAttachment
      {
         get
         {
            // Each attachment-format flag reads a separate Boolean field; the flags are not
            // combined here.
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow DocX Attachment"];
         }
      }

      /// <summary>
      /// Email Allow HTML Attachment
      /// </summary>
      [OriginalNameAttribute("Email Allow HTML Attachment")]
      public FieldReadWrite<System.Boolean> EmailAllowHtmlAttachment
      {
         get
         {
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow HTML Attachment"];
         }
      }

      /// <summary>
      /// Email Allow PDF Attachment
      /// </summary>
      [OriginalNameAttribute("Email Allow PDF Attachment")]
      public FieldReadWrite<System.Boolean> EmailAllowPdfAttachment
      {
         get
         {
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow PDF Attachment"];
         }
      }

      /// <summary>
      /// Email Allow XPS Attachment
      /// </summary>
      [OriginalNameAttribute("Email Allow XPS Attachment")]
      public FieldReadWrite<System.Boolean> EmailAllowXpsAttachment
      {
         get
         {
            // Last flag; it uses the same lookup by exact field name.
            return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Email Allow XPS Attachment"];
         }
      }
   }
}
