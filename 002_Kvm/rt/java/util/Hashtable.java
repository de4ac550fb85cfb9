package java.util;

public class Hashtable {
    private HashtableEntry[] table;
    private int count;
    private int threshold;

    public Hashtable(int initialCapacity) {
        if (initialCapacity < 0) {
            throw new IllegalArgumentException();
        }
        if (initialCapacity == 0) {
            initialCapacity = 1;
        }
        table = new HashtableEntry[initialCapacity];
        threshold = (initialCapacity * 3) / 4;
    }

    public Hashtable() {
        this(11);
    }

    public int size() {
        return count;
    }

    public boolean isEmpty() {
        return count == 0;
    }

    public synchronized Enumeration keys() {
        return new HashtableEnumerator(table, true);
    }

    public synchronized Enumeration elements() {
        return new HashtableEnumerator(table, false);
    }

    public synchronized boolean contains(Object value) {
        if (value == null) {
            throw new NullPointerException();
        }
        for (int i = table.length; i-- > 0;) {
            for (HashtableEntry e = table[i]; e != null; e = e.next) {
                if (e.value.equals(value)) {
                    return true;
                }
            }
        }
        return false;
    }

    private int indexFor(int hash, int length) {
        return (hash & 0x7FFFFFFF) % length;
    }

    private HashtableEntry find(Object key) {
        int hash = key.hashCode();
        for (HashtableEntry e = table[indexFor(hash, table.length)]; e != null; e = e.next) {
            if (e.hash == hash && e.key.equals(key)) {
                return e;
            }
        }
        return null;
    }

    public synchronized boolean containsKey(Object key) {
        return find(key) != null;
    }

    public synchronized Object get(Object key) {
        HashtableEntry e = find(key);
        return e != null ? e.value : null;
    }

    protected void rehash() {
        HashtableEntry[] oldTable = table;
        int newCapacity = oldTable.length * 2 + 1;
        HashtableEntry[] newTable = new HashtableEntry[newCapacity];
        threshold = (newCapacity * 3) / 4;
        table = newTable;
        for (int i = oldTable.length; i-- > 0;) {
            HashtableEntry old = oldTable[i];
            while (old != null) {
                HashtableEntry e = old;
                old = old.next;
                int index = indexFor(e.hash, newCapacity);
                e.next = newTable[index];
                newTable[index] = e;
            }
        }
    }

    public synchronized Object put(Object key, Object value) {
        if (value == null) {
            throw new NullPointerException();
        }
        HashtableEntry e = find(key);
        if (e != null) {
            Object old = e.value;
            e.value = value;
            return old;
        }
        if (count >= threshold) {
            rehash();
        }
        e = new HashtableEntry();
        e.hash = key.hashCode();
        e.key = key;
        e.value = value;
        int index = indexFor(e.hash, table.length);
        e.next = table[index];
        table[index] = e;
        count++;
        return null;
    }

    public synchronized Object remove(Object key) {
        int hash = key.hashCode();
        int index = indexFor(hash, table.length);
        for (HashtableEntry e = table[index], prev = null; e != null; prev = e, e = e.next) {
            if (e.hash == hash && e.key.equals(key)) {
                if (prev != null) {
                    prev.next = e.next;
                } else {
                    table[index] = e.next;
                }
                count--;
                return e.value;
            }
        }
        return null;
    }

    public synchronized void clear() {
        for (int index = table.length; --index >= 0;) {
            table[index] = null;
        }
        count = 0;
    }

    public synchronized String toString() {
        StringBuffer buf = new StringBuffer();
        buf.append('{');
        boolean first = true;
        for (int i = table.length; i-- > 0;) {
            for (HashtableEntry e = table[i]; e != null; e = e.next) {
                if (!first) {
                    buf.append(", ");
                }
                first = false;
                buf.append(String.valueOf(e.key)).append('=').append(String.valueOf(e.value));
            }
        }
        return buf.append('}').toString();
    }
}
