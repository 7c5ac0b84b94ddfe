/*
 * Gives typed access to the sySecurityAssignUserModAlt table, whose three fields are a user ID, a
 * company ID and a Security ModAlt Forms ID. WrappedTable resolves the Bridge Table once, from a
 * form when constructed with one or from the global dictionary otherwise. Each property reads its
 * field from that cached Table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Class representing Table sySecurityAssignUserModAlt
   /// </summary>
   public class SySecurityAssignUserModAltTable : TableProxy
   {
      private string formName = null;
      private static SySecurityAssignUserModAltTable instance = null;

      /// <summary>
      /// Null until the first WrappedTable read or a Clone assignment; it is never reset after
      /// that.
      /// </summary>
      private Table wrappedTable;

      public new SySecurityAssignUserModAltTable Clone()
      {
         var clone = new SySecurityAssignUserModAltTable();
         clone.wrappedTable = this.WrappedTable.Clone();
         return clone;
      }

      public new SySecurityAssignUserModAltTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
      {
         var clone = new SySecurityAssignUserModAltTable();
         // Wraps the result of the Bridge clone overload in a new typed proxy.
         clone.wrappedTable = this.WrappedTable.Clone(arg);
         return clone;
      }

      internal SySecurityAssignUserModAltTable (string formName)
      {
         this.formName = formName;
      }
      
      private SySecurityAssignUserModAltTable ()
      {
      }
      
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
         get
         {
            // Cache check; the lookup below runs again only while wrappedTable is still null.
            if (null == wrappedTable)
            {
               if (null == this.formName)
               {
                  wrappedTable = root.Dictionary.Tables ["sySecurityAssignUserModAlt"];
               }
               else
               {
                  wrappedTable = root.Dictionary.Forms [this.formName].Tables ["sySecurityAssignUserModAlt"];
               }
            }
            return wrappedTable;
         }
      }

      [System.CLSCompliant(false)]
      public static SySecurityAssignUserModAltTable _Instance
      {
         get
         {
            if (null == SySecurityAssignUserModAltTable.instance)
            {
               // Created lazily; later reads return this same object.
               SySecurityAssignUserModAltTable.instance = new SySecurityAssignUserModAltTable ();
            }
            return SySecurityAssignUserModAltTable.instance;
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
            // User ID is text; Company ID below is a 16-bit integer.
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
            return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"];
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
            // Same field name and type as in the operations table proxy, but read from this table.
            return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Security ModAlt Forms ID"];
         }
      }
   }
}
