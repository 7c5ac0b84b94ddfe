/*
 * Wraps one coStatusObj record of twelve named components in one of two modes: bound to a
 * composite field, or holding a detached copy in a CoStatusObjCompositeData struct. IsAnchored is
 * true exactly when a field was supplied. It decides for every accessor whether to read the
 * field's live component by dictionary name or to wrap the struct's value. Value assembles a full
 * record, and ToArgument turns the wrapper into a call argument, either by field handle or as a
 * component collection. The components constructor does the reverse, so the twelve key strings
 * must stay identical across all of these members.
 */
using DE = Microsoft.Dexterity.Bridge;
using System.ComponentModel;
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    [DE.OriginalName("coStatusObj")]
    public class CoStatusObjCompositeReadOnly : DE.IValue<CoStatusObjCompositeData>
    {
        /// <summary>
        /// Set only by the CompositeField constructor. Its presence is what makes the instance
        /// anchored, and once it is set the accessors no longer consult the struct.
        /// </summary>
        internal DE.CompositeField _CompositeField;
        /// <summary>
        /// Holds the record for unanchored instances. The struct and components constructors fill
        /// it; an anchored instance leaves it at its default.
        /// </summary>
        internal CoStatusObjCompositeData _CompositeStruct;

        /// <summary>
        /// A null wrapper throws ArgumentNullException instead of yielding a default record. An
        /// anchored wrapper yields a snapshot read from its field.
        /// </summary>
        public static implicit operator CoStatusObjCompositeData(CoStatusObjCompositeReadOnly composite) 
        {
            if ((object)composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Produces an unanchored wrapper, so the result reads only from the given record and has
        /// no field behind it.
        /// </summary>
        public static implicit operator CoStatusObjCompositeReadOnly(CoStatusObjCompositeData composite) 
        {
            return new CoStatusObjCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by reference as its full name plus its dictionary's product
        /// ID. A detached array becomes an array of arguments, one per element in index order, each
        /// holding that element's component collection. For example, a three-element detached array
        /// yields an Argument whose Value is a three-entry Argument array.
        /// </summary>
        public static DE.Argument ArrayToArgument(DE.CompositeFieldArray<CoStatusObjCompositeReadOnly, CoStatusObjCompositeData> array) {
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
        /// A null field is rejected here because IsAnchored tests this field for null. Accepting
        /// null would quietly produce an unanchored instance with a default struct.
        /// </summary>
        public CoStatusObjCompositeReadOnly(DE.CompositeField compositeField) 
        {
            if ((object)compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public CoStatusObjCompositeReadOnly(CoStatusObjCompositeData compositeStruct) 
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Copies each of the twelve components into the struct by dictionary name. Each cast
        /// unboxes the stored object, so every entry must hold exactly its declared type. For
        /// example, a bool under Company Offline works, while an int under Company ID makes the
        /// short cast throw InvalidCastException. The collection itself is not kept here; the
        /// read-write subclass stores it.
        /// </summary>
        public CoStatusObjCompositeReadOnly(DE.ComponentValueCollection components) 
        {
            this._CompositeStruct.CompanyId = ((short)(components["Company ID"]));
            this._CompositeStruct.CompanyName = ((string)(components["Company Name"]));
            this._CompositeStruct.IntercompanyId = ((string)(components["Intercompany ID"]));
            this._CompositeStruct.CompanyExists = ((bool)(components["Company Exists"]));
            this._CompositeStruct.CompanyOffline = ((bool)(components["Company Offline"]));
            this._CompositeStruct.CompanyOfflineSql = ((bool)(components["Company Offline SQL"]));
            this._CompositeStruct.DataPathname = ((string)(components["Data Pathname"]));
            this._CompositeStruct.ArePostingJournalsSetUp = ((bool)(components["Are Posting Journals Set Up"]));
            this._CompositeStruct.RequireBatchApproval = ((bool)(components["Require Batch Approval"]));
            this._CompositeStruct.StatusMessage = ((string)(components["Status Message"]));
            this._CompositeStruct.TorradorTestCompany = ((bool)(components["TORRADOR_Test_Company"]));
            this._CompositeStruct.KeyNumber = ((short)(components["Key Number"]));
        }
        
        /// <summary>
        /// Derived solely from whether a field was given. No constructor here supplies both a field
        /// and struct data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored 
        {
            get
            {
                return !((object)_CompositeField == null);
            }
        }
        
        /// <summary>
        /// When unanchored, returns the held struct. When anchored, reads each component's current
        /// value through the accessors and builds a new record, so later changes to the field do
        /// not alter a record already returned.
        /// </summary>
        public CoStatusObjCompositeData Value 
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return this._CompositeStruct;
                }
                else
                {
                    return new CoStatusObjCompositeData
                    {
                        CompanyId = this.CompanyId.Value, 
                        CompanyName = this.CompanyName.Value, 
                        IntercompanyId = this.IntercompanyId.Value, 
                        CompanyExists = this.CompanyExists.Value, 
                        CompanyOffline = this.CompanyOffline.Value, 
                        CompanyOfflineSql = this.CompanyOfflineSql.Value, 
                        DataPathname = this.DataPathname.Value, 
                        ArePostingJournalsSetUp = this.ArePostingJournalsSetUp.Value, 
                        RequireBatchApproval = this.RequireBatchApproval.Value, 
                        StatusMessage = this.StatusMessage.Value, 
                        TorradorTestCompany = this.TorradorTestCompany.Value, 
                        KeyNumber = this.KeyNumber.Value
                    };
                }
            }
        }

        /// <summary>
        /// Delegates to the bound field, which only the CompositeField constructor provides.
        /// IsFilled below works the same way.
        /// </summary>
        public bool IsEmpty {
             get {
                return this._CompositeField.IsEmpty;
            }
        }

        public bool IsFilled {
             get {
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// When unanchored, wraps the struct's value in a new read-only field on every call. When
        /// anchored, looks up the component by its dictionary name and casts it. The other eleven
        /// accessors follow this pattern with their own type and key.
        /// </summary>
        public DE.FieldReadOnly<short> CompanyId {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<short>(_CompositeStruct.CompanyId);
                }
                else
                {
                    return (DE.FieldReadOnly<short>)_CompositeField.Value["Company ID"];
                }
            }
        }

        public DE.FieldReadOnly<string> CompanyName {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<string>(_CompositeStruct.CompanyName);
                }
                else
                {
                    return (DE.FieldReadOnly<string>)_CompositeField.Value["Company Name"];
                }
            }
        }

        public DE.FieldReadOnly<string> IntercompanyId {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<string>(_CompositeStruct.IntercompanyId);
                }
                else
                {
                    return (DE.FieldReadOnly<string>)_CompositeField.Value["Intercompany ID"];
                }
            }
        }

        public DE.FieldReadOnly<bool> CompanyExists {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.CompanyExists);
                }
                else
                {
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["Company Exists"];
                }
            }
        }

        public DE.FieldReadOnly<bool> CompanyOffline {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.CompanyOffline);
                }
                else
                {
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["Company Offline"];
                }
            }
        }

        public DE.FieldReadOnly<bool> CompanyOfflineSql {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.CompanyOfflineSql);
                }
                else
                {
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["Company Offline SQL"];
                }
            }
        }

        public DE.FieldReadOnly<string> DataPathname {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<string>(_CompositeStruct.DataPathname);
                }
                else
                {
                    return (DE.FieldReadOnly<string>)_CompositeField.Value["Data Pathname"];
                }
            }
        }

        public DE.FieldReadOnly<bool> ArePostingJournalsSetUp {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.ArePostingJournalsSetUp);
                }
                else
                {
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["Are Posting Journals Set Up"];
                }
            }
        }

        public DE.FieldReadOnly<bool> RequireBatchApproval {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.RequireBatchApproval);
                }
                else
                {
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["Require Batch Approval"];
                }
            }
        }

        public DE.FieldReadOnly<string> StatusMessage {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<string>(_CompositeStruct.StatusMessage);
                }
                else
                {
                    return (DE.FieldReadOnly<string>)_CompositeField.Value["Status Message"];
                }
            }
        }

        public DE.FieldReadOnly<bool> TorradorTestCompany {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<bool>(_CompositeStruct.TorradorTestCompany);
                }
                else
                {
                    // The lookup key keeps the dictionary spelling with underscores and must match
                    // the components constructor and ToArgument exactly.
                    return (DE.FieldReadOnly<bool>)_CompositeField.Value["TORRADOR_Test_Company"];
                }
            }
        }

        public DE.FieldReadOnly<short> KeyNumber {
             get {
                if (!this.IsAnchored)
                {
                    return new DE.FieldReadOnly<short>(_CompositeStruct.KeyNumber);
                }
                else
                {
                    return (DE.FieldReadOnly<short>)_CompositeField.Value["Key Number"];
                }
            }
        }

        /// <summary>
        /// When anchored, passes the field by reference through its full name and product ID and
        /// does not set Value. When unanchored, packs the struct into a new component collection
        /// keyed by dictionary name in declaration order, which the components constructor can read
        /// back. ArrayToArgument relies on this unanchored form to gather each element's
        /// collection.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual DE.Argument ToArgument() 
        {

            DE.Argument a = new DE.Argument();
            if (this.IsAnchored)
            {
                a.Handle = this._CompositeField.FullName;
                a.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                DE.ComponentValueCollection components = new DE.ComponentValueCollection();
                components.Add("Company ID", this._CompositeStruct.CompanyId);
                components.Add("Company Name", this._CompositeStruct.CompanyName);
                components.Add("Intercompany ID", this._CompositeStruct.IntercompanyId);
                components.Add("Company Exists", this._CompositeStruct.CompanyExists);
                components.Add("Company Offline", this._CompositeStruct.CompanyOffline);
                components.Add("Company Offline SQL", this._CompositeStruct.CompanyOfflineSql);
                components.Add("Data Pathname", this._CompositeStruct.DataPathname);
                components.Add("Are Posting Journals Set Up", this._CompositeStruct.ArePostingJournalsSetUp);
                components.Add("Require Batch Approval", this._CompositeStruct.RequireBatchApproval);
                components.Add("Status Message", this._CompositeStruct.StatusMessage);
                components.Add("TORRADOR_Test_Company", this._CompositeStruct.TorradorTestCompany);
                components.Add("Key Number", this._CompositeStruct.KeyNumber);
                a.Value = components;
            }

            return a;
        }
    }
}
