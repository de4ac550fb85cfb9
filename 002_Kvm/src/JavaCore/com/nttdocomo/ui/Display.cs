/*
 * Registers native handlers for Display methods, gated by DoJa version. Seven are added from k21
 * onward, and two more from k35 onward. The working handlers read from or pop the VM's data stack.
 * getHeight and getWidth read the platform size and swap the two axes when the graphics
 * configuration's displayStyle is nonzero. Handlers that take arguments but ignore them still pop
 * those arguments, so the stack holds the same entries it would after a real call.
 */
using System.Collections.Generic;

using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.ui
{
    /// <summary>表示面を制御するためのクラスです。</summary>
    internal class Display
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
            // Seven signatures are added for k21 and later.
            if (doja >= TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/Display.initDisplay()V", new initDisplay());

                native_methods.Add("com/nttdocomo/ui/Display.getHeight()I", new getHeight());

                native_methods.Add("com/nttdocomo/ui/Display.getWidth()I", new getWidth());

                native_methods.Add("com/nttdocomo/ui/Display.numColors()I", new numColors());

                native_methods.Add("com/nttdocomo/ui/Display.indicateScrollable(Z)V", new indicateScrollable());

                native_methods.Add("com/nttdocomo/ui/Display.setSoftButtonLabels(Ljava/lang/String;Ljava/lang/String;)V", new setSoftButtonLabels());

                native_methods.Add("com/nttdocomo/ui/Display.clearDisplay()V", new clearDisplay());
            }

            // k35 and later also add these two signatures on top of the k21 set, so a k35 table
            // holds all nine.
            if (doja >= TDojaVersion.k35)
            {
                native_methods.Add("com/nttdocomo/ui/Display.disableSetKeypadAttribute()V", new disableSetKeypadAttribute());

                native_methods.Add("com/nttdocomo/ui/Display.waitIfObexDialogShow()V", new waitIfObexDialogShow());
            }
        }
        private sealed class initDisplay : Method
        {
            public initDisplay() : base(0x0108)
            {
                // initDisplay takes no arguments and its Execute does nothing, so the call has no
                // effect on the stack.
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { }
        }
        private sealed class getHeight : Method
        {
            public getHeight() : base(0x0109)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                // With displayStyle 0 the platform Height is returned. Any other value returns
                // Width instead. For example, on a 240 by 320 platform, getHeight reports 320 at
                // style 0 and 240 otherwise.
                if (env.vm.Graphics.Config.displayStyle == 0)
                    env.DataStack.Push(env.vm.Platform.Height);
                else
                    env.DataStack.Push(env.vm.Platform.Width);
            }
        }
        private sealed class getWidth : Method
        {
            public getWidth() : base(0x0109)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env)
            {
                // This mirrors getHeight. With displayStyle 0 it returns the platform Width,
                // otherwise the Height, so the two methods always report opposite axes.
                if (env.vm.Graphics.Config.displayStyle == 0)
                    env.DataStack.Push(env.vm.Platform.Width);
                else
                    env.DataStack.Push(env.vm.Platform.Height);
            }
        }
        private sealed class numColors : Method
        {
            public numColors() : base(0x0109)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        // Javaバージョンが3.0の場合
        private sealed class disableSetKeypadAttribute : Method
        {
            public disableSetKeypadAttribute() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class waitIfObexDialogShow : Method
        {
            public waitIfObexDialogShow() : base(0x0108)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }

        private sealed class indicateScrollable : Method
        {
            public indicateScrollable() : base(0x0108)
            {
                // One slot for the boolean argument in the descriptor (Z)V.
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                // The boolean argument is discarded, but it must be popped so the caller's stack
                // is balanced before the error is logged.
                env.DataStack.Pop();
                env.Debug.Log(DebugConsole.ERROR, "It is a method of non-implementation.", ToString());
            }
        }
        private sealed class setSoftButtonLabels : Method
        {
            public setSoftButtonLabels() : base(0x0108)
            {
                // Two slots, one for each String in the descriptor.
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                // Both label Strings are popped and discarded. No label is stored anywhere, and
                // the only effect is to keep the stack balanced.
                env.DataStack.Pop();

                env.DataStack.Pop();
            }
        }
        private sealed class clearDisplay : Method
        {
            public clearDisplay() : base(0x0108)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
    }
}
