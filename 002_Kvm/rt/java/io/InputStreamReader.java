package java.io;

import com.sun.cldc.i18n.Helper;

public class InputStreamReader extends Reader {
    private Reader in;

    public InputStreamReader(InputStream is) {
        in = Helper.getStreamReader(is);
    }

    public InputStreamReader(InputStream is, String enc) throws UnsupportedEncodingException {
        in = Helper.getStreamReader(is, enc);
    }

    public int read() throws IOException {
        return in.read();
    }

    public int read(char[] cbuf, int off, int len) throws IOException {
        return in.read(cbuf, off, len);
    }

    public long skip(long n) throws IOException {
        return in.skip(n);
    }

    public boolean ready() throws IOException {
        return in.ready();
    }

    public boolean markSupported() {
        return in.markSupported();
    }

    public void mark(int readAheadLimit) throws IOException {
        in.mark(readAheadLimit);
    }

    public void reset() throws IOException {
        in.reset();
    }

    public void close() throws IOException {
        in.close();
    }
}
