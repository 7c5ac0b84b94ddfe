/*
 * Exposes one shared DictionaryRoot and checks its version against the executing assembly before
 * the class is first used.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	class root {
		#region Contained Code
		
		public static DictionaryRoot Dictionary = new DictionaryRoot(7150, false);
		
		#endregion
		private root() {
		}
		static root() {
			// Runs once, before the first access to Dictionary through this class.
			Dictionary.ValidateVersion(Assembly.GetExecutingAssembly());
		}
	}
}
