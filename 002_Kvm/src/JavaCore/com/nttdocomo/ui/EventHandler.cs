/*
 * Registers a native handler for EventHandler.ApdXYInit0 in the caller's method table when the
 * DoJa version is k21 or later. The handler declares one stack slot, for the int argument in its
 * descriptor.
 */
using System.Collections.Generic;

using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.ui
{
    /// <summary>イベント処理のネイティブメソッドを登録します。</summary>
    internal class EventHandler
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
                native_methods.Add("com/nttdocomo/ui/EventHandler.ApdXYInit0(I)V", new ApdXYInit0());
            }
        }
        private sealed class ApdXYInit0 : Method
        {
            public ApdXYInit0() : base(0x010A)
            {
                // One slot for the single int argument in the descriptor (I)V.
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
    }
}
