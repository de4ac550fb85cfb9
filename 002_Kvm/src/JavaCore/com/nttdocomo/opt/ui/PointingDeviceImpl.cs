/*
 * Adds native handlers for five PointingDeviceImpl methods to the caller's method table, keyed by
 * the full Java signature (class path, method name and descriptor). Nothing is registered unless
 * the DoJa version is k21 or later. The lookup table maps each signature string to a Method
 * subclass instance, and each instance declares how many stack slots its call consumes. No state
 * is shared between the handlers.
 */
using System.Collections.Generic;

using static JavaCore.VM;

namespace JavaCore.com.nttdocomo.opt.ui
{
    /// <summary>ポインティングデバイスをサポートするクラスです，主に移植時に使用します。</summary>
    /// <remarks>I-AVM 1.0 で追加されたクラス</remarks>
    internal class PointingDeviceImpl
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
            // The first four handlers are added as one group under the k21 check.
            if (doja >= TDojaVersion.k21)
            {
                // Each key must appear only once in the table, because Dictionary.Add throws on a
                // duplicate key.
                native_methods.Add("com/nttdocomo/opt/ui/PointingDeviceImpl.getState()I", new getState());

                native_methods.Add("com/nttdocomo/opt/ui/PointingDeviceImpl.setApdMode0(Z)V", new setApdMode0());

                native_methods.Add("com/nttdocomo/opt/ui/PointingDeviceImpl.getX0()I", new getX0());

                native_methods.Add("com/nttdocomo/opt/ui/PointingDeviceImpl.getY0()I", new getY0());
            }

            // This uses the same k21 threshold as the block above, so setApdPosition0 is
            // registered in exactly the same cases as the other four.
            if (doja >= TDojaVersion.k21)
            {
                native_methods.Add("com/nttdocomo/opt/ui/PointingDeviceImpl.setApdPosition0(II)V", new setApdPosition0());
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
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
        private sealed class setApdMode0 : Method
        {
            public setApdMode0() : base(0x010A)
            {
                // One slot for the boolean argument in the descriptor (Z)V.
                parameters_size = parameters_real_size = 1;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class getX0 : Method
        {
            public getX0() : base(0x010A)
            {
                // getX0 and getY0 both take no arguments, so both declare zero slots.
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class getY0 : Method
        {
            public getY0() : base(0x010A)
            {
                parameters_size = parameters_real_size = 0;
            }
            public override void Execute(Environment env) { env.Debug.Assert(false, "It is a method of non-implementation.", ToString()); }
        }
        private sealed class setApdPosition0 : Method
        {
            public setApdPosition0() : base(0x010A)
            {
                // Two slots for the two int arguments in the descriptor (II)V.
                parameters_size = parameters_real_size = 2;
            }
            public override void Execute(Environment env)
            {
                env.Debug.Assert(false, "It is a method of non-implementation.", ToString());
            }
        }
    }
}
