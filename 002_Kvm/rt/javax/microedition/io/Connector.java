package javax.microedition.io;

import java.io.DataInputStream;
import java.io.DataOutputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.OutputStream;
import com.sun.cldc.io.ConnectionBase;

/**
 * Opens "protocol:rest" with the class &lt;root&gt;.&lt;platform&gt;.&lt;protocol&gt;.Protocol, root being the system
 * property javax.microedition.io.Connector.protocolpath and platform microedition.platform (the VM maps that
 * platform directory onto its j2me one). The VM's own protocols, events and debug, and every protocol when the
 * properties are missing, come from com.sun.cldc.io.j2me.
 */
public class Connector {
    public static final int READ = 1;
    public static final int WRITE = 2;
    public static final int READ_WRITE = READ | WRITE;

    private Connector() {
    }

    public static Connection open(String name) throws IOException {
        return open(name, READ_WRITE, false);
    }

    public static Connection open(String name, int mode) throws IOException {
        return open(name, mode, false);
    }

    public static Connection open(String name, int mode, boolean timeouts) throws IOException {
        if (name == null) {
            throw new IllegalArgumentException("Null URL");
        }
        int colon = name.indexOf(':');
        if (colon < 1) {
            throw new IllegalArgumentException("no ':' in URL");
        }
        if (mode != READ && mode != WRITE && mode != READ_WRITE) {
            throw new IllegalArgumentException("illegal mode");
        }
        String protocol = name.substring(0, colon);
        String root = System.getProperty("javax.microedition.io.Connector.protocolpath");
        String platform = System.getProperty("microedition.platform");
        StringBuffer className = new StringBuffer();
        if (root == null || platform == null || protocol.equals("events") || protocol.equals("debug")) {
            className.append("com.sun.cldc.io.j2me");
        } else {
            className.append(root).append('.').append(platform);
        }
        className.append('.').append(protocol).append(".Protocol");
        ConnectionBase uc;
        try {
            uc = (ConnectionBase) Class.forName(className.toString()).newInstance();
        } catch (Exception x) {
            throw new ConnectionNotFoundException(name);
        }
        uc.open(name.substring(colon + 1), mode, timeouts);
        return uc;
    }

    public static DataInputStream openDataInputStream(String name) throws IOException {
        return new DataInputStream(openInputStream(name));
    }

    public static DataOutputStream openDataOutputStream(String name) throws IOException {
        return new DataOutputStream(openOutputStream(name));
    }

    public static InputStream openInputStream(String name) throws IOException {
        InputConnection con = (InputConnection) open(name, READ);
        InputStream in = con.openInputStream();
        con.close();
        return in;
    }

    public static OutputStream openOutputStream(String name) throws IOException {
        OutputConnection con = (OutputConnection) open(name, WRITE);
        OutputStream out = con.openOutputStream();
        con.close();
        return out;
    }
}
