/*
 * Defines a JavaCore method whose execution hands its environment to a fresh ChangeString, so
 * running it does the same work as ChangeString.
 */
using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Graphics;

namespace iAppli {
    internal partial class AppMain {
        private sealed partial class ChangeStringItem : JavaCore.Method {
            public ChangeStringItem() : base(1) {
                // Chained assignment gives both size fields the same value, 4.
                parameters_real_size = parameters_size = 4;
            }

            // The item table is missing: ChangeString's table holds the names
            public override void Execute(JavaCore.Environment env) {
                // A new ChangeString is created on each call.
                new AppMain.ChangeString().Execute(env);
            }
        }
    }
}
