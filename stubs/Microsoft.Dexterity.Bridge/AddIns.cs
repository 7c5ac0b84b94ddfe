// Stand-in for what Microsoft.Dexterity.Bridge (Dynamics GP's Dexterity runtime) gives add-ins: see Runtime.cs.
namespace Microsoft.Dexterity.Bridge {
    using System;

    /// <summary>An add-in: GP calls Initialize on each one whose SupportedDexPlatforms include Dynamics.</summary>
    public interface IDexterityAddIn {
        void Initialize();
    }

    [Flags]
    public enum DexPlatforms {
        Dynamics = 1,
        Utilities = 2,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SupportedDexPlatformsAttribute : Attribute {
        public SupportedDexPlatformsAttribute(DexPlatforms platforms) {
            this.Platforms = platforms;
        }

        public DexPlatforms Platforms { get; private set; }
    }

    /// <summary>The button that answers a modal dialog.</summary>
    public enum DialogResponse {
        Button1 = 1,
        Button2 = 2,
        Button3 = 3,
    }

    /// <summary>A modal dialog about to show: a handler may answer it by setting Response.</summary>
    public class BeforeModalDialogEventArgs : EventArgs {
        public BeforeModalDialogEventArgs(string message) {
            this.Message = message;
        }

        public string Message { get; private set; }
        public DialogResponse Response { get; set; }
    }
}
