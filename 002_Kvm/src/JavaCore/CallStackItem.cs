namespace JavaCore
{
    public struct CallStackItem //Items within the interpreter that create the stack frames interpreted
    {
        public Method method; //The method being run
        public int pc; //The current offset in the 'instructions' array
        public CastValue[] locals; //Local variable slots of the current frame

        /// <summary>
        /// Copies of this struct share one locals array, so a write to a local shows in every copy.
        /// </summary>
        public CallStackItem(Method m, int PC, CastValue[] t)
        {
            method = m;
            pc = PC;
            locals = t;
        }
    }
}
