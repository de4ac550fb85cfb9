/*
 * Registers native handlers for Font metrics: getAscent, getDescent, stringWidth0 and
 * getLineBreak0 from k21 onward, and getItalicAdj0 from k35 onward. Arguments come off the data
 * stack in reverse order, so the last Java argument is popped first and the receiver ("this")
 * last. The measuring handlers use one int argument as an index into env.vm.Fonts, a collection
 * shared across the VM. They lock on it while reading a metric and push the int result.
 */
using System.Collections.Generic;

using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.ui
{
    /// <summary>フォントを表すクラスです (I-appli用)。</summary>
    internal class Font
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
            if (doja >= TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/ui/Font.getAscent(III)I", new getAscent());

                native_methods.Add("com/nttdocomo/ui/Font.getDescent(III)I", new getDescent());

                native_methods.Add("com/nttdocomo/ui/Font.stringWidth0(IIILjava/lang/String;II)I", new stringWidth0());

                native_methods.Add("com/nttdocomo/ui/Font.getLineBreak0(IIILjava/lang/String;III)I", new getLineBreak0());
            }

            if (doja >= TDojaVersion.k35)
            {
                native_methods.Add("com/nttdocomo/ui/Font.getItalicAdj0(I)I", new getItalicAdj0());
            }
        }
        private sealed class getAscent : Method
        {
            public getAscent() : base(0x0102)
            {
                parameters_size = parameters_real_size = 4;
            }
            public override void Execute(Environment env)
            {
                int font_pitch;

                // The third int argument comes off the stack first and is used as the index into
                // vm.Fonts. The other two ints are popped and ignored.
                font_pitch = (int)env.DataStack.Pop();
                env.DataStack.Pop();
                env.DataStack.Pop();

                // The receiver is popped last because it sits below all the arguments. Its value
                // is not used.
                JavaObject dummy = (JavaObject)env.DataStack.Pop();	// this

                // The lock on vm.Fonts serializes this read with any other code that locks the
                // same collection.
                lock (env.vm.Fonts)
                {
                    env.DataStack.Push(env.vm.Fonts[font_pitch].GetAscent());
                }
            }
        }
        private sealed class getDescent : Method
        {
            public getDescent() : base(0x0102)
            {
                parameters_size = parameters_real_size = 4;
            }
            public override void Execute(Environment env)
            {
                int font_pitch;

                // getDescent pops its arguments in the same order as getAscent and uses the same
                // index choice.
                font_pitch = (int)env.DataStack.Pop();
                env.DataStack.Pop();
                env.DataStack.Pop();

                JavaObject dummy = (JavaObject)env.DataStack.Pop();	// this

                lock (env.vm.Fonts)
                {
                    env.DataStack.Push(env.vm.Fonts[font_pitch].GetDescent());
                }
            }
        }
        private sealed class stringWidth0 : Method
        {
            public stringWidth0() : base(0x0102)
            {
                parameters_size = parameters_real_size = 7;
            }
            public override void Execute(Environment env)
            {
                // 6 args + 1 this
                int length = env.DataStack.PopInt();
                // The last two ints are taken as length, then offset, because the final Java
                // argument is popped first.
                int offset = env.DataStack.PopInt();

                // The String object's first field holds its characters, which are turned into a
                // .NET string before measuring.
                JavaObject text = (JavaObject)env.DataStack.Pop();	// String
                // The third int argument selects the entry in vm.Fonts. The two ints popped after
                // it are ignored.
                int font_type = env.DataStack.PopInt();
                env.DataStack.PopInt();
                env.DataStack.PopInt();

                JavaObject dummy = (JavaObject)env.DataStack.Pop();	// this

                lock (env.vm.Fonts)
                {
                    // StringWidth measures the substring given by offset and length in the chosen
                    // font, and the width is pushed as the return value.
                    env.DataStack.Push(env.vm.Fonts[font_type].StringWidth(new string(text.fields[0].GetCharArray()), offset, length));
                }
            }
        }
        private sealed class getLineBreak0 : Method
        {
            public getLineBreak0() : base(0x0102)
            {
                parameters_size = parameters_real_size = 8;
            }
            public override void Execute(Environment env)
            {
                // 7 args + 1 this
                env.DataStack.PopInt();
                // After the last int is discarded, the next two pops give the values used here:
                // width from the sixth argument and length from the fifth.
                int width = env.DataStack.PopInt();
                int length = env.DataStack.PopInt();

                // The String and the first three ints are popped unread. No font is consulted, so
                // the result depends only on length and width.
                env.DataStack.Pop();	// String
                env.DataStack.PopInt();
                env.DataStack.PopInt();
                env.DataStack.PopInt();

                env.DataStack.Pop();	// this

                int nous;
                // The value named width is capped at 18.
                if (width < 18)
                    nous = width;
                else
                    nous = 18;

                // The result is length plus the capped width. For example, length 10 with width 5
                // gives 15, and length 10 with width 40 gives 10 + 18 = 28.
                env.DataStack.Push(length + nous);
            }
        }

        // Javaバージョンが3.0以降の場合
        private sealed class getItalicAdj0 : Method
        {
            public getItalicAdj0() : base(0x0102)
            {
                // Two slots are declared for the single-int descriptor (I)I.
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
    }
}
