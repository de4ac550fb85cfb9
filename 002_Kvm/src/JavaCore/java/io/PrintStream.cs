/*
 * Registers a replacement for PrintStream.println(String) that takes both of its stack slots off
 * and writes nothing.
 */
using System;
using System.Collections.Generic;

namespace JavaCore.java.io {
    class PrintStream {
        internal static void DefineOverrideMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
        {
            native_methods.Add("java/io/PrintStream.println(Ljava/lang/String;)V", new println_String());
        }

       private sealed  class println_String : Method
        {
            public println_String()
                : base(1)
            {
                parameters_size = parameters_real_size = (2);
            }
            public override void Execute(Environment env)
            {
               // The string argument is on top because it was pushed last. The second pop removes
               // the stream receiver, matching the two slots.
               JavaObject message = (JavaObject)env.DataStack.Pop();
               env.DataStack.Pop();
            }

       }
    }
}
