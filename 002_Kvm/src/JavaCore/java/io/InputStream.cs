using System;
using System.Collections.Generic;

namespace JavaCore.java.io {
    /// <summary>java.io.InputStream is plain Java in the runtime (002_Kvm/rt); no method of it is overridden.</summary>
    class InputStream {
        /// <summary>
        /// Adds nothing to native_methods.
        /// </summary>
        internal static void DefineOverrideMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
        {
        }
    }
}
