namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.ComponentModel;
    using Dex = Dexterity.Bridge;

    /// <summary>
    /// Represents a composite for reading and writing TORRADOR_User_Options composite structures.
    /// </summary>
    [Dex.OriginalName("TORRADOR_User_Options")]
    public class TorradorUserOptionsComposite : TorradorUserOptionsCompositeReadOnly
    {
        /// <summary>
        /// This is null unless the two-argument constructor supplied it; synchronize checks for
        /// that before every push.
        /// </summary>
        internal Dex.ValueSynchronizer<TorradorUserOptionsCompositeData> synchronizer;
        /// <summary>
        /// This is set only by the constructor that takes a component collection. The synchronize_
        /// methods mirror each change into it under the field's Dexterity name.
        /// </summary>
        internal Dex.ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Promotes the specified composite to an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="compositeStruct">Composite with values to be promoted.</param>
        /// <param name="s">Synchronization mechanism.</param>
        public TorradorUserOptionsComposite(TorradorUserOptionsCompositeData compositeStruct, Dex.ValueSynchronizer<TorradorUserOptionsCompositeData> s) :
                base(compositeStruct)
        {
            // This may be null, in which case every field change stays inside this composite.
            synchronizer = s;
        }

        /// <summary>
        /// Gets the implicit assignment operator, which allows a TorradorUserOptions composite to be assigned to a TorradorUserOptions composite structure.
        /// </summary>
        /// <param name="composite">TorradorUserOptions composite with values to be assigned.</param>
        /// <returns>TorradorUserOptions composite structure with values of <paramref name="composite"/>.</returns>
        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsComposite composite)
        {
            // A null composite is rejected explicitly, so the caller gets ArgumentNullException
            // naming the parameter instead of a NullReferenceException from composite.Value.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Gets the implicit assignment operator, which allows a TorradorUserOptions composite structure to be assigned to a TorradorUserOptions composite.
        /// </summary>
        /// <param name="composite">TorradorUserOptions composite structure with values to be assigned.</param>
        /// <returns>TorradorUserOptions composite with values of <paramref name="composite"/>.</returns>
        public static implicit operator TorradorUserOptionsComposite(TorradorUserOptionsCompositeData composite)
        {
            // The new composite is built without a synchronizer, so edits made through it are not
            // reported to any owner of the source value.
            return new TorradorUserOptionsComposite(composite);
        }

        /// <summary>
        /// The synchronizer is set only by the constructor that takes one. For composites built
        /// from a field, a struct or a component collection, this does nothing and changes stay
        /// local.
        /// </summary>
        private void synchronize(TorradorUserOptionsCompositeData value)
        {
            if (synchronizer != null)
            {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Converts an array of TorradorUserOptions composites to an argument list.
        /// </summary>
        /// <param name="array">TorradorUserOptions array to be converted.</param>
        /// <returns>Argument containing equivalent argument list for array.</returns>
        public static Dex.Argument ArrayToArgument(Dex.CompositeFieldArray<TorradorUserOptionsComposite, TorradorUserOptionsCompositeData> array)
        {
            // This starts empty. Below, only one of Handle or Value is filled, depending on
            // whether the array is anchored.
            Dex.Argument result = new Dex.Argument();

            // An anchored array is passed by name and product ID, so the callee works on the live
            // field. An unanchored array is passed by value, with one argument per element.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For an empty unanchored array this is a zero-length list rather than null, so
                // the callee still receives a Value.
                Dex.Argument[] arglist = new Dex.Argument[array.Length];

                // There is exactly one argument per element, in index order. For example, a
                // three-element array gives arglist[0] through arglist[2].
                for (int i = 0; i < array.Length; i++)
                {
                    arglist[i] = new Dex.Argument();
                    // Each element's argument value is cast to a component collection. An element
                    // whose ToArgument value is another type throws InvalidCastException here.
                    arglist[i].Value = (Dex.ComponentValueCollection)array[i].ToArgument().Value;
                }

                result.Value = arglist;
            }

            return result;
        }

        /// <summary>
        /// Enables this composite, allowing tab access and field updating.
        /// </summary>
        public void Enable()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Enable();
        }

        /// <summary>
        /// Disables this composite, preventing tab access and field updating.
        /// </summary>
        public void Disable()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Disable();
        }

        /// <summary>
        /// Shows this composite.
        /// </summary>
        public void Show()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Show();
        }

        /// <summary>
        /// Hides this composite.
        /// </summary>
        public void Hide()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Hide();
        }

        /// <summary>
        /// Locks this composite.
        /// </summary>
        public void Lock()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Lock();
        }

        /// <summary>
        /// Unlocks this composite.
        /// </summary>
        public void Unlock()
        {
            ((Dex.Field<Dex.Composite>)_CompositeField).Unlock();
        }

        /// <summary>
        /// Clears the values of all the fields of this composite.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Loads values from the database into all the fields of this composite.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// This is the callback for the unanchored UserId wrapper. First the stored value is
        /// updated. Then the component collection is updated, if this composite was built from one.
        /// Last, the whole struct is pushed to the owner, so the owner always sees the composite
        /// with this change already applied. Every other synchronize_ method keeps this same order.
        /// </summary>
        internal void synchronize_UserId(string value, object synchKey)
        {
            _CompositeStruct.UserId = value;

            if (_ComponentCollection != null)
            {
                // This key must match the Dexterity name used in the UserId getter and in
                // FromResult.
                _ComponentCollection["User ID"] = value;
            }

            // The entire struct is pushed, not just User ID, so the owner receives every field
            // even when only one has changed.
            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorBuildBatchRg(short value, object synchKey)
        {
            _CompositeStruct.TorradorBuildBatchRg = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["TORRADOR_BuildBatch_RG"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_PrintToPrinter(bool value, object synchKey)
        {
            _CompositeStruct.PrintToPrinter = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Print to Printer"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_PrintToFile(bool value, object synchKey)
        {
            _CompositeStruct.PrintToFile = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Print to File"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_ExportFileType(short value, object synchKey)
        {
            _CompositeStruct.ExportFileType = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Export File Type"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_FileExportName(string value, object synchKey)
        {
            _CompositeStruct.FileExportName = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["File Export Name"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorEmailReport(bool value, object synchKey)
        {
            _CompositeStruct.TorradorEmailReport = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["TORRADOR_EmailReport"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_EmailAddress(string value, object synchKey)
        {
            _CompositeStruct.EmailAddress = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Email Address"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_MppPrintEft(bool value, object synchKey)
        {
            _CompositeStruct.MppPrintEft = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["MPP_PrintEFT"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_MppSendEft(bool value, object synchKey)
        {
            _CompositeStruct.MppSendEft = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["MPP_SendEFT"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_MppPostEftAfterPrint(bool value, object synchKey)
        {
            _CompositeStruct.MppPostEftAfterPrint = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["MPP_Post_EFT_After_Print"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_TorradorGenerateEftAfterPosting(bool value, object synchKey)
        {
            _CompositeStruct.TorradorGenerateEftAfterPosting = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["TORRADOR_GenerateEFT_AfterPosting"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_MppSafePayIntegration(bool value, object synchKey)
        {
            _CompositeStruct.MppSafePayIntegration = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["MPP_SafePayIntegration"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_SortChecksBy(short value, object synchKey)
        {
            _CompositeStruct.SortChecksBy = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["Sort Checks By"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_NorvenorShowGpWindows(bool value, object synchKey)
        {
            _CompositeStruct.NorvenorShowGpWindows = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["NORVENOR Show GP Windows"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        internal void synchronize_NorvenorShowProgressWindow(bool value, object synchKey)
        {
            _CompositeStruct.NorvenorShowProgressWindow = value;

            if (_ComponentCollection != null)
            {
                _ComponentCollection["NORVENOR Show Progress Window"] = value;
            }

            this.synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Promotes the specified field as an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="compositeField">Field to be promoted.</param>
        public TorradorUserOptionsComposite(Dex.CompositeField compositeField) :
                base(compositeField)
        {
        }

        /// <summary>
        /// Promotes the specified structure as an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="compositeStruct">Struct to be promoted.</param>
        public TorradorUserOptionsComposite(TorradorUserOptionsCompositeData compositeStruct) :
                base(compositeStruct)
        {
        }

        /// <summary>
        /// Promotes the specified component value collection as an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="components">Component value collection to be promoted.</param>
        public TorradorUserOptionsComposite(Dex.ComponentValueCollection components) :
                base(components)
        {
            // The collection is kept so that later field changes are written back into it, and a
            // caller holding the same collection sees them.
            _ComponentCollection = components;
        }

        /// <summary>
        /// Gets or sets values of this composite, allowing values to be filled, set and read.
        /// </summary>
        public new TorradorUserOptionsCompositeData Value
        {
            // Because new hides the base Value, this setter applies only through a reference typed
            // as this class or a subclass. Through a TorradorUserOptionsCompositeReadOnly
            // reference, the base member is used and none of this synchronization happens.
            get
            {
                return base.Value;
            }

            // Each field is written through its own property. On an anchored composite this
            // updates the underlying Dexterity fields. On an unanchored one it writes into a
            // wrapper built with the matching synchronize_ callback. After each field, the whole
            // incoming value is pushed to the synchronizer again. With sixteen fields, the
            // synchronizer gets sixteen calls from this setter, each carrying the complete new
            // value, while later fields of this composite may still hold their old values.
            set
            {
                this.UserId.Value = value.UserId;
                this.synchronize(value);
                this.TorradorBuildBatchRg.Value = value.TorradorBuildBatchRg;
                this.synchronize(value);
                this.PrintToPrinter.Value = value.PrintToPrinter;
                this.synchronize(value);
                this.PrintToFile.Value = value.PrintToFile;
                this.synchronize(value);
                this.ExportFileType.Value = value.ExportFileType;
                this.synchronize(value);
                this.FileExportName.Value = value.FileExportName;
                this.synchronize(value);
                this.TorradorEmailReport.Value = value.TorradorEmailReport;
                this.synchronize(value);
                this.EmailAddress.Value = value.EmailAddress;
                this.synchronize(value);
                this.MppPrintEft.Value = value.MppPrintEft;
                this.synchronize(value);
                this.MppSendEft.Value = value.MppSendEft;
                this.synchronize(value);
                this.MppPostEftAfterPrint.Value = value.MppPostEftAfterPrint;
                this.synchronize(value);
                this.TorradorGenerateEftAfterPosting.Value = value.TorradorGenerateEftAfterPosting;
                this.synchronize(value);
                this.MppSafePayIntegration.Value = value.MppSafePayIntegration;
                this.synchronize(value);
                this.SortChecksBy.Value = value.SortChecksBy;
                this.synchronize(value);
                this.NorvenorShowGpWindows.Value = value.NorvenorShowGpWindows;
                this.synchronize(value);
                this.NorvenorShowProgressWindow.Value = value.NorvenorShowProgressWindow;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// Gets the User ID field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<string> UserId
        {
            get
            {
                // When unanchored, each call returns a new wrapper over the User ID value stored
                // at that moment. Changes come back into this composite only through
                // synchronize_UserId, and wrappers already handed out do not see later changes
                // made elsewhere. When anchored, the child field is looked up by its Dexterity
                // name and cast. That name must match the one used in synchronize_UserId and
                // FromResult.
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<string>(_CompositeStruct.UserId, new Dex.ValueSynchronizer<string>(new Dex.ValueSynchronizationCallback<string>(this.synchronize_UserId), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<string>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["User ID"];
                }
            }
        }

        /// <summary>
        /// Gets the TORRADOR_BuildBatch_RG field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<short> TorradorBuildBatchRg
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<short>(_CompositeStruct.TorradorBuildBatchRg, new Dex.ValueSynchronizer<short>(new Dex.ValueSynchronizationCallback<short>(this.synchronize_TorradorBuildBatchRg), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<short>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["TORRADOR_BuildBatch_RG"];
                }
            }
        }

        /// <summary>
        /// Gets the Print to Printer field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> PrintToPrinter
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.PrintToPrinter, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_PrintToPrinter), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["Print to Printer"];
                }
            }
        }

        /// <summary>
        /// Gets the Print to File field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> PrintToFile
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.PrintToFile, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_PrintToFile), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["Print to File"];
                }
            }
        }

        /// <summary>
        /// Gets the Export File Type field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<short> ExportFileType
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<short>(_CompositeStruct.ExportFileType, new Dex.ValueSynchronizer<short>(new Dex.ValueSynchronizationCallback<short>(this.synchronize_ExportFileType), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<short>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["Export File Type"];
                }
            }
        }

        /// <summary>
        /// Gets the File Export Name field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<string> FileExportName
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<string>(_CompositeStruct.FileExportName, new Dex.ValueSynchronizer<string>(new Dex.ValueSynchronizationCallback<string>(this.synchronize_FileExportName), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<string>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["File Export Name"];
                }
            }
        }

        /// <summary>
        /// Gets the TORRADOR_EmailReport field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> TorradorEmailReport
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.TorradorEmailReport, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_TorradorEmailReport), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["TORRADOR_EmailReport"];
                }
            }
        }

        /// <summary>
        /// Gets the Email Address field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<string> EmailAddress
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<string>(_CompositeStruct.EmailAddress, new Dex.ValueSynchronizer<string>(new Dex.ValueSynchronizationCallback<string>(this.synchronize_EmailAddress), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<string>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["Email Address"];
                }
            }
        }

        /// <summary>
        /// Gets the MPP_PrintEFT field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> MppPrintEft
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.MppPrintEft, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_MppPrintEft), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["MPP_PrintEFT"];
                }
            }
        }

        /// <summary>
        /// Gets the MPP_SendEFT field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> MppSendEft
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.MppSendEft, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_MppSendEft), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["MPP_SendEFT"];
                }
            }
        }

        /// <summary>
        /// Gets the MPP_Post_EFT_After_Print field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> MppPostEftAfterPrint
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.MppPostEftAfterPrint, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_MppPostEftAfterPrint), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["MPP_Post_EFT_After_Print"];
                }
            }
        }

        /// <summary>
        /// Gets the TORRADOR_GenerateEFT_AfterPosting field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> TorradorGenerateEftAfterPosting
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.TorradorGenerateEftAfterPosting, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_TorradorGenerateEftAfterPosting), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["TORRADOR_GenerateEFT_AfterPosting"];
                }
            }
        }

        /// <summary>
        /// Gets the MPP_SafePayIntegration field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> MppSafePayIntegration
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.MppSafePayIntegration, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_MppSafePayIntegration), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["MPP_SafePayIntegration"];
                }
            }
        }

        /// <summary>
        /// Gets the Sort Checks By field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<short> SortChecksBy
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<short>(_CompositeStruct.SortChecksBy, new Dex.ValueSynchronizer<short>(new Dex.ValueSynchronizationCallback<short>(this.synchronize_SortChecksBy), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<short>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["Sort Checks By"];
                }
            }
        }

        /// <summary>
        /// Gets the NORVENOR Show GP Windows field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> NorvenorShowGpWindows
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.NorvenorShowGpWindows, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_NorvenorShowGpWindows), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["NORVENOR Show GP Windows"];
                }
            }
        }

        /// <summary>
        /// Gets the NORVENOR Show Progress Window field of this composite.
        /// </summary>
        public Dex.FieldReadWrite<bool> NorvenorShowProgressWindow
        {
            get
            {
                if (!this.IsAnchored)
                {
                    return new Dex.FieldReadWrite<bool>(_CompositeStruct.NorvenorShowProgressWindow, new Dex.ValueSynchronizer<bool>(new Dex.ValueSynchronizationCallback<bool>(this.synchronize_NorvenorShowProgressWindow), null));
                }
                else
                {
                    return (Dex.FieldReadWrite<bool>)((Dex.FieldReadWrite<Dex.Composite>)_CompositeField).Value["NORVENOR Show Progress Window"];
                }
            }
        }

        /// <summary>
        /// From Result
        /// </summary>
        /// <param name="result">Result</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Dex.ComponentValueCollection result)
        {
            // Each entry is read by its Dexterity name and cast to the type written here. So every
            // entry must hold exactly the bool, short or string this code expects. Only the stored
            // values change: the component collection and any anchored field are not written. The
            // synchronizer is told once at the end, not after each field.
            _CompositeStruct.NorvenorShowProgressWindow = (bool)result["NORVENOR Show Progress Window"];
            _CompositeStruct.NorvenorShowGpWindows = (bool)result["NORVENOR Show GP Windows"];
            _CompositeStruct.SortChecksBy = (short)result["Sort Checks By"];
            _CompositeStruct.MppSafePayIntegration = (bool)result["MPP_SafePayIntegration"];
            _CompositeStruct.TorradorGenerateEftAfterPosting = (bool)result["TORRADOR_GenerateEFT_AfterPosting"];
            _CompositeStruct.MppPostEftAfterPrint = (bool)result["MPP_Post_EFT_After_Print"];
            _CompositeStruct.MppSendEft = (bool)result["MPP_SendEFT"];
            _CompositeStruct.MppPrintEft = (bool)result["MPP_PrintEFT"];
            _CompositeStruct.EmailAddress = (string)result["Email Address"];
            _CompositeStruct.TorradorEmailReport = (bool)result["TORRADOR_EmailReport"];
            _CompositeStruct.FileExportName = (string)result["File Export Name"];
            _CompositeStruct.ExportFileType = (short)result["Export File Type"];
            _CompositeStruct.PrintToFile = (bool)result["Print to File"];
            _CompositeStruct.PrintToPrinter = (bool)result["Print to Printer"];
            _CompositeStruct.TorradorBuildBatchRg = (short)result["TORRADOR_BuildBatch_RG"];
            _CompositeStruct.UserId = (string)result["User ID"];
            // There is a single push after all sixteen fields are assigned, so the owner never
            // receives a partly filled result.
            this.synchronize(_CompositeStruct);
        }
    }

    /// <summary>
    /// Represents a composite for reading and writing TORRADOR_User_Options composite structures, and allows an
    /// event member to be specified for handling the events of the composite.
    /// (The designer cannot hook up user-defined events to the code unless this class is used.)
    /// </summary>
    [Dex.OriginalName("TORRADOR_User_Options")]
    public class TorradorUserOptionsCompositeWithEvents : TorradorUserOptionsComposite
    {
        /// <summary>
        /// Promotes the specified composite to an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="compositeStruct">Composite with values to be promoted.</param>
        /// <param name="s">Synchronization mechanism.</param>
        public TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData compositeStruct, Dex.ValueSynchronizer<TorradorUserOptionsCompositeData> s) :
            base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Gets the implicit assignment operator, which allows a TorradorUserOptions composite to be assigned to a TorradorUserOptions composite structure.
        /// </summary>
        /// <param name="composite">TorradorUserOptions composite with values to be assigned.</param>
        /// <returns>TorradorUserOptions composite structure with values of <paramref name="composite"/>.</returns>
        public static implicit operator TorradorUserOptionsCompositeData(TorradorUserOptionsCompositeWithEvents composite)
        {
            // This is the same null check as the base operator; without it, composite.Value would
            // throw NullReferenceException.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }

            return composite.Value;
        }

        /// <summary>
        /// Gets the implicit assignment operator, which allows a TorradorUserOptions composite structure to be assigned to a TorradorUserOptions composite with events.
        /// </summary>
        /// <param name="composite">TorradorUserOptions composite structure with values to be assigned.</param>
        /// <returns>TorradorUserOptions composite with events with values of <paramref name="composite"/>.</returns>
        public static implicit operator TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData composite)
        {
            // Like the base conversion, this is built without a synchronizer, so changes are not
            // pushed anywhere.
            return new TorradorUserOptionsCompositeWithEvents(composite);
        }

        /// <summary>
        /// Sets focus to this composite.
        /// Causes associated EnterBeforeOriginal, EnterAfterOriginal events to fire.
        /// </summary>
        public void Focus()
        {
            ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).Focus();
        }

        /// <summary>
        /// Forces validation and associated ValidateBeforeOriginal, EnterAfterOriginal events to fire, even if the
        /// composite does not have focus, and forces synchronization of change events.
        /// </summary>
        public void RunValidate()
        {
            ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).RunValidate();
        }

        /// <summary>
        /// Forces validation and associated ValidateAfterOriginal, EnterAfterOriginal events to fire, even if the
        /// composite does not have focus.
        /// </summary>
        /// <param name="force">Whether or not to force validation if the composite does not have focus.</param>
        public void ForceValidate(bool force)
        {
            ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).ForceValidate(force);
        }


        #region Event Declarations

        /// <summary>
        /// Occurs before the original Enter events have fired on the composite,
        /// allowing for focus to be denied or code execution before the original events.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            // Handlers are attached to the underlying field, not to this wrapper, so the cast
            // requires that field to be a FieldWithEvents. A composite whose field is another kind
            // throws InvalidCastException on add or remove. The other event accessors follow the
            // same rule.
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).EnterBeforeOriginal += value;
            }

            // Removal also goes to the underlying field. A handler added through one wrapper can
            // therefore be removed through another wrapper over the same field.
            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the original Enter events have fired on the composite,
        /// allowing for executing code after the original events.
        /// </summary>
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).EnterAfterOriginal += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs before the original Leave events have fired on the composite,
        /// allowing for execution of code before the original events.
        /// </summary>
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).LeaveBeforeOriginal += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).LeaveBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the original Leave events have fired on the composite,
        /// allowing for execution of code after the original events.
        /// </summary>
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).LeaveAfterOriginal += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs before the original Validate events have fired on the composite,
        /// allowing for triggering validation failure.
        /// </summary>
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).ValidateBeforeOriginal += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).ValidateBeforeOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs after the original Validate events have fired on the composite,
        /// allowing for validation of the original event data and mapping.
        /// </summary>
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).ValidateAfterOriginal += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        /// Occurs whenever the original Change event has fired on the composite,
        /// allowing for synchronization of the mapping and event data.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).Change += value;
            }

            remove
            {
                ((Dex.FieldWithEvents<Dex.Composite>)_CompositeField).Change -= value;
            }
        }

        #endregion



        /// <summary>
        /// Converts an array of TorradorUserOptions composites to an argument list.
        /// </summary>
        /// <param name="array">TorradorUserOptions array to be converted.</param>
        /// <returns>Argument containing equivalent argument list for array.</returns>
        public static new Dex.Argument ArrayToArgument(Dex.CompositeFieldArray<TorradorUserOptionsCompositeWithEvents, TorradorUserOptionsCompositeData> array)
        {
            // This is redeclared with new because generic classes are invariant. A
            // CompositeFieldArray of the events type cannot be passed to the base ArrayToArgument,
            // even though the body is the same.
            Dex.Argument result = new Dex.Argument();

            // This uses the same split as the base method: anchored arrays go by name and product
            // ID, unanchored ones by value.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Dex.Argument[] arglist = new Dex.Argument[array.Length];

                for (int i = 0; i < array.Length; i++)
                {
                    arglist[i] = new Dex.Argument();
                    arglist[i].Value = (Dex.ComponentValueCollection)array[i].ToArgument().Value;
                }

                result.Value = arglist;
            }

            return result;
        }

        /// <summary>
        /// Promotes the specified field as an TORRADOR_User_Options composite.
        /// </summary>
        /// <param name="compositeField">Field to be promoted.</param>
        public TorradorUserOptionsCompositeWithEvents(Dex.CompositeField compositeField) :
            base(compositeField)
        {
        }

        /// <summary>
        /// Promotes the specified structure as an TorradorUserOptions composite.
        /// </summary>
        /// <param name="compositeStruct">Struct to be promoted.</param>
        public TorradorUserOptionsCompositeWithEvents(TorradorUserOptionsCompositeData compositeStruct) :
            base(compositeStruct)
        {
        }
    }
}
