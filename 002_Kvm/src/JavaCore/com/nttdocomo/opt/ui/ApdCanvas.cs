/*
 * Registers the native handler for ApdCanvas.drawApdImage in the method table the caller passes
 * in, and only when the DoJa version is k21 or later. Below k21 the table is left unchanged.
 */
using System.Collections.Generic;

using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.opt.ui
{
    /// <summary>I-APPに操作パッド表示のapdプレーンを直接描画します。</summary>
    internal class ApdCanvas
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
                // Dictionary.Add throws if the signature key is already present, so each key can
                // be added to a given table only once.
                native_methods.Add("com/nttdocomo/opt/ui/ApdCanvas.drawApdImage(Lcom/nttdocomo/ui/Graphics;I)V", new drawApdImage());
            }
        }
        private sealed class drawApdImage : Method
        {
            public drawApdImage() : base(0x010A)
            {
                // Two slots, one for each argument in the descriptor: a Graphics reference and an
                // int.
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
    }
}
