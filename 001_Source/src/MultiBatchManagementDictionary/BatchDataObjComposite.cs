/*
 * Wraps one batch record of fifty-one named components so that it can be edited in one of two
 * ways: detached, through an in-memory data object, or anchored, through a live composite field.
 * Each component property checks IsAnchored. When detached, it builds a FieldReadWrite over the
 * matching member of _CompositeStruct, and that wrapper's synchronizer calls back into a
 * per-component synchronize_ method. When anchored, it casts the component found by name in
 * _CompositeField.Value. The synchronize_ methods write the member, mirror it into
 * _ComponentCollection when one was supplied, and pass the whole data object to the outer
 * synchronizer when one was supplied. The Value setter, FromResult and ArrayToArgument move every
 * component at once, so each component name must be spelled the same way everywhere it is used as
 * a key.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Diagnostics.CodeAnalysis;
   using Microsoft.Dexterity.Bridge;
   
   
   /// <summary>
   /// Read-write layer over BatchDataObjCompositeReadOnly. It adds a settable Value, field state
   /// commands, change propagation and result loading on top of the inherited _CompositeStruct,
   /// _CompositeField and IsAnchored. The two propagation targets, synchronizer and
   /// _ComponentCollection, are each filled by a different constructor. An instance made by the
   /// one-argument data or field constructor therefore propagates to neither, and its edits stay in
   /// its own data object.
   /// </summary>
   [OriginalNameAttribute("BatchDataObj")]
   public class BatchDataObjComposite : BatchDataObjCompositeReadOnly
   {
      
      /// <summary>
      /// Receives the whole data object after every change. It is assigned only by the two-argument
      /// constructor and stays null otherwise, in which case synchronize does nothing. Synchronize
      /// is called once per synchronize_ call, once per component in the Value setter, and once at
      /// the end of a successful FromResult.
      /// </summary>
      internal ValueSynchronizer<BatchDataObjCompositeData> synchronizer;
      
      /// <summary>
      /// Assigned only by the ComponentValueCollection constructor. When present, each synchronize_
      /// method writes the new value into it under the component's name, keeping it in step with
      /// _CompositeStruct. Nothing in this class reads from it, and FromResult does not update it,
      /// so after a FromResult the collection can hold older values than the data object.
      /// </summary>
      internal ComponentValueCollection _ComponentCollection;
      
      #region Methods
      
      /// <summary>
      /// Pairs the data object with an outer synchronizer so that edits reaching the synchronize_
      /// methods are reported upward as a whole data object. Passing null for s behaves like the
      /// one-argument data constructor, because synchronize checks for null before forwarding.
      /// </summary>
      public BatchDataObjComposite(BatchDataObjCompositeData compositeStruct, ValueSynchronizer<BatchDataObjCompositeData> s) : 
              base(compositeStruct)
      {
         this.synchronizer = s;
      }

      /// <summary>
      /// Converting a null composite throws ArgumentNullException naming the parameter, instead of
      /// failing later on the Value access. The result comes from the Value getter, that is
      /// base.Value, so the conversion only reads the current state and triggers no
      /// synchronization.
      /// </summary>
      public static implicit operator BatchDataObjCompositeData(BatchDataObjComposite composite)
      {
         if ((composite == null))
         {
            throw new ArgumentNullException("composite");
         }
         return composite.Value;
      }

      /// <summary>
      /// Builds a new composite through the one-argument data constructor, so the result has
      /// neither a synchronizer nor a component collection. Edits made through it change only its
      /// own _CompositeStruct and are reported nowhere. Use the two-argument constructor instead
      /// when changes must flow back to an owner.
      /// </summary>
      public static implicit operator BatchDataObjComposite(BatchDataObjCompositeData composite)
      {
         return new BatchDataObjComposite(composite);
      }

      /// <summary>
      /// Single forwarding point used by every synchronize_ method, the Value setter and
      /// FromResult. With no synchronizer it is a no-op, which is the case for instances built by
      /// either one-argument constructor. The value is passed on as given, with no comparison to
      /// earlier values.
      /// </summary>
      private void synchronize(BatchDataObjCompositeData value)
      {
         if ((this.synchronizer != null))
         {
            this.synchronizer.Synchronize(value);
         }
      }

      /// <summary>
      /// Turns an array of these composites into one Argument. An anchored array is passed by
      /// reference, as its full name plus the dictionary's product id, and its element values are
      /// not read. A detached array is passed by value, as an Argument[] holding one entry per
      /// element in index order.
      /// </summary>
      public static Argument ArrayToArgument(CompositeFieldArray<BatchDataObjComposite, BatchDataObjCompositeData> array)
      {
         Argument arg = new Argument();
         // Example: an anchored array yields an Argument with Handle and ProductId set and Value
         // left unset. A detached array of length 3 yields an Argument whose Value is an
         // Argument[3], and whose Handle is not set.
         if (array.IsAnchored)
         {
            arg.Handle = array.FullName;
            arg.ProductId = array.Dictionary.ProductId;
         }
         else
         {
            // For a detached array of length 0 the loop never runs, and the result still carries
            // Value, as an empty Argument[], rather than a handle.
            Argument[] tempArray = new Argument[array.Length];
            for (int i = 0; (i < array.Length); i = (i + 1))
            {
               tempArray[i] = new Argument();
               // Each element's own ToArgument result is unwrapped and its Value is cast to
               // ComponentValueCollection. If an element produces a Value of another reference
               // type, this explicit cast throws InvalidCastException, and no Argument is returned
               // for the array.
               tempArray[i].Value = ((ComponentValueCollection)array[i].ToArgument().Value);
            }
            arg.Value = tempArray;
         }
         return arg;
      }

      /// <summary>
      /// This command and the seven that follow (Disable, Show, Hide, Lock, Unlock, Clear and Fill)
      /// forward straight to _CompositeField without the IsAnchored check the component properties
      /// make. None of them touches _CompositeStruct or calls synchronize, so an outer synchronizer
      /// is not told about these state changes.
      /// </summary>
      public void Enable()
      {
         this._CompositeField.Enable();
      }

      public void Disable()
      {
         this._CompositeField.Disable();
      }

      public void Show()
      {
         this._CompositeField.Show();
      }

      public void Hide()
      {
         this._CompositeField.Hide();
      }

      public void Lock()
      {
         this._CompositeField.Lock();
      }

      public void Unlock()
      {
         this._CompositeField.Unlock();
      }

      /// <summary>
      /// Clear and Fill act on the field only. This method does not change _CompositeStruct or
      /// _ComponentCollection, and it sends no notification, so a caller that also holds the data
      /// object must refresh it separately, for example through FromResult.
      /// </summary>
      public void Clear()
      {
         this._CompositeField.Clear();
      }

      public void Fill()
      {
         this._CompositeField.Fill();
      }


      #region Value Synchronization



      /// <summary>
      /// Callback that the detached GlPostingDate property hands to its wrapper, and the template
      /// for every synchronize_ method below. _CompositeStruct is updated first, so the object
      /// later passed to synchronize already holds the new date. The optional component collection
      /// is then mirrored under "GL Posting Date", and only after that is the outer synchronizer
      /// told. synchKey matches the callback signature but is not used.
      /// </summary>
      internal void synchronize_GlPostingDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.GlPostingDate = value;
         if ((this._ComponentCollection != null))
         {
            // The key must match the anchored getter and FromResult exactly, because the
            // collection is indexed by component name, not by member name. Renaming the key in one
            // place only makes the three paths disagree on which entry they address.
            this._ComponentCollection["GL Posting Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// A null or empty string is stored as given in both the data object and the collection. No
      /// trimming, padding or length check happens in this class.
      /// </summary>
      internal void synchronize_BatchSource(System.String value, object synchKey)
      {
         this._CompositeStruct.BatchSource = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Source"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Every call sends its own Synchronize. Calling synchronize_BatchSource and then
      /// synchronize_BatchNumber therefore notifies the outer synchronizer twice, each time with
      /// the whole _CompositeStruct as it stands after that one change.
      /// </summary>
      internal void synchronize_BatchNumber(System.String value, object synchKey)
      {
         this._CompositeStruct.BatchNumber = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Number"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Takes Int16, matching the FieldReadWrite&lt;System.Int16&gt; wrapper built by the Series
      /// property and the Int16 cast that FromResult applies to the "Series" entry.
      /// </summary>
      internal void synchronize_Series(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.Series = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Series"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// No synchronize_ method compares the new value with the old one. Writing false over false,
      /// or any unchanged value, still updates the collection and still triggers a notification.
      /// </summary>
      internal void synchronize_MarkedToPost(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.MarkedToPost = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Marked To Post"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// The key is "Number Of TRX", with a capital Of, unlike "Number of Postings" further down.
      /// Keep each spelling exactly as it is in all three places that use it.
      /// </summary>
      internal void synchronize_NumberOfTrx(System.Int32 value, object synchKey)
      {
         this._CompositeStruct.NumberOfTrx = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Number Of TRX"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_RecurringPostings(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.RecurringPostings = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Recurring Postings"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// This only records the flag in the data object and the collection. Nothing in this class
      /// acts on its value beyond storing and forwarding it.
      /// </summary>
      internal void synchronize_DeleteBatch(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.DeleteBatch = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Delete Batch"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// The value is an Int16, so callers holding an int must narrow it before it reaches this
      /// callback. The representable range is -32768 to 32767.
      /// </summary>
      internal void synchronize_MiscBatchDaysToIncrement(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.MiscBatchDaysToIncrement = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Misc Batch Days To Increment"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchFrequency(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.BatchFrequency = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Frequency"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// DateTime values pass through unchanged, including any time-of-day part. Nothing here
      /// strips the time or converts between time zones.
      /// </summary>
      internal void synchronize_RecurringLastPostedDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.RecurringLastPostedDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Recurring Last Posted Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// The key uses a lowercase "of" ("Number of Postings"), unlike "Number Of TRX". The same
      /// spelling appears in the NumberOfPostings getter and in FromResult.
      /// </summary>
      internal void synchronize_NumberOfPostings(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.NumberOfPostings = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Number of Postings"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchComment(System.String value, object synchKey)
      {
         this._CompositeStruct.BatchComment = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Comment"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BreakDownAlloc(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.BreakDownAlloc = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Break Down Alloc"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ChecksPrinted(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.ChecksPrinted = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Checks Printed"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ReverseBatch(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.ReverseBatch = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Reverse Batch"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// The key is "User ID", with a space and a capital ID, while the member is named UserId. The
      /// collection always uses the component name, never the member name.
      /// </summary>
      internal void synchronize_UserId(System.String value, object synchKey)
      {
         this._CompositeStruct.UserId = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["User ID"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_CheckbookId(System.String value, object synchKey)
      {
         this._CompositeStruct.CheckbookId = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Checkbook ID"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Decimal component. The value is stored exactly as received, and no rounding or scaling is
      /// applied anywhere in this class.
      /// </summary>
      internal void synchronize_CheckTotal(System.Decimal value, object synchKey)
      {
         this._CompositeStruct.CheckTotal = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Check Total"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_HasZeroDollarCheck(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.HasZeroDollarCheck = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Has Zero Dollar Check"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_PaymentMethod(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.PaymentMethod = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Payment Method"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchTotal(System.Decimal value, object synchKey)
      {
         this._CompositeStruct.BatchTotal = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Total"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Int32 component. It is one of four in this class, along with NumberOfTrx,
      /// BatchErrorMessages2 and ControlTrxCount, and FromResult reads it back with an Int32 cast.
      /// </summary>
      internal void synchronize_BatchErrorMessages1(System.Int32 value, object synchKey)
      {
         this._CompositeStruct.BatchErrorMessages1 = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Error Messages 1"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchErrorMessages2(System.Int32 value, object synchKey)
      {
         this._CompositeStruct.BatchErrorMessages2 = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Error Messages 2"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.BatchDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchString1(System.String value, object synchKey)
      {
         this._CompositeStruct.BatchString1 = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch String 1"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchString2(System.String value, object synchKey)
      {
         this._CompositeStruct.BatchString2 = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch String 2"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_PostToGl(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.PostToGl = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Post To GL"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// The date is whatever the caller supplies. This method does not stamp the current time, and
      /// neither does CreatedDate's method.
      /// </summary>
      internal void synchronize_ModifiedDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.ModifiedDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Modified Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_CreatedDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.CreatedDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Created Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// NoteIndex is a Decimal here, like the money totals. Its getter builds a
      /// FieldReadWrite&lt;System.Decimal&gt;, and FromResult reads it with a Decimal cast.
      /// </summary>
      internal void synchronize_NoteIndex(System.Decimal value, object synchKey)
      {
         this._CompositeStruct.NoteIndex = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Note Index"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_CurrencyId(System.String value, object synchKey)
      {
         this._CompositeStruct.CurrencyId = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Currency ID"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_BatchStatus(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.BatchStatus = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Batch Status"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ControlTrxCount(System.Int32 value, object synchKey)
      {
         this._CompositeStruct.ControlTrxCount = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Control TRX Count"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ControlTotal(System.Decimal value, object synchKey)
      {
         this._CompositeStruct.ControlTotal = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Control Total"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_Approval(System.Boolean value, object synchKey)
      {
         this._CompositeStruct.Approval = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Approval"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ApprovalDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.ApprovalDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Approval Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ApprovalUserId(System.String value, object synchKey)
      {
         this._CompositeStruct.ApprovalUserId = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Approval User ID"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_Origin(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.Origin = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Origin"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Time is held as a DateTime like the date components, and both its date and time parts are
      /// stored and reported as given.
      /// </summary>
      internal void synchronize_Time(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.Time = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Time"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_WorkflowApprovalStatus(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.WorkflowApprovalStatus = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Workflow Approval Status"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_WorkflowPriority(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.WorkflowPriority = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Workflow Priority"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_WorkflowStatus(System.Int16 value, object synchKey)
      {
         this._CompositeStruct.WorkflowStatus = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Workflow Status"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_ComputerCheckDocumentDate(System.DateTime value, object synchKey)
      {
         this._CompositeStruct.ComputerCheckDocumentDate = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["Computer Check Document Date"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Declared with short, which is the C# alias for System.Int16, so it fits the
      /// ValueSynchronizationCallback&lt;System.Int16&gt; built by the TorradorBuilt property. Its
      /// key uses underscores, "TORRADOR_Built", unlike the space-separated names above, and this
      /// holds for each of the Torrador components.
      /// </summary>
      internal void synchronize_TorradorBuilt(short value, object synchKey)
      {
         this._CompositeStruct.TorradorBuilt = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Built"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_TorradorRequestedApproval(short value, object synchKey)
      {
         this._CompositeStruct.TorradorRequestedApproval = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Requested_Approval"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_TorradorApproved(short value, object synchKey)
      {
         this._CompositeStruct.TorradorApproved = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Approved"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_TorradorPosted(short value, object synchKey)
      {
         this._CompositeStruct.TorradorPosted = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Posted"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_TorradorPrinted(short value, object synchKey)
      {
         this._CompositeStruct.TorradorPrinted = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Printed"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      internal void synchronize_TorradorTestBatch(short value, object synchKey)
      {
         this._CompositeStruct.TorradorTestBatch = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_Test_Batch"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }


      /// <summary>
      /// Last of the fifty-one synchronize_ methods, and the last member that FromResult reads
      /// first, since FromResult walks the components in reverse.
      /// </summary>
      internal void synchronize_TorradorLogSecurityCode(System.String value, object synchKey)
      {
         this._CompositeStruct.TorradorLogSecurityCode = value;
         if ((this._ComponentCollection != null))
         {
            this._ComponentCollection["TORRADOR_LogSecurityCode"] = value;
         }
         this.synchronize(this._CompositeStruct);
      }

      #endregion Value Synchronization
      #endregion Methods
      
      #region Constructors
      
      /// <summary>
      /// Builds the composite from a live field. Neither synchronizer nor _ComponentCollection is
      /// set, so the synchronize_ methods reach no outer target from an instance made here.
      /// </summary>
      public BatchDataObjComposite(CompositeField compositeField) : 
              base(compositeField)
      {
      }

      /// <summary>
      /// Builds the composite from a data object with no outer synchronizer, so edits reaching the
      /// synchronize_ methods update only _CompositeStruct. The implicit conversion from
      /// BatchDataObjCompositeData uses this constructor.
      /// </summary>
      public BatchDataObjComposite(BatchDataObjCompositeData compositeStruct) : 
              base(compositeStruct)
      {
      }

      /// <summary>
      /// Keeps the same collection it passes to the base, so that later edits reaching the
      /// synchronize_ methods are written back into it. This is the only place _ComponentCollection
      /// is assigned.
      /// </summary>
      public BatchDataObjComposite(ComponentValueCollection components) : 
              base(components)
      {
         this._ComponentCollection = components;
      }
      #endregion Constructors

      #region Properties
      /// <summary>
      /// Gets or sets the value of this Composite. Changes to this struct are propagated automatically to underlying Fields.
      /// </summary>
      public BatchDataObjCompositeData Value
      {
         get
         {
            return base.Value;
         }
         set
         {
            // Assigns the components one at a time in declaration order and calls
            // synchronize(value) after each. An outer synchronizer therefore receives the incoming
            // value fifty-one times for one assignment, each time as the complete new value rather
            // than the partly updated _CompositeStruct. The setter never writes _CompositeStruct
            // directly. When detached, each this.X getter builds a new wrapper wired to
            // synchronize_X, and that wrapper is the only route by which the member can change
            // here. If any assignment throws, earlier components already hold new values and later
            // ones keep their old ones, with no rollback.
            this.GlPostingDate.Value = value.GlPostingDate;
            this.synchronize(value);
            this.BatchSource.Value = value.BatchSource;
            this.synchronize(value);
            this.BatchNumber.Value = value.BatchNumber;
            this.synchronize(value);
            this.Series.Value = value.Series;
            this.synchronize(value);
            this.MarkedToPost.Value = value.MarkedToPost;
            this.synchronize(value);
            this.NumberOfTrx.Value = value.NumberOfTrx;
            this.synchronize(value);
            this.RecurringPostings.Value = value.RecurringPostings;
            this.synchronize(value);
            this.DeleteBatch.Value = value.DeleteBatch;
            this.synchronize(value);
            this.MiscBatchDaysToIncrement.Value = value.MiscBatchDaysToIncrement;
            this.synchronize(value);
            this.BatchFrequency.Value = value.BatchFrequency;
            this.synchronize(value);
            this.RecurringLastPostedDate.Value = value.RecurringLastPostedDate;
            this.synchronize(value);
            this.NumberOfPostings.Value = value.NumberOfPostings;
            this.synchronize(value);
            this.BatchComment.Value = value.BatchComment;
            this.synchronize(value);
            this.BreakDownAlloc.Value = value.BreakDownAlloc;
            this.synchronize(value);
            this.ChecksPrinted.Value = value.ChecksPrinted;
            this.synchronize(value);
            this.ReverseBatch.Value = value.ReverseBatch;
            this.synchronize(value);
            this.UserId.Value = value.UserId;
            this.synchronize(value);
            this.CheckbookId.Value = value.CheckbookId;
            this.synchronize(value);
            this.CheckTotal.Value = value.CheckTotal;
            this.synchronize(value);
            this.HasZeroDollarCheck.Value = value.HasZeroDollarCheck;
            this.synchronize(value);
            this.PaymentMethod.Value = value.PaymentMethod;
            this.synchronize(value);
            this.BatchTotal.Value = value.BatchTotal;
            this.synchronize(value);
            this.BatchErrorMessages1.Value = value.BatchErrorMessages1;
            this.synchronize(value);
            this.BatchErrorMessages2.Value = value.BatchErrorMessages2;
            this.synchronize(value);
            this.BatchDate.Value = value.BatchDate;
            this.synchronize(value);
            this.BatchString1.Value = value.BatchString1;
            this.synchronize(value);
            this.BatchString2.Value = value.BatchString2;
            this.synchronize(value);
            this.PostToGl.Value = value.PostToGl;
            this.synchronize(value);
            this.ModifiedDate.Value = value.ModifiedDate;
            this.synchronize(value);
            this.CreatedDate.Value = value.CreatedDate;
            this.synchronize(value);
            this.NoteIndex.Value = value.NoteIndex;
            this.synchronize(value);
            this.CurrencyId.Value = value.CurrencyId;
            this.synchronize(value);
            this.BatchStatus.Value = value.BatchStatus;
            this.synchronize(value);
            this.ControlTrxCount.Value = value.ControlTrxCount;
            this.synchronize(value);
            this.ControlTotal.Value = value.ControlTotal;
            this.synchronize(value);
            this.Approval.Value = value.Approval;
            this.synchronize(value);
            this.ApprovalDate.Value = value.ApprovalDate;
            this.synchronize(value);
            this.ApprovalUserId.Value = value.ApprovalUserId;
            this.synchronize(value);
            this.Origin.Value = value.Origin;
            this.synchronize(value);
            this.Time.Value = value.Time;
            this.synchronize(value);
            this.WorkflowApprovalStatus.Value = value.WorkflowApprovalStatus;
            this.synchronize(value);
            this.WorkflowPriority.Value = value.WorkflowPriority;
            this.synchronize(value);
            this.WorkflowStatus.Value = value.WorkflowStatus;
            this.synchronize(value);
            this.ComputerCheckDocumentDate.Value = value.ComputerCheckDocumentDate;
            this.synchronize(value);
            // From here on the Int16 Torrador components are set through the same
            // getter-then-synchronize pairing, in the order they are declared.
            this.TorradorBuilt.Value = value.TorradorBuilt;
            this.synchronize(value);
            this.TorradorRequestedApproval.Value = value.TorradorRequestedApproval;
            this.synchronize(value);
            this.TorradorApproved.Value = value.TorradorApproved;
            this.synchronize(value);
            this.TorradorPosted.Value = value.TorradorPosted;
            this.synchronize(value);
            this.TorradorPrinted.Value = value.TorradorPrinted;
            this.synchronize(value);
            this.TorradorTestBatch.Value = value.TorradorTestBatch;
            this.synchronize(value);
            // This last pair sets TorradorLogSecurityCode and then reports the incoming value once
            // more. At that point every component has been assigned, so this is the only
            // notification that follows a fully applied value.
            this.TorradorLogSecurityCode.Value = value.TorradorLogSecurityCode;
            this.synchronize(value);
         }

      }

      /// <summary>
      /// When detached, returns a new FieldReadWrite seeded with the current
      /// _CompositeStruct.GlPostingDate and a ValueSynchronizer whose callback is
      /// synchronize_GlPostingDate, with null as the synchronizer's second argument. When anchored,
      /// returns the live component stored under "GL Posting Date" in _CompositeField.Value. Every
      /// component property below makes this same two-way choice.
      /// </summary>
      public FieldReadWrite<System.DateTime> GlPostingDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.GlPostingDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_GlPostingDate), null));
            }
            // The indexer result is cast to FieldReadWrite<System.DateTime>. If the component
            // stored under this name is a wrapper of another type, the explicit cast throws
            // InvalidCastException instead of returning null.
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["GL Posting Date"]));
         }
      }

      /// <summary>
      /// A new wrapper is built on every detached read, so two reads give two distinct objects,
      /// both reporting through synchronize_BatchSource. Each one is seeded from _CompositeStruct
      /// as it stood when that read happened.
      /// </summary>
      public FieldReadWrite<System.String> BatchSource
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.BatchSource, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_BatchSource), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Batch Source"]));
         }
      }

      public FieldReadWrite<System.String> BatchNumber
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.BatchNumber, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_BatchNumber), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Batch Number"]));
         }
      }

      /// <summary>
      /// The detached wrapper, the anchored cast, synchronize_Series and FromResult's cast all use
      /// Int16. Changing the type in one of them without the others breaks either the cast or the
      /// callback signature.
      /// </summary>
      public FieldReadWrite<System.Int16> Series
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.Series, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_Series), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Series"]));
         }
      }

      public FieldReadWrite<System.Boolean> MarkedToPost
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.MarkedToPost, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_MarkedToPost), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Marked To Post"]));
         }
      }

      /// <summary>
      /// Both branches expose FieldReadWrite&lt;System.Int32&gt;. The detached one is seeded from
      /// _CompositeStruct.NumberOfTrx, and the anchored one looks up "Number Of TRX" with the same
      /// capitalisation that synchronize_NumberOfTrx uses.
      /// </summary>
      public FieldReadWrite<System.Int32> NumberOfTrx
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int32>(this._CompositeStruct.NumberOfTrx, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_NumberOfTrx), null));
            }
            return ((FieldReadWrite<System.Int32>)(this._CompositeField.Value["Number Of TRX"]));
         }
      }

      public FieldReadWrite<System.Int16> RecurringPostings
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.RecurringPostings, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_RecurringPostings), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Recurring Postings"]));
         }
      }

      public FieldReadWrite<System.Boolean> DeleteBatch
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.DeleteBatch, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_DeleteBatch), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Delete Batch"]));
         }
      }

      public FieldReadWrite<System.Int16> MiscBatchDaysToIncrement
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.MiscBatchDaysToIncrement, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_MiscBatchDaysToIncrement), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Misc Batch Days To Increment"]));
         }
      }

      public FieldReadWrite<System.Int16> BatchFrequency
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.BatchFrequency, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_BatchFrequency), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Batch Frequency"]));
         }
      }

      public FieldReadWrite<System.DateTime> RecurringLastPostedDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.RecurringLastPostedDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_RecurringLastPostedDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Recurring Last Posted Date"]));
         }
      }

      /// <summary>
      /// The anchored lookup key "Number of Postings" must match the key in
      /// synchronize_NumberOfPostings and FromResult character for character.
      /// </summary>
      public FieldReadWrite<System.Int16> NumberOfPostings
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.NumberOfPostings, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_NumberOfPostings), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Number of Postings"]));
         }
      }

      public FieldReadWrite<System.String> BatchComment
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.BatchComment, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_BatchComment), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Batch Comment"]));
         }
      }

      public FieldReadWrite<System.Boolean> BreakDownAlloc
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.BreakDownAlloc, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_BreakDownAlloc), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Break Down Alloc"]));
         }
      }

      public FieldReadWrite<System.Boolean> ChecksPrinted
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.ChecksPrinted, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_ChecksPrinted), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Checks Printed"]));
         }
      }

      public FieldReadWrite<System.Boolean> ReverseBatch
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.ReverseBatch, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_ReverseBatch), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Reverse Batch"]));
         }
      }

      public FieldReadWrite<System.String> UserId
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.UserId, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_UserId), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["User ID"]));
         }
      }

      public FieldReadWrite<System.String> CheckbookId
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.CheckbookId, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_CheckbookId), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Checkbook ID"]));
         }
      }

      /// <summary>
      /// Decimal component. The detached wrapper carries the exact decimal from _CompositeStruct,
      /// and the anchored branch expects a FieldReadWrite&lt;System.Decimal&gt; in the field
      /// collection.
      /// </summary>
      public FieldReadWrite<System.Decimal> CheckTotal
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Decimal>(this._CompositeStruct.CheckTotal, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_CheckTotal), null));
            }
            return ((FieldReadWrite<System.Decimal>)(this._CompositeField.Value["Check Total"]));
         }
      }

      public FieldReadWrite<System.Boolean> HasZeroDollarCheck
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.HasZeroDollarCheck, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_HasZeroDollarCheck), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Has Zero Dollar Check"]));
         }
      }

      public FieldReadWrite<System.Int16> PaymentMethod
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.PaymentMethod, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_PaymentMethod), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Payment Method"]));
         }
      }

      public FieldReadWrite<System.Decimal> BatchTotal
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Decimal>(this._CompositeStruct.BatchTotal, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_BatchTotal), null));
            }
            return ((FieldReadWrite<System.Decimal>)(this._CompositeField.Value["Batch Total"]));
         }
      }

      public FieldReadWrite<System.Int32> BatchErrorMessages1
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int32>(this._CompositeStruct.BatchErrorMessages1, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_BatchErrorMessages1), null));
            }
            return ((FieldReadWrite<System.Int32>)(this._CompositeField.Value["Batch Error Messages 1"]));
         }
      }

      public FieldReadWrite<System.Int32> BatchErrorMessages2
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int32>(this._CompositeStruct.BatchErrorMessages2, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_BatchErrorMessages2), null));
            }
            return ((FieldReadWrite<System.Int32>)(this._CompositeField.Value["Batch Error Messages 2"]));
         }
      }

      public FieldReadWrite<System.DateTime> BatchDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.BatchDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_BatchDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Batch Date"]));
         }
      }

      public FieldReadWrite<System.String> BatchString1
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.BatchString1, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_BatchString1), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Batch String 1"]));
         }
      }

      public FieldReadWrite<System.String> BatchString2
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.BatchString2, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_BatchString2), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Batch String 2"]));
         }
      }

      public FieldReadWrite<System.Boolean> PostToGl
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.PostToGl, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_PostToGl), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Post To GL"]));
         }
      }

      public FieldReadWrite<System.DateTime> ModifiedDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.ModifiedDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_ModifiedDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Modified Date"]));
         }
      }

      public FieldReadWrite<System.DateTime> CreatedDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.CreatedDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_CreatedDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Created Date"]));
         }
      }

      public FieldReadWrite<System.Decimal> NoteIndex
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Decimal>(this._CompositeStruct.NoteIndex, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_NoteIndex), null));
            }
            return ((FieldReadWrite<System.Decimal>)(this._CompositeField.Value["Note Index"]));
         }
      }

      public FieldReadWrite<System.String> CurrencyId
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.CurrencyId, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_CurrencyId), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Currency ID"]));
         }
      }

      public FieldReadWrite<System.Int16> BatchStatus
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.BatchStatus, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_BatchStatus), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Batch Status"]));
         }
      }

      public FieldReadWrite<System.Int32> ControlTrxCount
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int32>(this._CompositeStruct.ControlTrxCount, new ValueSynchronizer<System.Int32>(new ValueSynchronizationCallback<System.Int32>(this.synchronize_ControlTrxCount), null));
            }
            return ((FieldReadWrite<System.Int32>)(this._CompositeField.Value["Control TRX Count"]));
         }
      }

      public FieldReadWrite<System.Decimal> ControlTotal
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Decimal>(this._CompositeStruct.ControlTotal, new ValueSynchronizer<System.Decimal>(new ValueSynchronizationCallback<System.Decimal>(this.synchronize_ControlTotal), null));
            }
            return ((FieldReadWrite<System.Decimal>)(this._CompositeField.Value["Control Total"]));
         }
      }

      public FieldReadWrite<System.Boolean> Approval
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Boolean>(this._CompositeStruct.Approval, new ValueSynchronizer<System.Boolean>(new ValueSynchronizationCallback<System.Boolean>(this.synchronize_Approval), null));
            }
            return ((FieldReadWrite<System.Boolean>)(this._CompositeField.Value["Approval"]));
         }
      }

      public FieldReadWrite<System.DateTime> ApprovalDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.ApprovalDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_ApprovalDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Approval Date"]));
         }
      }

      public FieldReadWrite<System.String> ApprovalUserId
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.ApprovalUserId, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_ApprovalUserId), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["Approval User ID"]));
         }
      }

      public FieldReadWrite<System.Int16> Origin
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.Origin, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_Origin), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Origin"]));
         }
      }

      /// <summary>
      /// The component named "Time" is exposed as a FieldReadWrite&lt;System.DateTime&gt;, the same
      /// wrapper type as the date components.
      /// </summary>
      public FieldReadWrite<System.DateTime> Time
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.Time, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_Time), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Time"]));
         }
      }

      public FieldReadWrite<System.Int16> WorkflowApprovalStatus
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.WorkflowApprovalStatus, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_WorkflowApprovalStatus), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Workflow Approval Status"]));
         }
      }

      public FieldReadWrite<System.Int16> WorkflowPriority
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.WorkflowPriority, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_WorkflowPriority), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Workflow Priority"]));
         }
      }

      public FieldReadWrite<System.Int16> WorkflowStatus
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.WorkflowStatus, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_WorkflowStatus), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["Workflow Status"]));
         }
      }

      public FieldReadWrite<System.DateTime> ComputerCheckDocumentDate
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.DateTime>(this._CompositeStruct.ComputerCheckDocumentDate, new ValueSynchronizer<System.DateTime>(new ValueSynchronizationCallback<System.DateTime>(this.synchronize_ComputerCheckDocumentDate), null));
            }
            return ((FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Computer Check Document Date"]));
         }
      }

      /// <summary>
      /// The property type FieldReadWrite&lt;System.Int16&gt; and synchronize_TorradorBuilt's short
      /// parameter name the same type, so the callback passed to
      /// ValueSynchronizationCallback&lt;System.Int16&gt; compiles without conversion.
      /// </summary>
      public FieldReadWrite<System.Int16> TorradorBuilt
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorBuilt, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorBuilt), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Built"]));
         }
      }

      public FieldReadWrite<System.Int16> TorradorRequestedApproval
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorRequestedApproval, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorRequestedApproval), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Requested_Approval"]));
         }
      }

      public FieldReadWrite<System.Int16> TorradorApproved
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorApproved, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorApproved), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Approved"]));
         }
      }

      public FieldReadWrite<System.Int16> TorradorPosted
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorPosted, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorPosted), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Posted"]));
         }
      }

      public FieldReadWrite<System.Int16> TorradorPrinted
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorPrinted, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorPrinted), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Printed"]));
         }
      }

      public FieldReadWrite<System.Int16> TorradorTestBatch
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.Int16>(this._CompositeStruct.TorradorTestBatch, new ValueSynchronizer<System.Int16>(new ValueSynchronizationCallback<System.Int16>(this.synchronize_TorradorTestBatch), null));
            }
            return ((FieldReadWrite<System.Int16>)(this._CompositeField.Value["TORRADOR_Test_Batch"]));
         }
      }

      /// <summary>
      /// Last of the fifty-one component properties. Like every one of them it has only a getter,
      /// so a component changes either through the returned wrapper's Value or through the
      /// composite's Value setter.
      /// </summary>
      public FieldReadWrite<System.String> TorradorLogSecurityCode
      {
         get
         {
            if ((this.IsAnchored != true))
            {
               return new FieldReadWrite<System.String>(this._CompositeStruct.TorradorLogSecurityCode, new ValueSynchronizer<System.String>(new ValueSynchronizationCallback<System.String>(this.synchronize_TorradorLogSecurityCode), null));
            }
            return ((FieldReadWrite<System.String>)(this._CompositeField.Value["TORRADOR_LogSecurityCode"]));
         }
      }
      #endregion Properties
      
      #region Other
      /// <summary>
      /// Loads every component from a result collection into _CompositeStruct by component name,
      /// then calls synchronize once. EditorBrowsable(Never) hides the method from editor member
      /// lists, but it is still public. It writes only the data object: anchored fields and
      /// _ComponentCollection are left untouched, and no per-component synchronize_ callback runs.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public void FromResult(ComponentValueCollection result)
      {
         // Components are read in reverse declaration order, from TorradorLogSecurityCode back to
         // GlPostingDate. If a cast throws partway, the members already read hold new values,
         // those not yet reached keep their old ones, and synchronize is never called.
         this._CompositeStruct.TorradorLogSecurityCode = ((System.String)(result["TORRADOR_LogSecurityCode"]));
         // If the indexer returns object, each value-type cast is an unboxing. A boxed Int32
         // stored under "TORRADOR_Test_Batch" would then throw InvalidCastException instead of
         // converting, and a null entry would throw NullReferenceException.
         this._CompositeStruct.TorradorTestBatch = ((System.Int16)(result["TORRADOR_Test_Batch"]));
         this._CompositeStruct.TorradorPrinted = ((System.Int16)(result["TORRADOR_Printed"]));
         this._CompositeStruct.TorradorPosted = ((System.Int16)(result["TORRADOR_Posted"]));
         this._CompositeStruct.TorradorApproved = ((System.Int16)(result["TORRADOR_Approved"]));
         this._CompositeStruct.TorradorRequestedApproval = ((System.Int16)(result["TORRADOR_Requested_Approval"]));
         this._CompositeStruct.TorradorBuilt = ((System.Int16)(result["TORRADOR_Built"]));
         this._CompositeStruct.ComputerCheckDocumentDate = ((System.DateTime)(result["Computer Check Document Date"]));
         this._CompositeStruct.WorkflowStatus = ((System.Int16)(result["Workflow Status"]));
         this._CompositeStruct.WorkflowPriority = ((System.Int16)(result["Workflow Priority"]));
         this._CompositeStruct.WorkflowApprovalStatus = ((System.Int16)(result["Workflow Approval Status"]));
         this._CompositeStruct.Time = ((System.DateTime)(result["Time"]));
         this._CompositeStruct.Origin = ((System.Int16)(result["Origin"]));
         // String casts accept null, so a null entry under "Approval User ID" leaves the member
         // null rather than failing.
         this._CompositeStruct.ApprovalUserId = ((System.String)(result["Approval User ID"]));
         this._CompositeStruct.ApprovalDate = ((System.DateTime)(result["Approval Date"]));
         this._CompositeStruct.Approval = ((System.Boolean)(result["Approval"]));
         // "Control Total" must arrive as a decimal. If the indexer returns object, a boxed double
         // here fails the unboxing cast.
         this._CompositeStruct.ControlTotal = ((System.Decimal)(result["Control Total"]));
         this._CompositeStruct.ControlTrxCount = ((System.Int32)(result["Control TRX Count"]));
         this._CompositeStruct.BatchStatus = ((System.Int16)(result["Batch Status"]));
         this._CompositeStruct.CurrencyId = ((System.String)(result["Currency ID"]));
         this._CompositeStruct.NoteIndex = ((System.Decimal)(result["Note Index"]));
         this._CompositeStruct.CreatedDate = ((System.DateTime)(result["Created Date"]));
         this._CompositeStruct.ModifiedDate = ((System.DateTime)(result["Modified Date"]));
         this._CompositeStruct.PostToGl = ((System.Boolean)(result["Post To GL"]));
         this._CompositeStruct.BatchString2 = ((System.String)(result["Batch String 2"]));
         this._CompositeStruct.BatchString1 = ((System.String)(result["Batch String 1"]));
         this._CompositeStruct.BatchDate = ((System.DateTime)(result["Batch Date"]));
         this._CompositeStruct.BatchErrorMessages2 = ((System.Int32)(result["Batch Error Messages 2"]));
         this._CompositeStruct.BatchErrorMessages1 = ((System.Int32)(result["Batch Error Messages 1"]));
         this._CompositeStruct.BatchTotal = ((System.Decimal)(result["Batch Total"]));
         this._CompositeStruct.PaymentMethod = ((System.Int16)(result["Payment Method"]));
         this._CompositeStruct.HasZeroDollarCheck = ((System.Boolean)(result["Has Zero Dollar Check"]));
         this._CompositeStruct.CheckTotal = ((System.Decimal)(result["Check Total"]));
         this._CompositeStruct.CheckbookId = ((System.String)(result["Checkbook ID"]));
         this._CompositeStruct.UserId = ((System.String)(result["User ID"]));
         this._CompositeStruct.ReverseBatch = ((System.Boolean)(result["Reverse Batch"]));
         this._CompositeStruct.ChecksPrinted = ((System.Boolean)(result["Checks Printed"]));
         this._CompositeStruct.BreakDownAlloc = ((System.Boolean)(result["Break Down Alloc"]));
         this._CompositeStruct.BatchComment = ((System.String)(result["Batch Comment"]));
         // This read uses the lowercase-"of" key "Number of Postings", while the NumberOfTrx read
         // below uses "Number Of TRX". Both must keep the spelling used by their getters and
         // synchronize_ methods.
         this._CompositeStruct.NumberOfPostings = ((System.Int16)(result["Number of Postings"]));
         this._CompositeStruct.RecurringLastPostedDate = ((System.DateTime)(result["Recurring Last Posted Date"]));
         this._CompositeStruct.BatchFrequency = ((System.Int16)(result["Batch Frequency"]));
         this._CompositeStruct.MiscBatchDaysToIncrement = ((System.Int16)(result["Misc Batch Days To Increment"]));
         this._CompositeStruct.DeleteBatch = ((System.Boolean)(result["Delete Batch"]));
         this._CompositeStruct.RecurringPostings = ((System.Int16)(result["Recurring Postings"]));
         this._CompositeStruct.NumberOfTrx = ((System.Int32)(result["Number Of TRX"]));
         this._CompositeStruct.MarkedToPost = ((System.Boolean)(result["Marked To Post"]));
         this._CompositeStruct.Series = ((System.Int16)(result["Series"]));
         this._CompositeStruct.BatchNumber = ((System.String)(result["Batch Number"]));
         this._CompositeStruct.BatchSource = ((System.String)(result["Batch Source"]));
         // GlPostingDate is read last. A failure on any earlier cast therefore leaves the posting
         // date holding its previous value.
         this._CompositeStruct.GlPostingDate = ((System.DateTime)(result["GL Posting Date"]));
         // One notification for the whole load, carrying the fully populated _CompositeStruct. It
         // runs only if every cast above succeeded, and it is a no-op when the composite has no
         // synchronizer.
         this.synchronize(this._CompositeStruct);
      }
      #endregion Other
   }
}
