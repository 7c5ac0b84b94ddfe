/*
 * Groups the form's procedure wrappers under one object, which the form creates once and exposes
 * through its Procedures property. Each property reads the wrapper class's static _Instance. The
 * wrapper is therefore created on first use and then shared, whichever FormProcedures object it is
 * reached from. OriginalNameAttribute on each property records the name the procedure has in the
 * dictionary, which can differ from the C# name.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        public partial class MbpbCriteriaMaintenanceForm : FormProxy, IDisposable
        {
            /// <summary />
            public class FormProcedures 
            {
                
                /// <summary>
                /// protected internal: creation is limited to this assembly or to derived types.
                /// </summary>
                protected internal FormProcedures()
                {
                }

                /// <summary>
                /// Returns the shared Browse wrapper; reading this property never creates a second
                /// one.
                /// </summary>
                [OriginalNameAttribute("Browse")]
                public MbpbCriteriaMaintenanceForm.BrowseProcedure Browse
                {
                    get {return MbpbCriteriaMaintenanceForm.BrowseProcedure._Instance;}
                }
                
                /// <summary>
                /// Follows the same singleton pattern as the other properties; the dictionary name
                /// and the C# name are identical.
                /// </summary>
                [OriginalNameAttribute("VerifyUserAccess")]
                public MbpbCriteriaMaintenanceForm.VerifyUserAccessProcedure VerifyUserAccess
                {
                    get {return MbpbCriteriaMaintenanceForm.VerifyUserAccessProcedure._Instance;}
                }
                
                /// <summary>
                /// The dictionary name Lookup_CompanyOverride loses its underscore in the C# name.
                /// </summary>
                [OriginalNameAttribute("Lookup_CompanyOverride")]
                public MbpbCriteriaMaintenanceForm.LookupCompanyOverrideProcedure LookupCompanyOverride
                {
                    get {return MbpbCriteriaMaintenanceForm.LookupCompanyOverrideProcedure._Instance;}
                }
                
                /// <summary>
                /// Set_CriteriaDefaults maps to SetCriteriaDefaults. The wrapper itself still looks
                /// the script up under the underscored name.
                /// </summary>
                [OriginalNameAttribute("Set_CriteriaDefaults")]
                public MbpbCriteriaMaintenanceForm.SetCriteriaDefaultsProcedure SetCriteriaDefaults
                {
                    get {return MbpbCriteriaMaintenanceForm.SetCriteriaDefaultsProcedure._Instance;}
                }
                
                /// <summary>
                /// Returns the ClearAndHideRestrictionFields wrapper, whose Invoke takes no
                /// arguments.
                /// </summary>
                [OriginalNameAttribute("ClearAndHideRestrictionFields")]
                public MbpbCriteriaMaintenanceForm.ClearAndHideRestrictionFieldsProcedure ClearAndHideRestrictionFields
                {
                    get {return MbpbCriteriaMaintenanceForm.ClearAndHideRestrictionFieldsProcedure._Instance;}
                }
                
                /// <summary>
                /// The wrapper instance is created on the first read of this property or of the
                /// class's _Instance, whichever comes first.
                /// </summary>
                [OriginalNameAttribute("CreateSystemDefaultRecord")]
                public MbpbCriteriaMaintenanceForm.CreateSystemDefaultRecordProcedure CreateSystemDefaultRecord
                {
                    get {return MbpbCriteriaMaintenanceForm.CreateSystemDefaultRecordProcedure._Instance;}
                }
                
                /// <summary>
                /// FillCurrency_DDL becomes FillCurrencyDdl, with the suffix cased as a word.
                /// </summary>
                [OriginalNameAttribute("FillCurrency_DDL")]
                public MbpbCriteriaMaintenanceForm.FillCurrencyDdlProcedure FillCurrencyDdl
                {
                    get {return MbpbCriteriaMaintenanceForm.FillCurrencyDdlProcedure._Instance;}
                }
                
                /// <summary>
                /// The upper-case, underscored dictionary name HEADER_Field_PRE_SaveScript is
                /// rewritten in Pascal case here.
                /// </summary>
                [OriginalNameAttribute("HEADER_Field_PRE_SaveScript")]
                public MbpbCriteriaMaintenanceForm.HeaderFieldPreSaveScriptProcedure HeaderFieldPreSaveScript
                {
                    get {return MbpbCriteriaMaintenanceForm.HeaderFieldPreSaveScriptProcedure._Instance;}
                }
                
                /// <summary>
                /// Returns the OpenWindow wrapper, whose Invoke takes one optional argument.
                /// </summary>
                [OriginalNameAttribute("OpenWindow")]
                public MbpbCriteriaMaintenanceForm.OpenWindowProcedure OpenWindow
                {
                    get {return MbpbCriteriaMaintenanceForm.OpenWindowProcedure._Instance;}
                }
                
                /// <summary>
                /// The four RestrictionRanges_ entries share a prefix in the dictionary; the C#
                /// names drop the underscores.
                /// </summary>
                [OriginalNameAttribute("RestrictionRanges_Display")]
                public MbpbCriteriaMaintenanceForm.RestrictionRangesDisplayProcedure RestrictionRangesDisplay
                {
                    get {return MbpbCriteriaMaintenanceForm.RestrictionRangesDisplayProcedure._Instance;}
                }
                
                /// <summary>
                /// Returns the wrapper for RestrictionRanges_EndField_Change, whose Invoke takes no
                /// arguments.
                /// </summary>
                [OriginalNameAttribute("RestrictionRanges_EndField_Change")]
                public MbpbCriteriaMaintenanceForm.RestrictionRangesEndFieldChangeProcedure RestrictionRangesEndFieldChange
                {
                    get {return MbpbCriteriaMaintenanceForm.RestrictionRangesEndFieldChangeProcedure._Instance;}
                }
                
                /// <summary>
                /// Its Invoke takes one string argument, as does the Invoke of
                /// RestrictionRangesSet.
                /// </summary>
                [OriginalNameAttribute("RestrictionRanges_Remove")]
                public MbpbCriteriaMaintenanceForm.RestrictionRangesRemoveProcedure RestrictionRangesRemove
                {
                    get {return MbpbCriteriaMaintenanceForm.RestrictionRangesRemoveProcedure._Instance;}
                }
                
                /// <summary>
                /// Shares its Invoke signature with RestrictionRangesRemove but wraps a different
                /// script.
                /// </summary>
                [OriginalNameAttribute("RestrictionRanges_Set")]
                public MbpbCriteriaMaintenanceForm.RestrictionRangesSetProcedure RestrictionRangesSet
                {
                    get {return MbpbCriteriaMaintenanceForm.RestrictionRangesSetProcedure._Instance;}
                }
                
                /// <summary>
                /// Counterpart of RestrictionRangesEndFieldChange; it also takes no arguments.
                /// </summary>
                [OriginalNameAttribute("RestrictionRanges_StartField_Change")]
                public MbpbCriteriaMaintenanceForm.RestrictionRangesStartFieldChangeProcedure RestrictionRangesStartFieldChange
                {
                    get {return MbpbCriteriaMaintenanceForm.RestrictionRangesStartFieldChangeProcedure._Instance;}
                }
                
                /// <summary>
                /// Its Invoke takes a criteria id and a MbpbCriteriaMstrTable.
                /// </summary>
                [OriginalNameAttribute("TransferDetailTableToWindow")]
                public MbpbCriteriaMaintenanceForm.TransferDetailTableToWindowProcedure TransferDetailTableToWindow
                {
                    get {return MbpbCriteriaMaintenanceForm.TransferDetailTableToWindowProcedure._Instance;}
                }
                
                /// <summary>
                /// Its Invoke takes a criteria id, a description and a MbpbCriteriaMstrTable.
                /// </summary>
                [OriginalNameAttribute("TransferWindowToDetailTable")]
                public MbpbCriteriaMaintenanceForm.TransferWindowToDetailTableProcedure TransferWindowToDetailTable
                {
                    get {return MbpbCriteriaMaintenanceForm.TransferWindowToDetailTableProcedure._Instance;}
                }
                
                /// <summary>
                /// VPS_Checkboxes maps to VpsCheckboxes; the wrapper runs the script with no
                /// arguments.
                /// </summary>
                [OriginalNameAttribute("VPS_Checkboxes")]
                public MbpbCriteriaMaintenanceForm.VpsCheckboxesProcedure VpsCheckboxes
                {
                    get {return MbpbCriteriaMaintenanceForm.VpsCheckboxesProcedure._Instance;}
                }
            }
        }
    }
}
