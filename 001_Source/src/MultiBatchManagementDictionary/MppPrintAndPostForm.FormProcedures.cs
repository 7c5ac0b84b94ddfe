using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <remarks/>
	//===========================================================================
	// MPP_PrintAndPost  Form
	//===========================================================================
	public  partial class MppPrintAndPostForm: FormProxy, IDisposable
	{
		/// <remarks/>
		/// <summary>
		/// Contains <see cref="ProcedureBase"/>-derived classes for each procedures
		/// defined on this form.
		/// <para>
		/// Combines the Attach class found in traditional Dex applications and the
		/// Procedure classes into a single class exposed via a property on this
		/// Dictionary Form.
		/// </para>
		/// </summary>
		public  partial class FormProcedures
		{
			/// <summary>
			/// Holds no state of its own. Every property below returns a procedure's shared
			/// _Instance, so any two FormProcedures objects expose the same procedure objects and
			/// the same attached handlers.
			/// </summary>
			protected internal FormProcedures()
			{
			}
				
			/// <summary>
			/// Provides access to the "AutoBatchEFT" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("AutoBatchEFT")]
			public  MppPrintAndPostForm.AutoBatchEftProcedure AutoBatchEft
			{
				// OriginalName records the exact dictionary name "AutoBatchEFT" next to the .NET
				// name. Reading the property returns the shared instance, not a new wrapper.
				get { return MppPrintAndPostForm.AutoBatchEftProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Populate_CompanyBatches" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Populate_CompanyBatches")]
			public  MppPrintAndPostForm.PopulateCompanyBatchesProcedure PopulateCompanyBatches
			{
				get { return MppPrintAndPostForm.PopulateCompanyBatchesProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Populate_CompanyEFTs" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Populate_CompanyEFTs")]
			public  MppPrintAndPostForm.PopulateCompanyEfTsProcedure PopulateCompanyEfTs
			{
				// The attribute keeps the dictionary spelling "Populate_CompanyEFTs", which
				// differs in case from the property name. Any lookup by original name must use the
				// attribute value.
				get { return MppPrintAndPostForm.PopulateCompanyEfTsProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "AutoBatchBuildBatch" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("AutoBatchBuildBatch")]
			public  MppPrintAndPostForm.AutoBatchBuildBatchProcedure AutoBatchBuildBatch
			{
				get { return MppPrintAndPostForm.AutoBatchBuildBatchProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Populate_CompanySafePay" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Populate_CompanySafePay")]
			public  MppPrintAndPostForm.PopulateCompanySafePayProcedure PopulateCompanySafePay
			{
				get { return MppPrintAndPostForm.PopulateCompanySafePayProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "AutoBatchSafePay" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("AutoBatchSafePay")]
			public  MppPrintAndPostForm.AutoBatchSafePayProcedure AutoBatchSafePay
			{
				// Same object as AutoBatchSafePayProcedure._Instance, so a handler attached here
				// is attached there too, and removing it through either path removes it for both.
				get { return MppPrintAndPostForm.AutoBatchSafePayProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "MoveToHistory" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("MoveToHistory")]
			public  MppPrintAndPostForm.MoveToHistoryProcedure MoveToHistory
			{
				get { return MppPrintAndPostForm.MoveToHistoryProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "BatchBuild_MPP_CompanyBatches" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("BatchBuild_MPP_CompanyBatches")]
			public  MppPrintAndPostForm.BatchBuildMppCompanyBatchesProcedure BatchBuildMppCompanyBatches
			{
				get { return MppPrintAndPostForm.BatchBuildMppCompanyBatchesProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "AutoBatchPost" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("AutoBatchPost")]
			public  MppPrintAndPostForm.AutoBatchPostProcedure AutoBatchPost
			{
				get { return MppPrintAndPostForm.AutoBatchPostProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "AutoBatchPrint" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("AutoBatchPrint")]
			public  MppPrintAndPostForm.AutoBatchPrintProcedure AutoBatchPrint
			{
				// Reading this property creates the AutoBatchPrint instance on first use. An event
				// handler can therefore be attached through it before the procedure has ever run.
				get { return MppPrintAndPostForm.AutoBatchPrintProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "BatchBuild_RemoveUnmarkedBatches" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("BatchBuild_RemoveUnmarkedBatches")]
			public  MppPrintAndPostForm.BatchBuildRemoveUnmarkedBatchesProcedure BatchBuildRemoveUnmarkedBatches
			{
				get { return MppPrintAndPostForm.BatchBuildRemoveUnmarkedBatchesProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Drive_UI_SelectPaymentsWin" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Drive_UI_SelectPaymentsWin")]
			public  MppPrintAndPostForm.DriveUiSelectPaymentsWinProcedure DriveUiSelectPaymentsWin
			{
				// Drive_UI_SelectPaymentsWin is a separate procedure from Drive_UI_SelectPayments,
				// with its own class and instance. Handlers on one never fire for the other.
				get { return MppPrintAndPostForm.DriveUiSelectPaymentsWinProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "CallNextCompanyToProcess" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("CallNextCompanyToProcess")]
			public  MppPrintAndPostForm.CallNextCompanyToProcessProcedure CallNextCompanyToProcess
			{
				get { return MppPrintAndPostForm.CallNextCompanyToProcessProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Drive_UI_PayablesBatch" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Drive_UI_PayablesBatch")]
			public  MppPrintAndPostForm.DriveUiPayablesBatchProcedure DriveUiPayablesBatch
			{
				get { return MppPrintAndPostForm.DriveUiPayablesBatchProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "ClearAllCompanyBatches" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("ClearAllCompanyBatches")]
			public  MppPrintAndPostForm.ClearAllCompanyBatchesProcedure ClearAllCompanyBatches
			{
				// Like the other properties, this returns the one ClearAllCompanyBatches instance,
				// so events on it are shared by every caller holding this FormProcedures.
				get { return MppPrintAndPostForm.ClearAllCompanyBatchesProcedure._Instance; }
			}
			
			/// <summary>
			/// Provides access to the "Populate_EditList_ListView" procedure on the "MPP_PrintAndPost" form.
			/// </summary>
			[OriginalName("Populate_EditList_ListView")]
			public  MppPrintAndPostForm.PopulateEditListListViewProcedure PopulateEditListListView
			{
				get { return MppPrintAndPostForm.PopulateEditListListViewProcedure._Instance; }
			}
		}
	}
}
