/*
 * Runs start-up work as a module. Init calls EnableWait and starts AppBase.PlaceContent on a
 * thread from m_app.Threads, and Calc polls that thread every frame, returning the incoming module
 * number until it ends.
 */
using System.Collections.Generic;

using Sce.PlayStation.Core;
using Sce.PlayStation.Core.Audio;
using Sce.PlayStation.Core.Environment;
using Sce.PlayStation.Core.Graphics;
using Sce.PlayStation.Core.Imaging;
using Sce.PlayStation.Core.Input;

using JavaCore;

namespace iAppli {
    public class AppModuleInit: AppModuleBase {
        private int		m_ctxNo;

        public AppModuleInit(AppBase app): base(app) {
        }
        public override void Init() {
            m_app.EnableWait();
            m_ctxNo = m_app.Threads.Start(AppBase.PlaceContent);
        }
        public override void Term() {
        }
        public override int Calc(int no, List<TouchData> touchs, GamePadData pad, int analogPress, int analogTrigger) {
            // IsAlive returning 0 means the thread has ended: the catalog is refreshed, m_ctxNo
            // reset, DisableWait called, and kTitle returned instead of no.
            if (m_app.Threads.IsAlive(m_ctxNo) == 0) {
                m_app.UpdateApplicationCatalog();
                m_ctxNo = 0;
                no = kTitle;
                m_app.DisableWait();
            }
            return no;
        }
        public override void Draw() {
        }
    }//class
}//namespace
