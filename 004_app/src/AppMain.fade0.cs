using JavaCore;

namespace iAppli
{
	internal partial class AppMain
	{
		private sealed class fade0 : JavaCore.Method
		{
			public fade0() : base((ushort)1)
			{
				fade0 method = this;
				fade0 target = this;
				int count = 1;
				ushort size = (ushort)count;
				target.parameters_real_size = (ushort)count;
				method.parameters_size = size;
			}

			public override void Execute(JavaCore.Environment env)
			{
				env.DataStack.Pop();
			}
		}
	}
}
