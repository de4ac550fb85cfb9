package java.lang;

import java.io.IOException;
import java.io.InputStream;
import javax.microedition.io.Connector;

/** Field [0] is the VM's own class (a C# JavaClass). */
public final class Class {
    private Object vmClass;

    private Class() {
    }

    public static native Class forName(String className) throws ClassNotFoundException;

    public native Object newInstance() throws InstantiationException, IllegalAccessException;

    public native boolean isInstance(Object obj);

    public native boolean isAssignableFrom(Class cls);

    public native boolean isInterface();

    public native boolean isArray();

    public native String getName();

    public String toString() {
        return "class ".concat(getName());
    }

    /** Resources come from the application's jar, by the resource protocol; a name is taken from the jar's root. */
    public InputStream getResourceAsStream(String name) {
        if (name.length() > 0 && name.charAt(0) == '/') {
            name = name.substring(1);
        }
        try {
            return Connector.openInputStream("resource:///".concat(name));
        } catch (IOException x) {
            return null;
        }
    }
}
