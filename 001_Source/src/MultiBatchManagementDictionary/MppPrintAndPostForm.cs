using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <remarks/>
	//===========================================================================
	// MPP_PrintAndPost  Form
	//===========================================================================
	[OriginalName("MPP_PrintAndPost")]
	public  partial class MppPrintAndPostForm : FormProxy, IDisposable
	{
	}
}
