using System;
using System.Collections.Generic;
using System.Linq;
using JavaCore;
using Xunit;

namespace iAppli.Tests
{
    // The interpreter and class-loader rules, read from the Interp i-appli (tests/apps/Interp), which
    // hands every result to Interp.report(String rule, int value), in order per rule.
    public class InterpreterTests
    {
        sealed class Report : Method
        {
            readonly Dictionary<string, List<int>> results;

            /// <summary>
            /// 0x0108 is ACC_STATIC (0x0008) together with ACC_NATIVE (0x0100).
            /// </summary>
            public Report(Dictionary<string, List<int>> results) : base(0x0108)
            {
                this.results = results;
                parameters_size = parameters_real_size = 2;
            }

            public override void Execute(JavaCore.Environment env)
            {
                // The int was pushed last, so it is popped before the String.
                int value = env.DataStack.PopInt();
                var jo = env.DataStack.Pop() as JavaObject;
                // Fields 0, 1 and 2 of a Java String are its char array, offset and count.
                string rule = new string(jo.fields[0].GetCharArray(), jo.fields[1].GetInt(), jo.fields[2].GetInt());
                // Each rule keeps its own list, so values stay in the order the app reported them.
                if (!results.ContainsKey(rule)) results[rule] = new List<int>();
                results[rule].Add(value);
            }
        }

        /// <summary>
        /// The Interp app runs once, on the first Results call, and all tests share that run. Lazy
        /// caches an exception too, so a failed run fails every test with it.
        /// </summary>
        static readonly Lazy<Dictionary<string, List<int>>> run = new Lazy<Dictionary<string, List<int>>>(() =>
        {
            var results = new Dictionary<string, List<int>>();
            using (var host = new VmHost("Interp", methods: natives =>
            {
                natives.Add("Interp.report(Ljava/lang/String;I)V", new Report(results));
                return true;
            }))
            {
                // The run must end with true before the images are registered.
                Assert.True(host.Run());
                // the shell's glyph and text images (AppInfo.DefinedFontChars/Texts) as the VM's constructor registers them
                host.Vm.RegistCharImage('A', ' ');
                host.Vm.RegistTextImage("OK", "");
                // The image slots that the two registrations were given.
                results["image"] = host.Vm.ImageResourceHash.Values.ToList();
            }
            return results;
        });

        static int[] Results(string rule)
        {
            // A rule the app never reported gives an empty array, so the assertion shows a
            // mismatch rather than a missing key.
            return run.Value.TryGetValue(rule, out var values) ? values.ToArray() : new int[0];
        }

        [Fact]
        public void ByteCastAndWideLocals()
        {
            Assert.Equal(new[] { -56, -128, 100 }, Results("i2b"));
            // iload/istore/iinc, aload/astore and lload/lstore on slots above 255
            Assert.Equal(new[] { 1259, 4, 256, 258, 769 }, Results("wide"));
        }

        [Fact]
        public void HandlersFinallyAndCallerOperands()
        {
            // caught two frames up, with main's operands (1000 and the rule) intact; and no throw
            Assert.Equal(new[] { 1005, 1010 }, Results("catch"));
            // the finally (catch_type 0) runs on the throw and rethrows to the caller, then runs on the normal path
            Assert.Equal(new[] { 121 }, Results("finally"));
            // the outer handler of the same method when the inner one does not match; the third of three handlers
            Assert.Equal(new[] { 2, 3 }, Results("nested"));
        }

        [Fact]
        public void TypeChecksArraysAndInheritedInterfaces()
        {
            // Impl is C (extends B extends A), A, not Runnable; int[] is int[], not Object[]; String[] is String[] and
            // Object[], not int[]; null is nothing; Impl is not Object[]; int[] is Object
            Assert.Equal(new[] { 1, 1, 0, 1, 0, 1, 1, 0, 0, 0, 1 }, Results("instanceof"));
            Assert.Equal(new[] { 2, 1 }, Results("checkcast"));
            // new String[2][3]: three nulls per row
            Assert.Equal(new[] { 3, 1 }, Results("multianewarray"));
            // A's method through C, through B and through A
            Assert.Equal(new[] { 123, 1, 1 }, Results("interface"));
        }

        [Fact]
        public void FieldsAndBuiltInClasses()
        {
            // never-written long/double fields: x = f++ (dup2_x1), += , a discarded long result (pop2), static s++ (dup2)
            Assert.Equal(new[] { 0, 6, 100, 1, 21 }, Results("long"));
            // a static field whose only attribute is Deprecated, beside a ConstantValue one
            Assert.Equal(new[] { 27 }, Results("static"));
            Assert.Equal(new[] { 1, 1 }, Results("toString"));
            Assert.Equal(new[] { -1, 1, 0 }, Results("compareTo"));
        }

        [Fact]
        public void LastPoolEntryAndImageSlots()
        {
            // image handles start at 1 (0 is "no image")
            Assert.Equal(2, Results("image").Length);
            Assert.All(Results("image"), slot => Assert.True(slot >= 1));

            // pool: #1 Utf8 "Last", #2 Utf8 "java/lang/Object", #3 Class #2, #4 Class #1; this_class #4, super_class #3
            byte[] bytes =
            {
                0xCA, 0xFE, 0xBA, 0xBE, 0, 0, 0, 49, 0, 5,
                1, 0, 4, (byte)'L', (byte)'a', (byte)'s', (byte)'t',
                1, 0, 16, (byte)'j', (byte)'a', (byte)'v', (byte)'a', (byte)'/', (byte)'l', (byte)'a', (byte)'n', (byte)'g',
                (byte)'/', (byte)'O', (byte)'b', (byte)'j', (byte)'e', (byte)'c', (byte)'t',
                7, 0, 2, 7, 0, 1,
                0, 0x21, 0, 4, 0, 3, 0, 0, 0, 0, 0, 0, 0, 0
            };
            // This is the class-file header: magic, minor 0, major 49, and constant_pool_count 5,
            // meaning entries #1 to #4. Next come access 0x0021 (ACC_PUBLIC | ACC_SUPER),
            // this_class #4 and super_class #3, then zero interfaces, fields, methods and
            // attributes. Because this_class names #4, the last pool entry must be read.
            var cf = new ClassFile(bytes);
            Assert.Equal("Last", cf.this_class);
            Assert.Equal("java/lang/Object", cf.super_class);
        }
    }
}
