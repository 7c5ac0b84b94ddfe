// Stand-in for Dynamics GP's own application assembly (dictionary 0), which can't be had here: only the forms,
// windows and fields that this repository's code calls, over the Bridge stand-in, in the style of 001's proxies.
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    public sealed class Dynamics {
        Dynamics() {
        }
    }
}
