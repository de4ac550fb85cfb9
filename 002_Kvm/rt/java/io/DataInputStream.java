package java.io;

public class DataInputStream extends InputStream implements DataInput {
    protected InputStream in;

    public DataInputStream(InputStream in) {
        this.in = in;
    }

    public int read() throws IOException {
        return in.read();
    }

    public final int read(byte[] b) throws IOException {
        return in.read(b, 0, b.length);
    }

    public final int read(byte[] b, int off, int len) throws IOException {
        return in.read(b, off, len);
    }

    public final void readFully(byte[] b) throws IOException {
        readFully(b, 0, b.length);
    }

    public final void readFully(byte[] b, int off, int len) throws IOException {
        if (len < 0) {
            throw new IndexOutOfBoundsException();
        }
        int n = 0;
        while (n < len) {
            int count = in.read(b, off + n, len - n);
            if (count < 0) {
                throw new EOFException();
            }
            n += count;
        }
    }

    public final int skipBytes(int n) throws IOException {
        int total = 0;
        int cur;
        while (total < n && (cur = (int) in.skip(n - total)) > 0) {
            total += cur;
        }
        return total;
    }

    private int readNext() throws IOException {
        int ch = in.read();
        if (ch < 0) {
            throw new EOFException();
        }
        return ch;
    }

    public final boolean readBoolean() throws IOException {
        return readNext() != 0;
    }

    public final byte readByte() throws IOException {
        return (byte) readNext();
    }

    public final int readUnsignedByte() throws IOException {
        return readNext();
    }

    public final short readShort() throws IOException {
        int ch1 = readNext();
        int ch2 = readNext();
        return (short) ((ch1 << 8) + ch2);
    }

    public final int readUnsignedShort() throws IOException {
        int ch1 = readNext();
        int ch2 = readNext();
        return (ch1 << 8) + ch2;
    }

    public final char readChar() throws IOException {
        int ch1 = readNext();
        int ch2 = readNext();
        return (char) ((ch1 << 8) + ch2);
    }

    public final int readInt() throws IOException {
        int ch1 = readNext();
        int ch2 = readNext();
        int ch3 = readNext();
        int ch4 = readNext();
        return (ch1 << 24) + (ch2 << 16) + (ch3 << 8) + ch4;
    }

    public final long readLong() throws IOException {
        long hi = readInt();
        long lo = readInt();
        return (hi << 32) + (lo & 0xFFFFFFFFL);
    }

    public final float readFloat() throws IOException {
        return Float.intBitsToFloat(readInt());
    }

    public final double readDouble() throws IOException {
        return Double.longBitsToDouble(readLong());
    }

    public final String readUTF() throws IOException {
        return readUTF(this);
    }

    public static final String readUTF(DataInput in) throws IOException {
        int utflen = in.readUnsignedShort();
        byte[] bytearr = new byte[utflen];
        char[] str = new char[utflen];
        in.readFully(bytearr, 0, utflen);
        int count = 0;
        int strlen = 0;
        while (count < utflen) {
            int c = bytearr[count] & 0xff;
            int top = c >> 4;
            if (top <= 7) {
                count++;
                str[strlen++] = (char) c;
            } else if (top == 12 || top == 13) {
                if (count + 2 > utflen) {
                    throw new UTFDataFormatException();
                }
                int char2 = bytearr[count + 1];
                if ((char2 & 0xC0) != 0x80) {
                    throw new UTFDataFormatException();
                }
                str[strlen++] = (char) (((c & 0x1F) << 6) | (char2 & 0x3F));
                count += 2;
            } else if (top == 14) {
                if (count + 3 > utflen) {
                    throw new UTFDataFormatException();
                }
                int char2 = bytearr[count + 1];
                int char3 = bytearr[count + 2];
                if (((char2 & 0xC0) != 0x80) || ((char3 & 0xC0) != 0x80)) {
                    throw new UTFDataFormatException();
                }
                str[strlen++] = (char) (((c & 0x0F) << 12) | ((char2 & 0x3F) << 6) | (char3 & 0x3F));
                count += 3;
            } else {
                throw new UTFDataFormatException();
            }
        }
        return new String(str, 0, strlen);
    }

    public long skip(long n) throws IOException {
        return in.skip(n);
    }

    public int available() throws IOException {
        return in.available();
    }

    public void close() throws IOException {
        in.close();
    }

    public synchronized void mark(int readlimit) {
        in.mark(readlimit);
    }

    public synchronized void reset() throws IOException {
        in.reset();
    }

    public boolean markSupported() {
        return in.markSupported();
    }
}
