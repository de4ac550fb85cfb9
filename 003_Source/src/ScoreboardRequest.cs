/*
 * Holds score request and context types whose methods do no work here: SetRequest and GetRequest
 * return true, StartProcess and EndProcess return false, and the two callbacks are empty. Wait
 * reports m_isRun, which only the constructor sets, to false.
 */
using System;

using Sce.PlayStation.Core;

namespace iAppli {
    public class ScoreboardRequest {
        public ScoreboardRequest() {
        }
        /// <summary>
        /// metadata defaults to an empty string, so callers may pass only the context, token and
        /// value.
        /// </summary>
        public bool SetRequest(ScoreContext ctx, string tokn, string value, string metadata = "") {
            bool ret = true;
            return ret;
        }
        public bool GetRequest(ScoreContext ctx, string tokn) {
            bool ret = true;
            return ret;
        }
        public void OnSetScore(IAsyncResult rs) {
        }
        public void OnGetScoreboard(IAsyncResult rs) {
        }
    }//class
    public class ScoreContext {
        private bool			m_isRun;

        public ScoreContext() {
            m_isRun = false;
        }
        public bool StartProcess() {
            bool ret = false;
            return ret;
        }
        public bool EndProcess() {
            bool ret = false;
            return ret;
        }
        public bool Wait() {
            return m_isRun;
        }
        public string Json { get; set; }
        public bool Result { get; set; }
    }//class
}//namespace
