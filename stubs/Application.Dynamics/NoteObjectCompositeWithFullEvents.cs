// Stand-in for a composite of Dynamics GP's own application assembly (dictionary 0), which can't be had here:
// only what this repository's code calls, over the Bridge stand-in.
namespace Microsoft.Dexterity.Applications.DynamicsDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>GP's note object composite (a window's note button), with its events.</summary>
    [OriginalName("NoteObject")]
    public class NoteObjectCompositeWithFullEvents {
        internal CompositeField _CompositeField;

        public NoteObjectCompositeWithFullEvents(CompositeField compositeField) {
            this._CompositeField = compositeField;
        }
    }
}
