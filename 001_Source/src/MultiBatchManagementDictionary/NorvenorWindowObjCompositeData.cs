/*
 * Value struct naming a window by a short dictionary id, a form name and a window name. Two values
 * are equal only when all three match, and equal values always give equal hashes.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NORVENOR_WindowObj")]
  public struct NorvenorWindowObjCompositeData {
    
    private short dictId;
    
    private string formName;
    
    private string windowName;
    
    public static bool operator ==(NorvenorWindowObjCompositeData source, NorvenorWindowObjCompositeData target) {
      return source.Equals(target);
    }
    
    public static bool operator !=(NorvenorWindowObjCompositeData source, NorvenorWindowObjCompositeData target) {
      return (source == target) == false;
    }
    
    public short DictId {
      get {
        return this.dictId;
      }
      set {
        this.dictId = value;
      }
    }
    
    public string FormName {
      get {
        return this.formName;
      }
      set {
        this.formName = value;
      }
    }
    
    public string WindowName {
      get {
        return this.windowName;
      }
      set {
        this.windowName = value;
      }
    }
    
    /// <summary>
    /// XORs the three member hashes, treating null names as empty. A null name and an empty one
    /// therefore hash alike, while Equals still tells them apart.
    /// </summary>
    public override int GetHashCode() {
      int result = 0;
      result = result ^ this.DictId.GetHashCode();
      result = result ^ (this.FormName ?? string.Empty).GetHashCode();
      result = result ^ (this.WindowName ?? string.Empty).GetHashCode();
      return result;
    }
    
    /// <summary>
    /// Returns false for null or another type, then compares the id and both names in order,
    /// stopping at the first mismatch.
    /// </summary>
    public override bool Equals(object obj) {
      if ((obj is NorvenorWindowObjCompositeData) == false) {
        return false;
      }
      NorvenorWindowObjCompositeData data = ((NorvenorWindowObjCompositeData)(obj));
      if ((this.DictId != data.DictId)) {
        return false;
      }
      if ((this.FormName != data.FormName)) {
        return false;
      }
      if ((this.WindowName != data.WindowName)) {
        return false;
      }
      return true;
    }
  }
}
