namespace JavaCore
{
    public class CString //{ char value[]; int offset; int count; }
    {
        public object[] fields;
        public string s;

        public CString()
        {
            fields = new object[3];
        }
        public CString(string o)
        {
            fields = new object[3]; //char[], int, int
            fields[0] = (char[])o.ToCharArray();
            fields[1] = 0; //start at beginning
            fields[2] = o.Length; //count of total chars
            // Empty input still gets a one-char array while fields[2] stays 0, so take the length
            // from fields[2], not the array.
            if (o.Length == 0)
                fields[0] = new char[] { '\0' }; //avoid some ugly NULL pointer bugs
            s = o;
        }
    }
}
