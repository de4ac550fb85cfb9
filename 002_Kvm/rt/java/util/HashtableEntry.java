package java.util;

final class HashtableEntry {
    int hash;
    Object key;
    Object value;
    HashtableEntry next;
}
