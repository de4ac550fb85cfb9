/*
 * Registers native entries for six methods of the application class when doja is k21 or later.
 * Each entry declares a parameter count that matches its descriptor: one for startTimer's int and
 * for setClockTick0's boolean, and zero for the other four. Every Execute body does the same
 * thing: it raises a debug assertion with a false condition, passing the method's own name, and
 * touches neither the arguments nor the data stack.
 */
using System;
using System.Collections.Generic;

namespace JavaCore.com.nttdocomo.ui
{
    class MApplication
    {
        /// <summary>
        /// The keys are the full class, method and descriptor strings, and Dictionary.Add throws if
        /// any of them is already present.
        /// </summary>
        internal static void DefineNativeMethod(VM.TCLDCVersion j2me, VM.TDojaVersion doja, Dictionary<string, Method> native_methods)
        {
            if (doja >= VM.TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/MApplication.startTimer(I)V", new startTimer());
                native_methods.Add("com/nttdocomo/ui/MApplication.stopTimer()V", new stopTimer());
                native_methods.Add("com/nttdocomo/ui/MApplication.getWakeupTimer0()I", new getWakeupTimer0());
                native_methods.Add("com/nttdocomo/ui/MApplication.setClockTick0(Z)V", new setClockTick0());
                native_methods.Add("com/nttdocomo/ui/MApplication.deactivate0()V", new deactivate0());
                native_methods.Add("com/nttdocomo/ui/MApplication.sleep0()V", new sleep0());
            }
        }

        class startTimer : Method
        {
            public startTimer()
                : base((ushort)266)
            {
                // One parameter, the int in the startTimer(I)V descriptor.
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // Reports through env.Debug.Assert with a false condition and this method's name;
                // the pushed argument is not popped here.
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class stopTimer : Method
        {
            public stopTimer()
                : base((ushort)266)
            {
                // Zero here and in the later zero-count entries matches their empty argument
                // lists.
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class getWakeupTimer0 : Method
        {
            public getWakeupTimer0()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class setClockTick0 : Method
        {
            public setClockTick0()
                : base((ushort)266)
            {
                // One parameter, the boolean in setClockTick0(Z)V.
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class deactivate0 : Method
        {
            public deactivate0()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }

        class sleep0 : Method
        {
            public sleep0()
                : base((ushort)266)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
    }
}
