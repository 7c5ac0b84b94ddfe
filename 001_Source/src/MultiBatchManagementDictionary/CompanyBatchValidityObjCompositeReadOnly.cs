/*
 * Wraps one composite value of batch, company and user validation data so callers can read it
 * either live from a dictionary variable or from a detached copy held in
 * CompanyBatchValidityObjCompositeData. The mode is fixed at construction. The CompositeField
 * constructor anchors the instance, while the data and ComponentValueCollection constructors fill
 * _CompositeStruct and leave it unanchored. The component accessors, Value and ToArgument all
 * branch on IsAnchored: when anchored they read a component by its dictionary name, and otherwise
 * they read the matching struct member. The component name strings recur in the collection
 * constructor, the accessors and ToArgument, so they must stay identical in all three for values
 * to round-trip.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   /// <summary>
   ///Read-only composite data type for local composite CompanyBatchValidityObj
   /// </summary>
   [OriginalNameAttribute("CompanyBatchValidityObj")]
   public class CompanyBatchValidityObjCompositeReadOnly : IValue<CompanyBatchValidityObjCompositeData>
   {

       #region Private class data

       /// <summary>
       /// Set only by the CompositeField constructor, which refuses null. Whether it is non-null is
       /// exactly what IsAnchored tests, so while it is set every component read goes through this
       /// field.
       /// </summary>
       internal CompositeField _CompositeField;
       /// <summary>
       /// Holds the values of an unanchored instance. In an anchored instance it keeps its default,
       /// and none of the getters or ToArgument read it on that path.
       /// </summary>
       internal CompanyBatchValidityObjCompositeData _CompositeStruct;

       #endregion // Private class data

       #region Implicit conversions

      /// <summary>
      /// Implicitly converts from CompanyBatchValidityObjCompositeReadOnly to CompanyBatchValidityObjCompositeData
      /// </summary>
      public static implicit operator CompanyBatchValidityObjCompositeData(CompanyBatchValidityObjCompositeReadOnly composite)
      {
         // A null wrapper has no data to give, so the conversion throws instead of producing a
         // default value.
         if (composite == null)
         {
            throw new System.ArgumentNullException("composite");
         }

         // Goes through Value, so an anchored wrapper converts to a snapshot of the variable's
         // components taken at the moment of conversion, not a live link.
         return composite.Value;
      }

      /// <summary>
      /// Implicitly converts from CompanyBatchValidityObjCompositeData to CompanyBatchValidityObjCompositeReadOnly
      /// </summary>
      public static implicit operator CompanyBatchValidityObjCompositeReadOnly(CompanyBatchValidityObjCompositeData composite)
      {
         // The result is always unanchored. It holds the given values and has no link to any
         // dictionary variable.
         return new CompanyBatchValidityObjCompositeReadOnly(composite);
      }

       #endregion // Implicit conversions

      /// <summary>
      /// Converts the specified array of composite data types to the array of corresponding Argument structures.
      /// </summary>
      /// <param name="array">The array of CompanyBatchValidityObjCompositeReadOnly structures to be converted.</param>
      /// <returns>A new instance of the Argument structure.</returns>
      public static Argument ArrayToArgument(CompositeFieldArray<CompanyBatchValidityObjCompositeReadOnly, CompanyBatchValidityObjCompositeData> array)
      {
         // Builds either a reference payload or a value payload, mirroring ToArgument for a single
         // composite.
         Argument argument = new Argument();

         // The array's own IsAnchored decides the mode for the whole array; how the individual
         // elements were built does not affect this branch.
         if (array.IsAnchored)
         {
            // An anchored array is passed by name: the handle is the array's FullName, qualified
            // by the ProductId of the dictionary that owns it, so the callee works on the
            // dictionary array itself.
            argument.Handle = array.FullName;
            argument.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            // An unanchored array is flattened to one Argument per element, in index order. An
            // empty array yields an empty Argument array rather than null.
            Argument[] arguments = new Argument[array.Length];

            for (int i = 0; i < array.Length; i++)
            {
               arguments[i] = new Argument();
               // Each element's own ToArgument builds its named component collection, and only
               // that collection is kept. For example, a three-element array gives three
               // Arguments, each holding one ComponentValueCollection.
               arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
            }

            // The per-element Arguments together form the value, so the callee receives a list
            // whose length equals array.Length.
            argument.Value = arguments;
         }

         return argument;
      }

      #region Constructors
      
       /// <summary>
       ///Construct by anchoring to a dictionary variable
       /// </summary>
       /// <param name="compositeField">The composite variable to be accessed.</param>
       public CompanyBatchValidityObjCompositeReadOnly(CompositeField compositeField)
       {
           // Anchoring to nothing would leave IsAnchored false while the caller expects live
           // access, so null is refused at once.
           if (compositeField == null)
           {
               throw new System.ArgumentNullException("compositeField");
           }
           // Only the reference is stored and no component is read here. Each accessor reads
           // through this reference at the time it is called.
           _CompositeField = compositeField;
       }

       /// <summary>
       ///Initializes a new structure with the given values.
       /// </summary>
       /// <param name="compositeStruct">The structure that is being copied.</param>
       public CompanyBatchValidityObjCompositeReadOnly(CompanyBatchValidityObjCompositeData compositeStruct)
       {
           // Leaves _CompositeField null, so the instance is unanchored and every accessor returns
           // values from this struct.
           _CompositeStruct = compositeStruct;
       }
       /// <summary>
       /// Initializes from a ComponentValueCollection
       /// </summary>
       public CompanyBatchValidityObjCompositeReadOnly(ComponentValueCollection components)
       {
           // Each component is fetched by its dictionary name and unboxed with an exact cast, so
           // the boxed value must have precisely the member's type. For example, a Company ID
           // boxed as int rather than short throws InvalidCastException. The instance built here
           // stays unanchored.
           _CompositeStruct.UserIsValid = (bool)components["User Is Valid"];
           _CompositeStruct.CompanyIsValid = (bool)components["Company Is Valid"];
           _CompositeStruct.ModuleSetupIsValid = (bool)components["Module Setup Is Valid"];
           _CompositeStruct.BatchIsValid = (bool)components["Batch Is Valid"];
           // String components use reference casts, so an entry whose value is null is stored as
           // null instead of failing.
           _CompositeStruct.StatusCode = (string)components["Status Code"];
           _CompositeStruct.StatusBarString = (string)components["Status Bar String"];
           // Payment Method, MPP_Original_Company_ID, MPP_Phase, MPP_Batch_Status and Company ID
           // are all read as short and need short entries.
           _CompositeStruct.PaymentMethod = (short)components["Payment Method"];
           _CompositeStruct.RequireBatchApproval = (bool)components["Require Batch Approval"];
           _CompositeStruct.MppOriginalCompanyId = (short)components["MPP_Original_Company_ID"];
           _CompositeStruct.MppOriginalUserId = (string)components["MPP_Original_User_ID"];
           _CompositeStruct.IntercompanyId = (string)components["Intercompany ID"];
           _CompositeStruct.BatchNumber = (string)components["Batch Number"];
           _CompositeStruct.BatchSource = (string)components["Batch Source"];
           _CompositeStruct.MppPrinted = (bool)components["MPP_Printed"];
           _CompositeStruct.MppPosted = (bool)components["MPP_Posted"];
           _CompositeStruct.MppPhase = (short)components["MPP_Phase"];
           // Number Of TRX is the only int component and Batch Total the only decimal one; their
           // casts accept only those exact boxed types.
           _CompositeStruct.NumberOfTrx = (int)components["Number Of TRX"];
           _CompositeStruct.BatchTotal = (decimal)components["Batch Total"];
           _CompositeStruct.MarkedToProcess = (bool)components["Marked To Process"];
           _CompositeStruct.MppBatchStatus = (short)components["MPP_Batch_Status"];
           _CompositeStruct.MppBatchStatusDesc = (string)components["MPP_Batch_Status_Desc"];
           _CompositeStruct.CheckbookId = (string)components["Checkbook ID"];
           // DateTime is a value type, so a null or differently typed entry for any of the date
           // components makes this cast throw.
           _CompositeStruct.DocumentDate = (System.DateTime)components["Document Date"];
           _CompositeStruct.GlPostingDate = (System.DateTime)components["GL Posting Date"];
           _CompositeStruct.MbpbCriteriaId = (string)components["MBPB_Criteria_ID"];
           _CompositeStruct.CompanyName = (string)components["Company Name"];
           _CompositeStruct.CompanyId = (short)components["Company ID"];
           _CompositeStruct.MppPrintedDate = (System.DateTime)components["MPP_Printed_Date"];
           _CompositeStruct.MppPostedDate = (System.DateTime)components["MPP_Posted_Date"];
           _CompositeStruct.MppPrintedUser = (string)components["MPP_Printed_User"];
           _CompositeStruct.MppPostedUser = (string)components["MPP_Posted_User"];
           _CompositeStruct.MppResultsToPrint = (bool)components["MPP_Results_To_Print"];
       }

       #endregion // Constructors

       #region Public property accessors

      /// <summary>
      ///True, if composite is an anchor to another variable.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public bool IsAnchored
      {
          // Anchoring depends solely on whether _CompositeField was set, and only the
          // CompositeField constructor sets it.
          get { return !(_CompositeField == null); }
      }

        /// <summary>
        /// Gets the underlying <see cref="CompanyBatchValidityObjCompositeData"/> structure.
        /// </summary>
        public CompanyBatchValidityObjCompositeData Value
        {
            get
            {
                if (IsAnchored == false)
                {
                    // Unanchored: the stored struct is returned as it is, with no dictionary
                    // access.
                    return _CompositeStruct;
                }
                else
                {
                    // Anchored: a new data instance is filled by reading each component through
                    // its accessor, so the result reflects the variable as of this call.
                    CompanyBatchValidityObjCompositeData compositeStruct = new CompanyBatchValidityObjCompositeData();
                    compositeStruct.UserIsValid = this.UserIsValid.Value;
                    compositeStruct.CompanyIsValid = this.CompanyIsValid.Value;
                    compositeStruct.ModuleSetupIsValid = this.ModuleSetupIsValid.Value;
                    compositeStruct.BatchIsValid = this.BatchIsValid.Value;
                    compositeStruct.StatusCode = this.StatusCode.Value;
                    compositeStruct.StatusBarString = this.StatusBarString.Value;
                    compositeStruct.PaymentMethod = this.PaymentMethod.Value;
                    compositeStruct.RequireBatchApproval = this.RequireBatchApproval.Value;
                    compositeStruct.MppOriginalCompanyId = this.MppOriginalCompanyId.Value;
                    compositeStruct.MppOriginalUserId = this.MppOriginalUserId.Value;
                    compositeStruct.IntercompanyId = this.IntercompanyId.Value;
                    compositeStruct.BatchNumber = this.BatchNumber.Value;
                    compositeStruct.BatchSource = this.BatchSource.Value;
                    compositeStruct.MppPrinted = this.MppPrinted.Value;
                    compositeStruct.MppPosted = this.MppPosted.Value;
                    compositeStruct.MppPhase = this.MppPhase.Value;
                    compositeStruct.NumberOfTrx = this.NumberOfTrx.Value;
                    compositeStruct.BatchTotal = this.BatchTotal.Value;
                    compositeStruct.MarkedToProcess = this.MarkedToProcess.Value;
                    compositeStruct.MppBatchStatus = this.MppBatchStatus.Value;
                    compositeStruct.MppBatchStatusDesc = this.MppBatchStatusDesc.Value;
                    compositeStruct.CheckbookId = this.CheckbookId.Value;
                    compositeStruct.DocumentDate = this.DocumentDate.Value;
                    compositeStruct.GlPostingDate = this.GlPostingDate.Value;
                    compositeStruct.MbpbCriteriaId = this.MbpbCriteriaId.Value;
                    compositeStruct.CompanyName = this.CompanyName.Value;
                    compositeStruct.CompanyId = this.CompanyId.Value;
                    compositeStruct.MppPrintedDate = this.MppPrintedDate.Value;
                    compositeStruct.MppPostedDate = this.MppPostedDate.Value;
                    compositeStruct.MppPrintedUser = this.MppPrintedUser.Value;
                    compositeStruct.MppPostedUser = this.MppPostedUser.Value;
                    compositeStruct.MppResultsToPrint = this.MppResultsToPrint.Value;
                    // Later changes to the dictionary variable are not seen in the returned data;
                    // read Value again to pick them up.
                    return compositeStruct;
                }
            }
        }

      /// <summary>
      /// True, if all components are empty. False, otherwise.
      /// </summary>
      public bool IsEmpty
      {
          // Reads _CompositeField directly, without the IsAnchored check the accessors use, so it
          // requires an anchored instance.
          get { return _CompositeField.IsEmpty; }
      }

       /// <summary>
       /// True, if all components are filled. False, otherwise.
       /// </summary>
      public bool IsFilled
      {
           // Has the same precondition as IsEmpty: the answer comes only from the anchored
           // dictionary variable.
           get { return _CompositeField.IsFilled; }
      }

      /// <summary>
      /// Read-only access to member variable UserIsValid
      /// </summary>
      public FieldReadOnly<bool> UserIsValid
      {
           get
           {
               // Every accessor follows this pattern. When unanchored, it returns a new read-only
               // wrapper around the stored member. When anchored, it indexes the composite's
               // components by dictionary name and casts the result to the matching FieldReadOnly
               // type.
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.UserIsValid);
               }
               else
               {
                   // The name must be the same string used in the collection constructor and in
                   // ToArgument. The cast's type argument must match the component's type, or the
                   // cast fails at run time.
                   return (FieldReadOnly<bool>)_CompositeField.Value["User Is Valid"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable CompanyIsValid
      /// </summary>
      public FieldReadOnly<bool> CompanyIsValid
      {
           get
           {
               if (IsAnchored == false)
               {
                   // A new wrapper is created on every get, so two reads return distinct
                   // FieldReadOnly objects holding the same value.
                   return new FieldReadOnly<bool>(_CompositeStruct.CompanyIsValid);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["Company Is Valid"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable ModuleSetupIsValid
      /// </summary>
      public FieldReadOnly<bool> ModuleSetupIsValid
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.ModuleSetupIsValid);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["Module Setup Is Valid"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable BatchIsValid
      /// </summary>
      public FieldReadOnly<bool> BatchIsValid
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.BatchIsValid);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["Batch Is Valid"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable StatusCode
      /// </summary>
      public FieldReadOnly<string> StatusCode
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.StatusCode);
               }
               else
               {
                   // Component names keep their dictionary spelling, with spaces here and
                   // underscores in the MPP names; they do not follow the property names.
                   return (FieldReadOnly<string>)_CompositeField.Value["Status Code"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable StatusBarString
      /// </summary>
      public FieldReadOnly<string> StatusBarString
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.StatusBarString);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["Status Bar String"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable PaymentMethod
      /// </summary>
      public FieldReadOnly<short> PaymentMethod
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<short>(_CompositeStruct.PaymentMethod);
               }
               else
               {
                   // Payment Method is a short component, so the anchored result must be cast to
                   // FieldReadOnly<short>, not to an int wrapper.
                   return (FieldReadOnly<short>)_CompositeField.Value["Payment Method"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable RequireBatchApproval
      /// </summary>
      public FieldReadOnly<bool> RequireBatchApproval
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.RequireBatchApproval);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["Require Batch Approval"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppOriginalCompanyId
      /// </summary>
      public FieldReadOnly<short> MppOriginalCompanyId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<short>(_CompositeStruct.MppOriginalCompanyId);
               }
               else
               {
                   // Underscore names such as this one are copied exactly as the dictionary spells
                   // them; the property name MppOriginalCompanyId is not used for the lookup.
                   return (FieldReadOnly<short>)_CompositeField.Value["MPP_Original_Company_ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppOriginalUserId
      /// </summary>
      public FieldReadOnly<string> MppOriginalUserId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.MppOriginalUserId);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["MPP_Original_User_ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable IntercompanyId
      /// </summary>
      public FieldReadOnly<string> IntercompanyId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.IntercompanyId);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["Intercompany ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable BatchNumber
      /// </summary>
      public FieldReadOnly<string> BatchNumber
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.BatchNumber);
               }
               else
               {
                   // Batch Number is looked up by its spaced name; a rename in the dictionary has
                   // to be repeated here, in the collection constructor and in ToArgument.
                   return (FieldReadOnly<string>)_CompositeField.Value["Batch Number"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable BatchSource
      /// </summary>
      public FieldReadOnly<string> BatchSource
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.BatchSource);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["Batch Source"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPrinted
      /// </summary>
      public FieldReadOnly<bool> MppPrinted
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.MppPrinted);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["MPP_Printed"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPosted
      /// </summary>
      public FieldReadOnly<bool> MppPosted
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.MppPosted);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["MPP_Posted"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPhase
      /// </summary>
      public FieldReadOnly<short> MppPhase
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<short>(_CompositeStruct.MppPhase);
               }
               else
               {
                   return (FieldReadOnly<short>)_CompositeField.Value["MPP_Phase"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable NumberOfTrx
      /// </summary>
      public FieldReadOnly<int> NumberOfTrx
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<int>(_CompositeStruct.NumberOfTrx);
               }
               else
               {
                   // The only int-typed accessor; its cast must stay FieldReadOnly<int> to match
                   // the component read in the collection constructor.
                   return (FieldReadOnly<int>)_CompositeField.Value["Number Of TRX"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable BatchTotal
      /// </summary>
      public FieldReadOnly<decimal> BatchTotal
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<decimal>(_CompositeStruct.BatchTotal);
               }
               else
               {
                   // Batch Total is decimal, so the anchored component has to be exposed as
                   // FieldReadOnly<decimal>.
                   return (FieldReadOnly<decimal>)_CompositeField.Value["Batch Total"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MarkedToProcess
      /// </summary>
      public FieldReadOnly<bool> MarkedToProcess
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.MarkedToProcess);
               }
               else
               {
                   return (FieldReadOnly<bool>)_CompositeField.Value["Marked To Process"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppBatchStatus
      /// </summary>
      public FieldReadOnly<short> MppBatchStatus
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<short>(_CompositeStruct.MppBatchStatus);
               }
               else
               {
                   return (FieldReadOnly<short>)_CompositeField.Value["MPP_Batch_Status"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppBatchStatusDesc
      /// </summary>
      public FieldReadOnly<string> MppBatchStatusDesc
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.MppBatchStatusDesc);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["MPP_Batch_Status_Desc"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable CheckbookId
      /// </summary>
      public FieldReadOnly<string> CheckbookId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.CheckbookId);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["Checkbook ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable DocumentDate
      /// </summary>
      public FieldReadOnly<System.DateTime> DocumentDate
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<System.DateTime>(_CompositeStruct.DocumentDate);
               }
               else
               {
                   // Date components are wrapped as FieldReadOnly<System.DateTime> in both
                   // branches, so callers get the same wrapper type either way.
                   return (FieldReadOnly<System.DateTime>)_CompositeField.Value["Document Date"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable GlPostingDate
      /// </summary>
      public FieldReadOnly<System.DateTime> GlPostingDate
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<System.DateTime>(_CompositeStruct.GlPostingDate);
               }
               else
               {
                   return (FieldReadOnly<System.DateTime>)_CompositeField.Value["GL Posting Date"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MbpbCriteriaId
      /// </summary>
      public FieldReadOnly<string> MbpbCriteriaId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.MbpbCriteriaId);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["MBPB_Criteria_ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable CompanyName
      /// </summary>
      public FieldReadOnly<string> CompanyName
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.CompanyName);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["Company Name"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable CompanyId
      /// </summary>
      public FieldReadOnly<short> CompanyId
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<short>(_CompositeStruct.CompanyId);
               }
               else
               {
                   // Company ID is short in both branches, matching the short cast in the
                   // collection constructor.
                   return (FieldReadOnly<short>)_CompositeField.Value["Company ID"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPrintedDate
      /// </summary>
      public FieldReadOnly<System.DateTime> MppPrintedDate
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<System.DateTime>(_CompositeStruct.MppPrintedDate);
               }
               else
               {
                   return (FieldReadOnly<System.DateTime>)_CompositeField.Value["MPP_Printed_Date"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPostedDate
      /// </summary>
      public FieldReadOnly<System.DateTime> MppPostedDate
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<System.DateTime>(_CompositeStruct.MppPostedDate);
               }
               else
               {
                   return (FieldReadOnly<System.DateTime>)_CompositeField.Value["MPP_Posted_Date"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPrintedUser
      /// </summary>
      public FieldReadOnly<string> MppPrintedUser
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.MppPrintedUser);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["MPP_Printed_User"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppPostedUser
      /// </summary>
      public FieldReadOnly<string> MppPostedUser
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<string>(_CompositeStruct.MppPostedUser);
               }
               else
               {
                   return (FieldReadOnly<string>)_CompositeField.Value["MPP_Posted_User"];
               }
           }
      }
      /// <summary>
      /// Read-only access to member variable MppResultsToPrint
      /// </summary>
      public FieldReadOnly<bool> MppResultsToPrint
      {
           get
           {
               if (IsAnchored == false)
               {
                   return new FieldReadOnly<bool>(_CompositeStruct.MppResultsToPrint);
               }
               else
               {
                   // The last component follows the same two-branch pattern; a new component needs
                   // a property like this plus entries in the collection constructor, Value and
                   // ToArgument.
                   return (FieldReadOnly<bool>)_CompositeField.Value["MPP_Results_To_Print"];
               }
           }
      }

       #endregion // Public property accessors

       #region Interop extensions
      /// <summary>
      /// Gets an argument that can be used to reference this field or composite or to set its value. 
      /// </summary>
      /// <returns>An argument that can be used to reference this field or composite or to set its value. </returns>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public virtual Argument ToArgument()
      {
         // An anchored instance passes a reference so the callee works on the dictionary variable
         // itself; an unanchored one passes its values.
         Argument argument = new Argument();

         if (IsAnchored)
         {
            // FullName and the owning dictionary's ProductId together name the variable; no
            // component values are sent in this branch.
            argument.Handle = _CompositeField.FullName;
            argument.ProductId = _CompositeField.Dictionary.ProductId;
         }
         else
         {

            // Unanchored: components are added under the same names the collection constructor
            // reads, so this collection matches the keys that constructor expects.
            ComponentValueCollection components = new ComponentValueCollection();
            // Entries follow the struct's member order, and each value comes straight from
            // _CompositeStruct with its declared type, which the collection constructor's exact
            // casts rely on.
            components.Add("User Is Valid", _CompositeStruct.UserIsValid);
            components.Add("Company Is Valid", _CompositeStruct.CompanyIsValid);
            components.Add("Module Setup Is Valid", _CompositeStruct.ModuleSetupIsValid);
            components.Add("Batch Is Valid", _CompositeStruct.BatchIsValid);
            components.Add("Status Code", _CompositeStruct.StatusCode);
            components.Add("Status Bar String", _CompositeStruct.StatusBarString);
            components.Add("Payment Method", _CompositeStruct.PaymentMethod);
            components.Add("Require Batch Approval", _CompositeStruct.RequireBatchApproval);
            components.Add("MPP_Original_Company_ID", _CompositeStruct.MppOriginalCompanyId);
            components.Add("MPP_Original_User_ID", _CompositeStruct.MppOriginalUserId);
            components.Add("Intercompany ID", _CompositeStruct.IntercompanyId);
            components.Add("Batch Number", _CompositeStruct.BatchNumber);
            components.Add("Batch Source", _CompositeStruct.BatchSource);
            components.Add("MPP_Printed", _CompositeStruct.MppPrinted);
            components.Add("MPP_Posted", _CompositeStruct.MppPosted);
            components.Add("MPP_Phase", _CompositeStruct.MppPhase);
            components.Add("Number Of TRX", _CompositeStruct.NumberOfTrx);
            components.Add("Batch Total", _CompositeStruct.BatchTotal);
            components.Add("Marked To Process", _CompositeStruct.MarkedToProcess);
            components.Add("MPP_Batch_Status", _CompositeStruct.MppBatchStatus);
            components.Add("MPP_Batch_Status_Desc", _CompositeStruct.MppBatchStatusDesc);
            components.Add("Checkbook ID", _CompositeStruct.CheckbookId);
            components.Add("Document Date", _CompositeStruct.DocumentDate);
            components.Add("GL Posting Date", _CompositeStruct.GlPostingDate);
            components.Add("MBPB_Criteria_ID", _CompositeStruct.MbpbCriteriaId);
            components.Add("Company Name", _CompositeStruct.CompanyName);
            components.Add("Company ID", _CompositeStruct.CompanyId);
            components.Add("MPP_Printed_Date", _CompositeStruct.MppPrintedDate);
            components.Add("MPP_Posted_Date", _CompositeStruct.MppPostedDate);
            components.Add("MPP_Printed_User", _CompositeStruct.MppPrintedUser);
            components.Add("MPP_Posted_User", _CompositeStruct.MppPostedUser);
            components.Add("MPP_Results_To_Print", _CompositeStruct.MppResultsToPrint);
            // The whole component collection becomes the argument's value.
            argument.Value = components;
         }

         // One Argument is returned in either branch. For unanchored elements, ArrayToArgument
         // casts its Value back to ComponentValueCollection.
         return argument;
      }
      #endregion
   }
}
