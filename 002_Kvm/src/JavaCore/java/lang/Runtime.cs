/*
 * Registers native implementations of java.lang.Runtime methods in the interpreter's dispatch
 * table, each keyed by a class-qualified JVM method descriptor. The memory queries report a fixed
 * amount instead of measuring anything, and gc only takes its receiver off the stack.
 */
namespace JavaCore.java.lang {
    using global::System.Collections.Generic;

    internal class Runtime {
        static internal void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods) {
            native_methods.Add("java/lang/Runtime.exitInternal(I)V", new exitInternal());
            native_methods.Add("java/lang/Runtime.freeMemory()J", new freeMemory());
            native_methods.Add("java/lang/Runtime.totalMemory()J", new totalMemory());
            native_methods.Add("java/lang/Runtime.gc()V", new gc());
        }

        private sealed class exitInternal : Method {
            public exitInternal() : base(256) { }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        private sealed class freeMemory : Method {
            public freeMemory() : base(257) { parameters_real_size = parameters_size = 1; }

            public override void Execute(Environment env) {
                // Pops the receiver, which is the one stack slot declared. It then pushes
                // 0x04000000, which is 64 MiB. totalMemory pushes the same value, so free memory
                // always equals total memory.
                env.DataStack.Pop();
                env.DataStack.Push(0x04000000L); // 64M
            }
        }

        private sealed class totalMemory : Method {
            public totalMemory() : base(257) { parameters_real_size = parameters_size = 1; }

            public override void Execute(Environment env) {
                env.DataStack.Pop();
                env.DataStack.Push(0x04000000L); // 64M
            }
        }

        private sealed class gc : Method {
            public gc() : base(257) { parameters_real_size = parameters_size = 1; }

            /// <summary>
            /// Only removes the receiver from the stack. No collection is started.
            /// </summary>
            public override void Execute(Environment env) {
                env.DataStack.Pop();
            }
        }
    }
}
