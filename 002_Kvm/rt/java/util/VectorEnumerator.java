package java.util;

final class VectorEnumerator implements Enumeration {
    private Vector vector;
    private int count;

    VectorEnumerator(Vector v) {
        vector = v;
    }

    public boolean hasMoreElements() {
        return count < vector.elementCount;
    }

    public Object nextElement() {
        if (count < vector.elementCount) {
            return vector.elementData[count++];
        }
        throw new NoSuchElementException("VectorEnumerator");
    }
}
