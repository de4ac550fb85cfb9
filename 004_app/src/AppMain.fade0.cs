/*
 * Declares a one-parameter method that, when executed, just pops and discards one data-stack
 * value.
 */
using JavaCore;

namespace iAppli
{
	internal partial class AppMain
	{
		private sealed class fade0 : JavaCore.Method
		{
			public fade0() : base(1)
			{
				parameters_real_size = parameters_size = 1;
			}

			public override void Execute(JavaCore.Environment env)
			{
				env.DataStack.Pop();
			}
		}
	}
}
