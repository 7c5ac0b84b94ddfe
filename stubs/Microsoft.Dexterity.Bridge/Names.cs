// Stand-in for the naming helpers of Microsoft.Dexterity.Bridge (Dynamics GP's Dexterity runtime): see Runtime.cs.
[assembly: System.CLSCompliant(true)]

namespace Microsoft.Dexterity.Bridge {
    using System;
    using System.Globalization;

    /// <summary>The resource's name in the dictionary.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class OriginalNameAttribute : Attribute {
        public OriginalNameAttribute(string name) {
            this.Name = name;
        }

        public string Name { get; private set; }
    }

    public static class Localizer {
        public static string GetFormattedString(string format, params object[] args) {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }

    /// <summary>Marks a string that is not to be translated.</summary>
    public static class InvariantString {
        public static string _(string value) {
            return value;
        }
    }
}
