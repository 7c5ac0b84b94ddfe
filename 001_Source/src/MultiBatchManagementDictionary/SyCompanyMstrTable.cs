/*
 * Exposes the SY_Company_MSTR table as a typed proxy, with one read-write accessor per column. The
 * underlying Table is found the first time WrappedTable is read, and then cached. If no form name
 * was given, it comes from the dictionary's own tables; otherwise it comes from the named form's
 * tables. _Instance hands out one shared proxy bound to the dictionary-level table, while the
 * internal constructor binds a proxy to a form. Every column property looks up its field by
 * dictionary name through WrappedTable on each read and casts it to the FieldReadWrite type of
 * that column.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  
  
  public class SyCompanyMstrTable : TableProxy
  {
    
    /// <summary>
    /// Form whose table this proxy reads from; null selects the dictionary-level table. Only the
    /// internal constructor sets it, and WrappedTable reads it once, on the first lookup.
    /// </summary>
    private string formName;
    
    /// <summary>
    /// Shared proxy that _Instance creates on its first read and returns on every later read.
    /// </summary>
    private static SyCompanyMstrTable instance;
    
    /// <summary>
    /// Cached Table, either resolved lazily by WrappedTable or assigned directly by Clone. Once it
    /// is non-null it is never looked up again, so formName no longer matters.
    /// </summary>
    private Table wrappedTable;

    /// <summary>
    /// Reads this.WrappedTable first, which resolves the source proxy's table if no field has been
    /// read yet. The copy's formName stays null, but that is harmless because its wrappedTable is
    /// filled at once and its lazy lookup never runs.
    /// </summary>
    public SyCompanyMstrTable Clone()
    {
      SyCompanyMstrTable newTable = new SyCompanyMstrTable();
      newTable.wrappedTable = this.WrappedTable.Clone();
      return newTable;
    }

    /// <summary>
    /// Same steps as the parameterless Clone, except the TableReferenceValue is passed to
    /// Table.Clone and the result becomes the copy's wrapped table.
    /// </summary>
    public SyCompanyMstrTable Clone(TableReferenceValue arg)
    {
      SyCompanyMstrTable newTable = new SyCompanyMstrTable();
      newTable.wrappedTable = this.WrappedTable.Clone(arg);
      return newTable;
    }

    /// <summary>
    /// Stores the form name without checking it; the name is first used when WrappedTable is read,
    /// so a bad name shows up at the first field access rather than here.
    /// </summary>
    internal SyCompanyMstrTable(string formName)
    {
      this.formName = formName;
    }

    /// <summary>
    /// Leaves formName null, so a lazy lookup picks the dictionary-level table. _Instance and both
    /// Clone overloads build through this constructor.
    /// </summary>
    private SyCompanyMstrTable()
    {
    }

    /// <summary>
    /// Worked example: for a proxy built with form name F, the first read does
    /// root.Dictionary.Forms[F].Tables["SY_Company_MSTR"]; for _Instance it does
    /// root.Dictionary.Tables["SY_Company_MSTR"]. In both cases later reads return the cached
    /// Table.
    /// </summary>
    protected override Table WrappedTable
    {
      get
      {
        // Every column property below goes through this check, so the first field read of a proxy
        // performs the lookup and later ones reuse the result.
        if ((this.wrappedTable == null))
        {
          // A null form name means the proxy is not tied to any form's table.
          if ((this.formName == null))
          {
            this.wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
          }
          else
          {
            // The form is selected by the stored name and the table by the same fixed table name
            // used on the dictionary path.
            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
          }
        }
        return this.wrappedTable;
      }
    }

    /// <summary>
    /// Marked not CLS-compliant because an identifier that begins with an underscore is not
    /// CLS-compliant.
    /// </summary>
    [CLSCompliantAttribute(false)]
    public static SyCompanyMstrTable _Instance
    {
      get
      {
        // Built through the private constructor, so the shared proxy always resolves the
        // dictionary-level table and never a form's.
        if ((instance == null))
        {
          instance = new SyCompanyMstrTable();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Each column property looks up its field by the exact name in the attribute on every get,
    /// with no caching of its own. The cast's type argument must match the column's stored type; a
    /// mismatch fails only when the getter runs, as an invalid cast.
    /// </summary>
    [OriginalNameAttribute("Last User to Edit")]
    public FieldReadWrite<string> LastUserToEdit
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
      }
    }
    
    /// <summary>
    /// Date columns are exposed as DateTime.
    /// </summary>
    [OriginalNameAttribute("Created Date")]
    public FieldReadWrite<DateTime> CreatedDate
    {
      get
      {
        return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
      }
    }
    
    /// <summary>
    /// Read and written separately from Created Date; nothing in this proxy updates either date.
    /// </summary>
    [OriginalNameAttribute("Modified Date")]
    public FieldReadWrite<DateTime> ModifiedDate
    {
      get
      {
        return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
      }
    }
    
    /// <summary>
    /// This column is typed short; a caller storing a larger number must fit the short range of
    /// -32768 to 32767.
    /// </summary>
    [OriginalNameAttribute("Company ID")]
    public FieldReadWrite<short> CompanyId
    {
      get
      {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
      }
    }
    
    [OriginalNameAttribute("Company Name")]
    public FieldReadWrite<string> CompanyName
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
      }
    }
    
    [OriginalNameAttribute("Tax Exempt 1")]
    public FieldReadWrite<string> TaxExempt1
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Exempt 1"]));
      }
    }
    
    [OriginalNameAttribute("Tax Exempt 2")]
    public FieldReadWrite<string> TaxExempt2
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Exempt 2"]));
      }
    }
    
    [OriginalNameAttribute("Tax Registration")]
    public FieldReadWrite<string> TaxRegistration
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Registration"]));
      }
    }
    
    [OriginalNameAttribute("Company Purchases Tax Schedule")]
    public FieldReadWrite<string> CompanyPurchasesTaxSchedule
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Purchases Tax Schedule"]));
      }
    }
    
    [OriginalNameAttribute("Company Sales Tax Schedule")]
    public FieldReadWrite<string> CompanySalesTaxSchedule
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Sales Tax Schedule"]));
      }
    }
    
    [OriginalNameAttribute("Location Name")]
    public FieldReadWrite<string> LocationName
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Name"]));
      }
    }
    
    [OriginalNameAttribute("Address Contact")]
    public FieldReadWrite<string> AddressContact
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address Contact"]));
      }
    }
    
    [OriginalNameAttribute("Address 1")]
    public FieldReadWrite<string> Address1
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
      }
    }
    
    [OriginalNameAttribute("Address 2")]
    public FieldReadWrite<string> Address2
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
      }
    }
    
    [OriginalNameAttribute("Address 3")]
    public FieldReadWrite<string> Address3
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
      }
    }
    
    [OriginalNameAttribute("City")]
    public FieldReadWrite<string> City
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
      }
    }
    
    [OriginalNameAttribute("County")]
    public FieldReadWrite<string> County
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["County"]));
      }
    }
    
    [OriginalNameAttribute("State")]
    public FieldReadWrite<string> State
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
      }
    }
    
    [OriginalNameAttribute("Zip Code")]
    public FieldReadWrite<string> ZipCode
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
      }
    }
    
    [OriginalNameAttribute("Phone 1")]
    public FieldReadWrite<string> Phone1
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 1"]));
      }
    }
    
    [OriginalNameAttribute("Phone 2")]
    public FieldReadWrite<string> Phone2
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 2"]));
      }
    }
    
    [OriginalNameAttribute("Phone 3")]
    public FieldReadWrite<string> Phone3
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
      }
    }
    
    [OriginalNameAttribute("Fax Number")]
    public FieldReadWrite<string> FaxNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Fax Number"]));
      }
    }
    
    /// <summary>
    /// Boolean columns such as this one are exposed as FieldReadWrite&lt;bool&gt;.
    /// </summary>
    [OriginalNameAttribute("Use Security")]
    public FieldReadWrite<bool> UseSecurity
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Security"]));
      }
    }
    
    [OriginalNameAttribute("User Defined Company String 1")]
    public FieldReadWrite<string> UserDefinedCompanyString1
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Company String 1"]));
      }
    }
    
    [OriginalNameAttribute("User Defined Company String 2")]
    public FieldReadWrite<string> UserDefinedCompanyString2
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Company String 2"]));
      }
    }
    
    [OriginalNameAttribute("Company Country")]
    public FieldReadWrite<string> CompanyCountry
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Country"]));
      }
    }
    
    /// <summary>
    /// The only decimal-typed column in this table.
    /// </summary>
    [OriginalNameAttribute("Note Index")]
    public FieldReadWrite<decimal> NoteIndex
    {
      get
      {
        return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
      }
    }
    
    [OriginalNameAttribute("PPS File/Reconciliation Number")]
    public FieldReadWrite<string> PpsFileReconciliationNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PPS File/Reconciliation Number"]));
      }
    }
    
    /// <summary>
    /// Typed short even though the name suggests a rate, so only whole values in the short range
    /// can be stored.
    /// </summary>
    [OriginalNameAttribute("PPS Tax Rate")]
    public FieldReadWrite<short> PpsTaxRate
    {
      get
      {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["PPS Tax Rate"]));
      }
    }
    
    [OriginalNameAttribute("PPS Vendor ID")]
    public FieldReadWrite<string> PpsVendorId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PPS Vendor ID"]));
      }
    }
    
    [OriginalNameAttribute("VAT Mode")]
    public FieldReadWrite<bool> VatMode
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["VAT Mode"]));
      }
    }
    
    [OriginalNameAttribute("Location ID")]
    public FieldReadWrite<string> LocationId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location ID"]));
      }
    }
    
    [OriginalNameAttribute("Intercompany ID")]
    public FieldReadWrite<string> IntercompanyId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
      }
    }
    
    /// <summary>
    /// The lookup key keeps the spelling "Seperator" exactly as the dictionary names it. Correcting
    /// the string would look up a field name the table does not use.
    /// </summary>
    [OriginalNameAttribute("Account Segment Seperator")]
    public FieldReadWrite<string> AccountSegmentSeperator
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Segment Seperator"]));
      }
    }
    
    /// <summary>
    /// Typed int; this proxy gives the value no further meaning and does no splitting into parts.
    /// </summary>
    [OriginalNameAttribute("Security Options")]
    public FieldReadWrite<int> SecurityOptions
    {
      get
      {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Security Options"]));
      }
    }
    
    /// <summary>
    /// The field name has no spaces, unlike most columns here; the lookup string must stay exactly
    /// as written.
    /// </summary>
    [OriginalNameAttribute("DisplayRegisteredPalettes")]
    public FieldReadWrite<bool> DisplayRegisteredPalettes
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DisplayRegisteredPalettes"]));
      }
    }
    
    /// <summary>
    /// Typed int like Security Options; callers read and write the whole integer.
    /// </summary>
    [OriginalNameAttribute("Company Options")]
    public FieldReadWrite<int> CompanyOptions
    {
      get
      {
        return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Company Options"]));
      }
    }
    
    [OriginalNameAttribute("Vets 100 Company Number")]
    public FieldReadWrite<string> Vets100CompanyNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vets 100 Company Number"]));
      }
    }
    
    [OriginalNameAttribute("Type of Business")]
    public FieldReadWrite<string> TypeOfBusiness
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Type of Business"]));
      }
    }
    
    [OriginalNameAttribute("DUNS Number")]
    public FieldReadWrite<string> DunsNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["DUNS Number"]));
      }
    }
    
    [OriginalNameAttribute("SIC Number")]
    public FieldReadWrite<string> SicNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SIC Number"]));
      }
    }
    
    [OriginalNameAttribute("Governmental Corporate ID")]
    public FieldReadWrite<string> GovernmentalCorporateId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Governmental Corporate ID"]));
      }
    }
    
    [OriginalNameAttribute("Branch Number")]
    public FieldReadWrite<string> BranchNumber
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Branch Number"]));
      }
    }
    
    [OriginalNameAttribute("Default Tax Detail ID")]
    public FieldReadWrite<string> DefaultTaxDetailId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Default Tax Detail ID"]));
      }
    }
    
    [OriginalNameAttribute("Purchases Tax Detail ID")]
    public FieldReadWrite<string> PurchasesTaxDetailId
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchases Tax Detail ID"]));
      }
    }
    
    [OriginalNameAttribute("Country Code")]
    public FieldReadWrite<string> CountryCode
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
      }
    }
    
    /// <summary>
    /// Another space-free dictionary name, typed short.
    /// </summary>
    [OriginalNameAttribute("IvTrfDocFormat")]
    public FieldReadWrite<short> IvTrfDocFormat
    {
      get
      {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["IvTrfDocFormat"]));
      }
    }
    
    [OriginalNameAttribute("Offline User")]
    public FieldReadWrite<string> OfflineUser
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Offline User"]));
      }
    }
    
    /// <summary>
    /// Boolean column, read and written through the same lazy table lookup as the rest.
    /// </summary>
    [OriginalNameAttribute("Workflow Enabled")]
    public FieldReadWrite<bool> WorkflowEnabled
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Workflow Enabled"]));
      }
    }
    
    /// <summary>
    /// Typed short; the meaning of each value is not defined by this proxy.
    /// </summary>
    [OriginalNameAttribute("CrmCredentialsMethod")]
    public FieldReadWrite<short> CrmCredentialsMethod
    {
      get
      {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CrmCredentialsMethod"]));
      }
    }
    
    [OriginalNameAttribute("CrmOrganizationName")]
    public FieldReadWrite<string> CrmOrganizationName
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["CrmOrganizationName"]));
      }
    }
    
    /// <summary>
    /// Plain string column; this proxy does no format checking on the value.
    /// </summary>
    [OriginalNameAttribute("CrmServiceUrl")]
    public FieldReadWrite<string> CrmServiceUrl
    {
      get
      {
        return ((FieldReadWrite<string>)(this.WrappedTable.Fields["CrmServiceUrl"]));
      }
    }
    
    [OriginalNameAttribute("Enable GL Reporting for MR")]
    public FieldReadWrite<bool> EnableGlReportingForMr
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Enable GL Reporting for MR"]));
      }
    }
    
    [OriginalNameAttribute("Enable AA Reporting for MR")]
    public FieldReadWrite<bool> EnableAaReportingForMr
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Enable AA Reporting for MR"]));
      }
    }
    
    [OriginalNameAttribute("Use Date Effective Tax")]
    public FieldReadWrite<bool> UseDateEffectiveTax
    {
      get
      {
        return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Date Effective Tax"]));
      }
    }
    
    /// <summary>
    /// The last column accessor, typed short; like every other accessor it resolves the table on
    /// first use if no earlier field read or Clone has done so.
    /// </summary>
    [OriginalNameAttribute("Date To Use")]
    public FieldReadWrite<short> DateToUse
    {
      get
      {
        return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Date To Use"]));
      }
    }
  }
}
