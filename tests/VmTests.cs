using System.Collections.Generic;
using JavaCore;
using Xunit;

namespace iAppli.Tests
{
    // The VM runs a class from an i-appli's jar to its end, as AppModuleVM starts it.
    public class VmTests
    {
        // static native void report(String name, long value): what the Java side computed
        sealed class Report : Method
        {
            readonly Dictionary<string, long> results;

            /// <summary>
            /// parameters_size counts stack slots and the long takes two, so there are 3 slots for
            /// the 2 Java parameters.
            /// </summary>
            public Report(Dictionary<string, long> results) : base(0x0108)
            {
                this.results = results;
                parameters_size = 3;
                parameters_real_size = 2;
            }

            public override void Execute(Environment env)
            {
                // The long was pushed last, so it comes off first.
                long value = env.DataStack.PopLong();
                var name = (JavaObject)env.DataStack.Pop();
                // The chars are taken from the array in fields 0, starting at the index in fields
                // 1, for the count in fields 2. The lock is there because the VM runs on a thread
                // of its own.
                lock (results) results[new string(name.fields[0].GetCharArray(), name.fields[1].GetInt(), name.fields[2].GetInt())] = value;
            }
        }

        [Fact]
        public void RunsAClassToItsEnd()
        {
            var results = new Dictionary<string, long>();
            using (var host = new VmHost("Calc", natives => { natives.Add("Calc.report(Ljava/lang/String;J)V", new Report(results)); return true; }))
            {
                Assert.True(host.Run());
                Assert.Equal(385, results["squares"]);
                Assert.Equal(5, results["length"]);
                // That is -2147483393.
                Assert.Equal(int.MinValue + 255, results["parsed"]);
            }
        }
    }
}
