/*
 * Registers native handlers for IApplication in the caller's method table: twelve from k21 onward,
 * and getCurrentApp from k35 onward. The working handlers connect Java calls to VM state. The
 * source URL and the argument array come from the running application's descriptor (RunAppJam),
 * and named parameters come from vm.LaunchParam. exit and launch0 forward to the VM's Exit and
 * AppLaunch. Strings cross the boundary in both directions. Incoming Java Strings are read through
 * their first field's char array, and outgoing ones are built as JavaObject instances of
 * vm.StringClass. Every handler pops exactly the arguments it declares before pushing its result.
 */
using System.Collections.Generic;
using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.ui
{
    /// <summary>実行中のアプリケーションに対応するクラス。</summary>
    internal class IApplication
    {
        /// <summary>メソッドを解析してハッシュに登録する</summary>
        /// <param name="j2me">CLDCバージョン</param>
        /// <param name="doja">DoJaバージョン</param>
        /// <param name="native_methods">okjsメソッドハッシュ</param>
        internal static void DefineNativeMethod(
            TCLDCVersion j2me,
            TDojaVersion doja,
            Dictionary<string, Method> native_methods)
        {
            // Each of these thirteen signature keys must be unique in the table, since
            // Dictionary.Add throws on a duplicate.
            if (doja >= TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/IApplication.getSourceURL()Ljava/lang/String;", new getSourceURL());

                native_methods.Add("com/nttdocomo/ui/IApplication.getState()I", new getState());

                native_methods.Add("com/nttdocomo/ui/IApplication.getObexUseResource()Z", new getObexUseResource());

                native_methods.Add("com/nttdocomo/ui/IApplication.exit(I)V", new exit());

                native_methods.Add("com/nttdocomo/ui/IApplication.getArgs0()[Ljava/lang/String;", new getArgs0());

                native_methods.Add("com/nttdocomo/ui/IApplication.getParameter0(Ljava/lang/String;)[B", new getParameter0());

                native_methods.Add("com/nttdocomo/ui/IApplication.launch0(I[Ljava/lang/String;)V", new launch0());

                native_methods.Add("com/nttdocomo/ui/IApplication.getSuspendInfo0()I", new getSuspendInfo0());

                native_methods.Add("com/nttdocomo/ui/IApplication.checkTrustedAppli0()V", new checkTrustedAppli0());

                native_methods.Add("com/nttdocomo/ui/IApplication.checkEffectiveRange()I", new checkEffectiveRange());

                native_methods.Add("com/nttdocomo/ui/IApplication.getLaunchTime0()[B", new getLaunchTime0());

                native_methods.Add("com/nttdocomo/ui/IApplication.isRemoteControl()Z", new isRemoteControl());
            }

            // getCurrentApp is added only for k35 and later, on top of the k21 set.
            if (doja >= TDojaVersion.k35)
            {
                native_methods.Add("com/nttdocomo/ui/IApplication.getCurrentApp()Lcom/nttdocomo/ui/IApplication;", new getCurrentApp());
            }
        }
        private sealed class getSourceURL : Method
        {
            public getSourceURL() : base(0x0101)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // This handler declares one slot, the receiver, which is popped and otherwise
                // unused.
                JavaObject obj = (JavaObject)env.DataStack.Pop();	// this

                env.DataStack.Push(new JavaObject(env.vm.StringClass, env.vm.RunAppJam.CurrentURL + "/"));
            }
        }
        private sealed class getState : Method
        {
            public getState() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                // A fixed 0 is pushed as the state for every call, and the error log records each
                // call.
                env.DataStack.Push(0);
                env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", null);
            }
        }
        private sealed class getObexUseResource : Method
        {
            public getObexUseResource() : base(0x0108)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
        private sealed class exit : Method
        {
            public exit() : base(0x0108)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // The exit status argument is popped and ignored.
                env.DataStack.PopInt();
                // The graphics shutdown and the pause flag are set only when vm.Exit(true) returns
                // true. Otherwise the call has no effect beyond popping the argument.
                if (env.vm.Exit(true))
                {
                    env.vm.Graphics.Exit();
                    // Setting IsPause to 1 follows Graphics.Exit.
                    env.vm.IsPause = 1;
                }
            }
        }
        private sealed class getArgs0 : Method
        {
            public getArgs0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                // Each entry of AppParam becomes a Java String in a new object array.
                if (env.vm.RunAppJam.AppParam != null)
                {
                    var args = new object[env.vm.RunAppJam.AppParam.Length];
                    for (int i = 0; i < env.vm.RunAppJam.AppParam.Length; i++)
                    {
                        args[i] = new JavaObject(env.vm.StringClass, env.vm.RunAppJam.AppParam[i]);
                    }
                    env.DataStack.Push(args);
                }
                else
                {
                    // When AppParam is null an empty array is pushed instead, so the Java caller
                    // receives an array in both cases.
                    env.DataStack.Push(new object[] { });
                }
            }
        }
        private sealed class getParameter0 : Method
        {
            public getParameter0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // Pops the parameter name. A value that is null or not a JavaObject causes an
                // exception inside the try and therefore a null result.
                var jo = env.DataStack.Pop() as JavaObject;
                try
                {
                    var key = new string(jo.fields[0].GetCharArray());
                    // The name's char array is converted to a .NET string and used as the key into
                    // vm.LaunchParam.
                    var s = (string)env.vm.LaunchParam[key];

                    // Each char is cast to a byte, which keeps only its low 8 bits. For example,
                    // U+00E9 becomes 0xE9 and U+3042 becomes 0x42.
                    var result = new byte[s.Length];
                    for (int i = 0; i < s.Length; i++)
                        result[i] = (byte)s[i];

                    env.DataStack.Push(result);
                }
                catch
                {
                    // Any exception during lookup or conversion, including a missing key or a
                    // non-string value, produces a null byte array for the Java caller.
                    env.DataStack.Push((byte[])null);
                }
            }
        }
        private sealed class launch0 : Method
        {
            public launch0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                // The String array is the last argument, so it is popped before the int.
                var param = env.DataStack.PopObjectArray();
                var num = env.DataStack.PopInt();
                // Only launch types 3 and 7 are forwarded to the VM. Any other value is ignored
                // after both arguments have been popped.
                if (num == 3 || num == 7)
                {
                    var p = new string[param.Length];
                    for (int i = 0; i < param.Length; i++)
                    {
                        // Each array element is read as a Java String through the char array in
                        // its first field.
                        p[i] = new string((param[i] as JavaObject).fields[0].GetCharArray());
                    }
                    env.vm.AppLaunch(num, p);
                }
            }
        }
        private sealed class getSuspendInfo0 : Method
        {
            public getSuspendInfo0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class checkTrustedAppli0 : Method
        {
            public checkTrustedAppli0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class checkEffectiveRange : Method
        {
            public checkEffectiveRange() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class getLaunchTime0 : Method
        {
            public getLaunchTime0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class isRemoteControl : Method
        {
            public isRemoteControl() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        // Javaバージョンが3.0の場合
        private sealed class getCurrentApp : Method
        {
            public getCurrentApp() : base(0x0008) { }
            public override void Execute(Environment env)
            {
                // The result is the object held in slot 1 of the Launcher class's static fields,
                // loaded through vm.getClass and pushed unchanged.
                env.DataStack.Push(env.vm.getClass("com/nttdocomo/ui/Launcher").static_fields[1].GetObject());
            }
        }
    }
}
