/*
 * Extends the read-only coStatusObj wrapper with writable access. In unanchored mode, each field
 * getter hands out a FieldReadWrite whose synchronizer callback writes the new value back into the
 * held struct. The callback also mirrors the value into the component collection the object was
 * built from and forwards the whole struct to an optional parent synchronizer. In anchored mode,
 * the getters and the Enable/Show/Lock-style methods go straight to the bound composite field. The
 * Value setter pushes a full record field by field through those getters, and FromResult reloads
 * the struct from a result collection; the dictionary key strings must match the read-only base
 * exactly.
 */
using DE = Microsoft.Dexterity.Bridge;
using System.ComponentModel;
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    [DE.OriginalName("coStatusObj")]
    public class CoStatusObjComposite : CoStatusObjCompositeReadOnly
    {
        /// <summary>
        /// Link to an enclosing value that must see this record's changes. Only the constructor
        /// taking a synchronizer sets it, so composites made any other way forward nothing and
        /// synchronize does nothing for them.
        /// </summary>
        internal DE.ValueSynchronizer<CoStatusObjCompositeData> synchronizer;
        /// <summary>
        /// The collection given to the components constructor, kept so that later field edits are
        /// written back into it under their dictionary names. It is null for every other
        /// constructor, and the synchronize_ methods then skip the mirroring step.
        /// </summary>
        internal DE.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Builds an unanchored composite whose edits are reported to s. This lets the record be a
        /// component of another value that has to follow every change made here.
        /// </summary>
        public CoStatusObjComposite(CoStatusObjCompositeData compositeStruct, DE.ValueSynchronizer<CoStatusObjCompositeData> s) : 
                base(compositeStruct)
        {
            this.synchronizer = s;
        }
        /// <summary>
        /// Converts through Value, so an anchored composite yields a snapshot read from its field
        /// at that moment. A null reference throws ArgumentNullException rather than producing a
        /// default record.
        /// </summary>
        public static implicit operator CoStatusObjCompositeData(CoStatusObjComposite composite) 
        {
            if ((object)composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Wraps the record as an unanchored composite with no synchronizer and no component
        /// collection, so edits made through the result stay inside the new object.
        /// </summary>
        public static implicit operator CoStatusObjComposite(CoStatusObjCompositeData composite) 
        {
            return new CoStatusObjComposite(composite);
        }

        /// <summary>
        /// Reports a full record to the parent, if there is one. Every synchronize_ method and the
        /// Value setter end here, so the parent always receives the whole record rather than just
        /// the field that changed.
        /// </summary>
        private void synchronize(CoStatusObjCompositeData value) 
        {
            if ((object)this.synchronizer != null)
            {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Converts an array of these composites into one argument. An anchored array is passed by
        /// reference through its full name and the product ID of its dictionary. Otherwise each
        /// element contributes the component collection from its ToArgument, in index order, as one
        /// nested argument. This hides the base version so that arrays of the read-write type are
        /// accepted.
        /// </summary>
        public static new DE.Argument ArrayToArgument(DE.CompositeFieldArray<CoStatusObjComposite, CoStatusObjCompositeData> array) {
             DE.Argument a = new DE.Argument();
            if (array.IsAnchored)
            {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                DE.Argument[] args = new DE.Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new DE.Argument();
                    args[i].Value = ((DE.ComponentValueCollection)array[i].ToArgument().Value);
                }
                a.Value = args;
            }
            return a;
        }

        /// <summary>
        /// Enable and the methods below it delegate to the bound composite field. Only the
        /// CompositeField constructor supplies that field, so these methods act only on anchored
        /// instances.
        /// </summary>
        public void Enable() 
        {
            _CompositeField.Enable();
        }

        public void Disable() 
        {
            _CompositeField.Disable();
        }

        public void Show() 
        {
            _CompositeField.Show();
        }

        public void Hide() 
        {
            _CompositeField.Hide();
        }

        public void Lock() 
        {
            _CompositeField.Lock();
        }

        public void Unlock() 
        {
            _CompositeField.Unlock();
        }

         public void Clear() {
             this._CompositeField.Clear();
        }

        public void Fill() {
             this._CompositeField.Fill();
        }

        /// <summary>
        /// Callback behind the synchronizer that the CompanyId getter attaches in unanchored mode.
        /// It stores the new value in the struct, copies it into the source component collection
        /// when there is one, and then forwards the whole updated struct upward. synchKey is not
        /// used, and the getter passes null for it. The other synchronize_ methods follow the same
        /// three steps for their own field and key.
        /// </summary>
        internal void synchronize_CompanyId(short value, object synchKey)
        {
            _CompositeStruct.CompanyId = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Company ID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CompanyName(string value, object synchKey)
        {
            _CompositeStruct.CompanyName = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Company Name"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IntercompanyId(string value, object synchKey)
        {
            _CompositeStruct.IntercompanyId = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Intercompany ID"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CompanyExists(bool value, object synchKey)
        {
            _CompositeStruct.CompanyExists = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Company Exists"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CompanyOffline(bool value, object synchKey)
        {
            _CompositeStruct.CompanyOffline = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Company Offline"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CompanyOfflineSql(bool value, object synchKey)
        {
            _CompositeStruct.CompanyOfflineSql = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Company Offline SQL"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_DataPathname(string value, object synchKey)
        {
            _CompositeStruct.DataPathname = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Data Pathname"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ArePostingJournalsSetUp(bool value, object synchKey)
        {
            _CompositeStruct.ArePostingJournalsSetUp = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Are Posting Journals Set Up"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_RequireBatchApproval(bool value, object synchKey)
        {
            _CompositeStruct.RequireBatchApproval = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Require Batch Approval"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_StatusMessage(string value, object synchKey)
        {
            _CompositeStruct.StatusMessage = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Status Message"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorTestCompany(bool value, object synchKey)
        {
            _CompositeStruct.TorradorTestCompany = value;
            if ((object)_ComponentCollection != null)
            {
                // The key keeps the dictionary's own spelling with underscores. It must match the
                // getter, FromResult and the read-only base character for character.
                _ComponentCollection["TORRADOR_Test_Company"] = value;
            }
            synchronize(_CompositeStruct);
        }

        internal void synchronize_KeyNumber(short value, object synchKey)
        {
            _CompositeStruct.KeyNumber = value;
            if ((object)_ComponentCollection != null)
            {
                _ComponentCollection["Key Number"] = value;
            }
            synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Anchors the composite to a field. No synchronizer or component collection is set, so
        /// reads and writes go through the field itself.
        /// </summary>
        public CoStatusObjComposite(DE.CompositeField compositeField) : 
                base(compositeField)
        {
        }
        
        public CoStatusObjComposite(CoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct)
        {
        }
        
        /// <summary>
        /// The base copies every component into the struct. Keeping the collection here lets later
        /// field edits be written back into the same object the caller supplied.
        /// </summary>
        public CoStatusObjComposite(DE.ComponentValueCollection components) : 
                base(components)
        {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// Hides the base Value to add a setter. Reading returns the base result: the struct when
        /// unanchored, or a snapshot assembled from the field when anchored.
        /// </summary>
        public new CoStatusObjCompositeData Value 
        {
            get
            {
                return base.Value;
            }
            // Assigns the twelve fields in declaration order through the writable getters. When
            // unanchored, each assignment goes through that field's synchronizer to the matching
            // synchronize_ callback, which updates the struct and pushes it upward. The extra
            // synchronize(value) after each line then pushes the incoming record itself, so the
            // parent holds the full new record from the first field on. When anchored, each
            // assignment writes the bound field, and synchronize has no effect because anchored
            // composites carry no synchronizer.
            set
            {
                this.CompanyId.Value = value.CompanyId;
                synchronize(value);
                this.CompanyName.Value = value.CompanyName;
                synchronize(value);
                this.IntercompanyId.Value = value.IntercompanyId;
                synchronize(value);
                this.CompanyExists.Value = value.CompanyExists;
                synchronize(value);
                this.CompanyOffline.Value = value.CompanyOffline;
                synchronize(value);
                this.CompanyOfflineSql.Value = value.CompanyOfflineSql;
                synchronize(value);
                this.DataPathname.Value = value.DataPathname;
                synchronize(value);
                this.ArePostingJournalsSetUp.Value = value.ArePostingJournalsSetUp;
                synchronize(value);
                this.RequireBatchApproval.Value = value.RequireBatchApproval;
                synchronize(value);
                this.StatusMessage.Value = value.StatusMessage;
                synchronize(value);
                this.TorradorTestCompany.Value = value.TorradorTestCompany;
                synchronize(value);
                this.KeyNumber.Value = value.KeyNumber;
                synchronize(value);
            }
        }

        /// <summary>
        /// When unanchored, returns a new wrapper around the struct's current value whose
        /// synchronizer calls synchronize_CompanyId, so setting its Value updates this composite
        /// and its parent. When anchored, returns the bound field's live component for this key,
        /// cast to the writable type. The other eleven field getters follow the same pattern with
        /// their own type, key and callback.
        /// </summary>
        public new DE.FieldReadWrite<short> CompanyId 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<short>(_CompositeStruct.CompanyId, new DE.ValueSynchronizer<short>(new DE.ValueSynchronizationCallback<short>(this.synchronize_CompanyId), null));
                }
                else
                {
                    return (DE.FieldReadWrite<short>)_CompositeField.Value["Company ID"];
                }
            }
        }

        public new DE.FieldReadWrite<string> CompanyName 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<string>(_CompositeStruct.CompanyName, new DE.ValueSynchronizer<string>(new DE.ValueSynchronizationCallback<string>(this.synchronize_CompanyName), null));
                }
                else
                {
                    return (DE.FieldReadWrite<string>)_CompositeField.Value["Company Name"];
                }
            }
        }

        public new DE.FieldReadWrite<string> IntercompanyId 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<string>(_CompositeStruct.IntercompanyId, new DE.ValueSynchronizer<string>(new DE.ValueSynchronizationCallback<string>(this.synchronize_IntercompanyId), null));
                }
                else
                {
                    return (DE.FieldReadWrite<string>)_CompositeField.Value["Intercompany ID"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> CompanyExists 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.CompanyExists, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_CompanyExists), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["Company Exists"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> CompanyOffline 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.CompanyOffline, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_CompanyOffline), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["Company Offline"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> CompanyOfflineSql 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.CompanyOfflineSql, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_CompanyOfflineSql), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["Company Offline SQL"];
                }
            }
        }

        public new DE.FieldReadWrite<string> DataPathname 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<string>(_CompositeStruct.DataPathname, new DE.ValueSynchronizer<string>(new DE.ValueSynchronizationCallback<string>(this.synchronize_DataPathname), null));
                }
                else
                {
                    return (DE.FieldReadWrite<string>)_CompositeField.Value["Data Pathname"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> ArePostingJournalsSetUp 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.ArePostingJournalsSetUp, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_ArePostingJournalsSetUp), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["Are Posting Journals Set Up"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> RequireBatchApproval 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.RequireBatchApproval, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_RequireBatchApproval), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["Require Batch Approval"];
                }
            }
        }

        public new DE.FieldReadWrite<string> StatusMessage 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<string>(_CompositeStruct.StatusMessage, new DE.ValueSynchronizer<string>(new DE.ValueSynchronizationCallback<string>(this.synchronize_StatusMessage), null));
                }
                else
                {
                    return (DE.FieldReadWrite<string>)_CompositeField.Value["Status Message"];
                }
            }
        }

        public new DE.FieldReadWrite<bool> TorradorTestCompany 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<bool>(_CompositeStruct.TorradorTestCompany, new DE.ValueSynchronizer<bool>(new DE.ValueSynchronizationCallback<bool>(this.synchronize_TorradorTestCompany), null));
                }
                else
                {
                    return (DE.FieldReadWrite<bool>)_CompositeField.Value["TORRADOR_Test_Company"];
                }
            }
        }

        /// <summary>
        /// Last of the twelve fields in declaration order. FromResult reads it first because it
        /// walks the keys in reverse.
        /// </summary>
        public new DE.FieldReadWrite<short> KeyNumber 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadWrite<short>(_CompositeStruct.KeyNumber, new DE.ValueSynchronizer<short>(new DE.ValueSynchronizationCallback<short>(this.synchronize_KeyNumber), null));
                }
                else
                {
                    return (DE.FieldReadWrite<short>)_CompositeField.Value["Key Number"];
                }
            }
        }

        /// <summary>
        /// Reloads the struct from a result collection that uses the same dictionary keys, reading
        /// them in reverse declaration order, and reports upward once at the end. Only the struct
        /// changes; neither the bound field nor the source component collection is touched, so
        /// Value reflects the new data only when unanchored. Each cast unboxes the stored object.
        /// For example, an int stored under Key Number makes the first cast throw, while a bad
        /// Company ID throws after the other eleven fields are already replaced.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void FromResult(DE.ComponentValueCollection result) 
        {

            _CompositeStruct.KeyNumber = ((short)(result["Key Number"]));
            _CompositeStruct.TorradorTestCompany = ((bool)(result["TORRADOR_Test_Company"]));
            _CompositeStruct.StatusMessage = ((string)(result["Status Message"]));
            _CompositeStruct.RequireBatchApproval = ((bool)(result["Require Batch Approval"]));
            _CompositeStruct.ArePostingJournalsSetUp = ((bool)(result["Are Posting Journals Set Up"]));
            _CompositeStruct.DataPathname = ((string)(result["Data Pathname"]));
            _CompositeStruct.CompanyOfflineSql = ((bool)(result["Company Offline SQL"]));
            _CompositeStruct.CompanyOffline = ((bool)(result["Company Offline"]));
            _CompositeStruct.CompanyExists = ((bool)(result["Company Exists"]));
            _CompositeStruct.IntercompanyId = ((string)(result["Intercompany ID"]));
            _CompositeStruct.CompanyName = ((string)(result["Company Name"]));
            _CompositeStruct.CompanyId = ((short)(result["Company ID"]));
            synchronize(this._CompositeStruct);
        }

    }
}
