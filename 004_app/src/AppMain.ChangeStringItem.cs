using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;

namespace iAppli {
    internal partial class AppMain {
        private sealed partial class ChangeStringItem : JavaCore.Method {
            public ChangeStringItem() : base((ushort)1) {
                AppMain.ChangeStringItem method = this;
                AppMain.ChangeStringItem target = this;
                int size = 4;
                ushort parameterSize = (ushort)size;
                target.parameters_real_size = (ushort)size;
                method.parameters_size = parameterSize;
            }

            // The item table is not in the first commit: ChangeString's table holds the names
            public override void Execute(JavaCore.Environment env) {
                new AppMain.ChangeString().Execute(env);
            }
        }
    }
}
